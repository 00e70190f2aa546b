/*
 * Loads a saved character from its folder into the EditField form and drives the page-one pickers.
 * A double-click on the file list reads the main text file line by line into fixed fields. It then
 * reads the features files and, if a spells folder exists, the cantrip file and nine spell-level
 * files into index-aligned lists, sets the item counters from those lists and hands over to
 * characterViewer. Race, class, level and variant each pair a ComboBox with a TextBox at the same
 * point: clicking the box drops the list, and the list's handler writes the chosen name back into
 * the box, which is the field the load fills. Alignment uses nine buttons shown and hidden
 * together, several numeric boxes filter keystrokes, and the edit button turns the viewed sheet
 * back into an editable one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace CharacterManager
{
    public partial class EditField : Form
    {
        /// <summary>
        /// Runs the whole load for the character named by the selected list item. Every path is
        /// built as filePath, the item, then a file, so for an item X the main file is
        /// filePath\X\X.txt and the others sit in filePath\X\features and filePath\X\spells. Only
        /// the spells folder is tested for existence. StreamReader throws FileNotFoundException
        /// when a named file is absent, and the handler then stops with the fields read so far
        /// already filled.
        /// </summary>
        private void filesList_DoubleClick(object sender, EventArgs e)
        {                
                // The main file is positional: one value per line, in exactly the order of the 47
                // assignments below. Inserting or moving one assignment shifts every later field,
                // so this order and the file's must change together. ReadLine returns null once
                // the file runs out, so a shorter file leaves the trailing fields without values.
                using (StreamReader r = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\" + filesList.SelectedItem + ".txt"))
                {
                    characterNameTB.Text = r.ReadLine();
                    // Race, variant and class are stored as the names shown in their boxes, such
                    // as "Dwarf" or "Other". The checks after all files are read compare against
                    // these exact strings.
                    raceDDTB.Text = r.ReadLine();
                    otherRaceTB.Text = r.ReadLine();
                    variantDDTB.Text = r.ReadLine();
                    classDDTB.Text = r.ReadLine();
                    otherClassTB.Text = r.ReadLine();
                    levelDDTB.Text = r.ReadLine();
                    alignmentTB.Text = r.ReadLine();
                    healthTB.Text = r.ReadLine();
                    armorTB.Text = r.ReadLine();
                    speedTB.Text = r.ReadLine();
                    dexTB.Text = r.ReadLine();
                    strTB.Text = r.ReadLine();
                    conTB.Text = r.ReadLine();
                    intTB.Text = r.ReadLine();
                    wisTB.Text = r.ReadLine();
                    chaTB.Text = r.ReadLine();
                    // The six modifiers are loaded as stored text; nothing in this handler
                    // computes them from the scores above.
                    dexModTB.Text = r.ReadLine();
                    strModTB.Text = r.ReadLine();
                    conModTB.Text = r.ReadLine();
                    intModTB.Text = r.ReadLine();
                    wisModTB.Text = r.ReadLine();
                    chaModTB.Text = r.ReadLine();
                    // Eighteen skill values follow, then the six saving throws, each one plain
                    // line of text.
                    acrobaticsTB.Text = r.ReadLine();
                    AHTB.Text = r.ReadLine();
                    arcanaTB.Text = r.ReadLine();
                    athleticsTB.Text = r.ReadLine();
                    deceptionTB.Text = r.ReadLine();
                    historyTB.Text = r.ReadLine();
                    insightTB.Text = r.ReadLine();
                    intimidationTB.Text = r.ReadLine();
                    investigationTB.Text = r.ReadLine();
                    medicineTB.Text = r.ReadLine();
                    natureTB.Text = r.ReadLine();
                    perceptionTB.Text = r.ReadLine();
                    performanceTB.Text = r.ReadLine();
                    persuasionTB.Text = r.ReadLine();
                    religionTB.Text = r.ReadLine();
                    sleightOfHandTB.Text = r.ReadLine();
                    stealthTB.Text = r.ReadLine();
                    survivalTB.Text = r.ReadLine();
                    dexSaveTB.Text = r.ReadLine();
                    strSaveTB.Text = r.ReadLine();
                    conSaveTB.Text = r.ReadLine();
                    intSaveTB.Text = r.ReadLine();
                    wisSaveTB.Text = r.ReadLine();
                    chaSaveTB.Text = r.ReadLine();
                    r.Close();
                }

            
                // Proficiency file: one list item per line. The loop bound is
                // File.ReadAllLines(...).Length, taken again from the same file on each test of
                // the condition, while rField supplies the lines themselves, so the count and the
                // reads match. Items are added after whatever pandLList already holds.
                using (StreamReader rField = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Proficencies.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Proficencies.txt").Length; i++)
                   {
                       pandLList.Items.Add(rField.ReadLine());
                   }
                    rField.Close();
                }
            

            
            // Weapons are stored as triples of name, attack and damage, so the loop runs once per
            // three lines. The three lists get one entry each per pass and stay index-aligned.
            using (StreamReader rField = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Weapons.txt"))
             {
                // Integer division drops a partial last group. A 7-line file gives 7 / 3 = 2
                // passes, so the first six lines become two weapons and the seventh is never read.
                // An empty file gives zero passes and adds nothing.
                for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Weapons.txt").Length / 3; i++)
                {
                    weapNameList.Items.Add(rField.ReadLine());
                    weapAttkList.Items.Add(rField.ReadLine());
                    weapDamList.Items.Add(rField.ReadLine());
                }
                    rField.Close();
            }
            

            
            // Features are stored as pairs of name and description, so the loop runs once per two
            // lines. The two lists stay index-aligned, so a description is found by the
            // feature's index.
            using (StreamReader rField = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Features.txt"))
            {
                // Same rule with pairs: a 5-line file gives 5 / 2 = 2 features, and the fifth line
                // stays unread.
                for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Features.txt").Length / 2; i++)
                {
                    fAndTList.Items.Add(rField.ReadLine());
                    descList.Items.Add(rField.ReadLine());
                }
                    rField.Close();
            }
            

            
            // Money is stored as three lines, in the order gold, silver, copper, read in one pass.
            using (StreamReader rField = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Money.txt"))
                {
                    // With the expected three lines the loop makes exactly one pass. A longer file
                    // makes more passes, each overwriting the three boxes, so the last full triple
                    // wins. A file under three lines makes no pass, and the boxes keep whatever
                    // they held before.
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\features\\" + "Money.txt").Length / 3; i++)
                    {
                        GPTB.Text = rField.ReadLine();
                        SPTB.Text = rField.ReadLine();
                        CPTB.Text = rField.ReadLine();
                    }
                    rField.Close();
                }

            // Only the folder's existence is tested. Once it exists, cantrips.txt and all nine
            // level files are opened with no further checks. Without the folder the whole block is
            // skipped and spellsQ is not assigned, so it keeps its earlier value.
            if (Directory.Exists(filePath + "\\" + filesList.SelectedItem + "\\spells"))
            {

                // cantrips.txt holds name/description pairs followed by three trailing lines:
                // spell ability, spell DC and spell attack bonus. A folder with spells gives the
                // character the spells menu.
                spellsQ = true;
                // Traced: a 7-line cantrips.txt gives (7 - 3) / 2 = 2 pairs from the first four
                // lines, and lines five to seven fill ability, DC and bonus. C# division truncates
                // toward zero, so a 2-line file gives (2 - 3) / 2 = 0 passes. Its two lines then
                // land in ability and DC, and the bonus read returns null.
                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "cantrips.txt"))
                {
                    // Subtracting 3 keeps the trailing ability, DC and bonus lines out of the
                    // count, and each pass reads one pair.
                    for (var i = 0; i < (File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "cantrips.txt").Length - 3) / 2; i++)
                    {
                        cantripsList.Items.Add(reader.ReadLine());
                        cantripsDesc.Items.Add(reader.ReadLine());
                    }
                    // These three reads take whatever follows the last pair the loop consumed. One
                    // extra or missing line in the pair section shifts ability, DC and bonus by
                    // one place.
                    spellAbilityDDTB.Text = reader.ReadLine();
                    spellDCTB.Text = reader.ReadLine();
                    spellBonusTB.Text = reader.ReadLine();
                    reader.Close();
                }



                // Each spell-level file holds name/description pairs, one pair a pass. The spell
                // list and its description list stay index-aligned.
                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "firstLevel.txt"))
                {
                    // Same pair arithmetic as the features file. An empty firstLevel.txt must
                    // still exist; it just adds no spells.
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "firstLevel.txt").Length / 2; i++)
                    {
                        frstSpellList.Items.Add(reader.ReadLine());
                        frstDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                // The remaining eight levels repeat the first-level block, each with its own file
                // and list pair. A level's name list and description list are filled in the same
                // pass, which is what keeps them aligned.
                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "secondLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "secondLevel.txt").Length / 2; i++)
                    {
                        scndSpellList.Items.Add(reader.ReadLine());
                        scndDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "thirdLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "thirdLevel.txt").Length / 2; i++)
                    {
                        thrdSpellList.Items.Add(reader.ReadLine());
                        thrdDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "fourthLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "fourthLevel.txt").Length / 2; i++)
                    {
                        frthSpellList.Items.Add(reader.ReadLine());
                        frthDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "fifthLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "fifthLevel.txt").Length / 2; i++)
                    {
                        ffthSpellList.Items.Add(reader.ReadLine());
                        ffthDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "sixthLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "sixthLevel.txt").Length / 2; i++)
                    {
                        sxthSpellList.Items.Add(reader.ReadLine());
                        sxthDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "seventhLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "seventhLevel.txt").Length / 2; i++)
                    {
                        svnSpellList.Items.Add(reader.ReadLine());
                        svnDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "eighthLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "eighthLevel.txt").Length / 2; i++)
                    {
                        eghtSpellList.Items.Add(reader.ReadLine());
                        eghtDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }



                // Ninth level is the last file read under the spells folder; the race and class
                // checks below only use the text fields loaded from the main file.
                using (StreamReader reader = new StreamReader(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "ninthLevel.txt"))
                {
                    for (var i = 0; i < File.ReadAllLines(filePath + "\\" + filesList.SelectedItem + "\\spells\\" + "ninthLevel.txt").Length / 2; i++)
                    {
                        ninSpellList.Items.Add(reader.ReadLine());
                        ninDesc.Items.Add(reader.ReadLine());
                    }
                    reader.Close();
                }
            }
            // A saved other race or class shows in its row, as choosing Other on page 1 shows it.
            if (raceDDTB.Text == "Other")
            {
                // Setting SelectedIndex raises raceDD_SelectedIndexChanged when the index actually
                // changes. Its Other branch shows the other-race field and moves the variant row
                // down, and otherRaceTB keeps the text loaded above because that branch only
                // changes its visibility. If raceDD already sits at 9, no event is raised and
                // nothing moves.
                raceDD.SelectedIndex = 9;
            }
            if (classDDTB.Text == "Other")
            {
                // Likewise for class: index 12 runs the Other branch of
                // ClassDD_SelectedIndexChanged. That branch writes "Other" back, moves the level
                // row down and shows otherClassTB with its loaded text.
                classDD.SelectedIndex = 12;
            }
            // A saved variant shows in its row, as choosing a race with variants shows it.
            if (variantDDTB.Text != "")
            {
                // Puts the variant row at its normal place, y 72 for the label and 70 for the
                // picker, as raceDD_SelectedIndexChanged does for races with variants. Only the
                // label and text box are shown here; characterEditButton_Click later copies
                // variantDDTB's visibility onto variantDD.
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantLabel.Visible = true;
                variantDDTB.Visible = true;
            }
            // Every save writes as many items as its counter says, so the counters follow the
            // loaded lists.
            pandLCount = pandLList.Items.Count;
            // A weapon counts as one step here even though it spans three file lines, and a
            // feature as one step for its two lines.
            weapCount = weapNameList.Items.Count;
            featCount = fAndTList.Items.Count;
            // cantCount counts only name/description pairs; the three trailing ability, DC and
            // bonus lines are not part of it.
            cantCount = cantripsList.Items.Count;
            frstCount = frstSpellList.Items.Count;
            scndCount = scndSpellList.Items.Count;
            thrdCount = thrdSpellList.Items.Count;
            frthCount = frthSpellList.Items.Count;
            ffthCount = ffthSpellList.Items.Count;
            sxthCount = sxthSpellList.Items.Count;
            svnCount = svnSpellList.Items.Count;
            eghtCount = eghtSpellList.Items.Count;
            ninCount = ninSpellList.Items.Count;
            // The load page is hidden, as the landing page is when Load opens it, so the opened
            // character's pages show. Runs only after every file has been read, so the viewer sees
            // the fully loaded sheet.
            loadPanel.Visible = false;
            characterViewer();
        }

        /// <summary>
        /// Each picker is a ComboBox lying under a TextBox at the same point, for example levelDD
        /// and levelDDTB both at 713,70. Clicking the text box opens the combo's list, and the
        /// combo's handler then writes the choice into the box.
        /// </summary>
        private void classDDTB_Click(object sender, EventArgs e)
        {
            classDD.DroppedDown = true;
        }

        /// <summary>
        /// Maps each index to a class name in classDDTB. Indices 0 to 11 put the level row back at
        /// y 72/70 and hide the other-class field. Index -1 matches no branch and changes nothing.
        /// Reordering the combo's items changes which name is stored for a pick.
        /// </summary>
        private void ClassDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (classDD.SelectedIndex == 12)
            {
                // Index 12 is also the index the load sets when the stored class is "Other". It
                // moves the level label, combo and box down 44 pixels, from 72/70 to 116/114,
                // while the other-class field is shown.
                classDDTB.Text = "Other";
                levelLabel.Location = new Point(638, 116);
                levelDD.Location = new Point(713, 114);
                levelDDTB.Location = new Point(713, 114);
                otherClassLabel.Visible = true;
                otherClassTB.Visible = true;
            }
            if (classDD.SelectedIndex == 0)
            {
                classDDTB.Text = "Barbarian";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 1)
            {
                classDDTB.Text = "Bard";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 2)
            {
                classDDTB.Text = "Cleric";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 3)
            {
                classDDTB.Text = "Druid";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 4)
            {
                classDDTB.Text = "Fighter";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 5)
            {
                classDDTB.Text = "Monk";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 6)
            {
                classDDTB.Text = "Paladin";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 7)
            {
                classDDTB.Text = "Ranger";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 8)
            {
                classDDTB.Text = "Rogue";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 9)
            {
                classDDTB.Text = "Sorcerer";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 10)
            {
                classDDTB.Text = "Warlock";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
            if (classDD.SelectedIndex == 11)
            {
                classDDTB.Text = "Wizard";
                levelLabel.Location = new Point(638, 72);
                levelDD.Location = new Point(713, 70);
                levelDDTB.Location = new Point(713, 70);
                otherClassLabel.Visible = false;
                otherClassTB.Visible = false;
            }
        }

        private void levelDDTB_Click(object sender, EventArgs e)
        {
            levelDD.DroppedDown = true;
        }

        /// <summary>
        /// Index i writes level i + 1 as text: index 0 gives "1", index 4 gives "5", index 19 gives
        /// "20". Any other index leaves the box unchanged.
        /// </summary>
        private void levelDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (levelDD.SelectedIndex == 0)
            {
                levelDDTB.Text = "1";
            }
            if (levelDD.SelectedIndex == 1)
            {
                levelDDTB.Text = "2";
            }
            if (levelDD.SelectedIndex == 2)
            {
                levelDDTB.Text = "3";
            }
            if (levelDD.SelectedIndex == 3)
            {
                levelDDTB.Text = "4";
            }
            if (levelDD.SelectedIndex == 4)
            {
                levelDDTB.Text = "5";
            }
            if (levelDD.SelectedIndex == 5)
            {
                levelDDTB.Text = "6";
            }
            if (levelDD.SelectedIndex == 6)
            {
                levelDDTB.Text = "7";
            }
            if (levelDD.SelectedIndex == 7)
            {
                levelDDTB.Text = "8";
            }
            if (levelDD.SelectedIndex == 8)
            {
                levelDDTB.Text = "9";
            }
            if (levelDD.SelectedIndex == 9)
            {
                levelDDTB.Text = "10";
            }
            if (levelDD.SelectedIndex == 10)
            {
                levelDDTB.Text = "11";
            }
            if (levelDD.SelectedIndex == 11)
            {
                levelDDTB.Text = "12";
            }
            if (levelDD.SelectedIndex == 12)
            {
                levelDDTB.Text = "13";
            }
            if (levelDD.SelectedIndex == 13)
            {
                levelDDTB.Text = "14";
            }
            if (levelDD.SelectedIndex == 14)
            {
                levelDDTB.Text = "15";
            }
            if (levelDD.SelectedIndex == 15)
            {
                levelDDTB.Text = "16";
            }
            if (levelDD.SelectedIndex == 16)
            {
                levelDDTB.Text = "17";
            }
            if (levelDD.SelectedIndex == 17)
            {
                levelDDTB.Text = "18";
            }
            if (levelDD.SelectedIndex == 18)
            {
                levelDDTB.Text = "19";
            }
            if (levelDD.SelectedIndex == 19)
            {
                levelDDTB.Text = "20";
            }
        }

        private void raceDDTB_Click(object sender, EventArgs e)
        {
            raceDD.DroppedDown = true;
        }

        /// <summary>
        /// Every branch starts the same way: it writes the race name, empties the variant list and
        /// text, hides the other-race field, and moves the variant row back to y 72/70, hidden.
        /// Races with variants then refill the list and show the row again. Gnome, Half-Elf,
        /// Half-Orc, Human and Tiefling leave it hidden. Because the list is emptied first, a
        /// variant chosen for one race never stays behind after the race changes.
        /// </summary>
        private void raceDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (raceDD.SelectedIndex == 0)
            {
                raceDDTB.Text = "Dragonborn";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
                // The order of these names must match the Dragonborn branch of
                // variantDD_SelectedIndexChanged, which turns the picked index back into a name:
                // index 0 is "Black" in both places, index 9 "White".
                variantDD.Items.AddRange(new object[] {
                "Black",
                "Blue",
                "Brass",
                "Bronze",
                "Copper",
                "Gold",
                "Green",
                "Red",
                "Silver",
                "White"});
                variantDDTB.Visible = true;
                variantDD.Visible = true;
                variantLabel.Visible = true;
            }
            if (raceDD.SelectedIndex == 1)
            {
                raceDDTB.Text = "Dwarf";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
                // Hill and Mountain become indices 0 and 1, which the Dwarf branch of
                // variantDD_SelectedIndexChanged maps back in the same order.
                variantDD.Items.AddRange(new object[] {
                "Hill",
                "Mountain"});
                variantDDTB.Visible = true;
                variantDD.Visible = true;
                variantLabel.Visible = true;
            }
            if (raceDD.SelectedIndex == 2)
            {
                raceDDTB.Text = "Elf";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
                // High, Wood and Dark are indices 0 to 2, matching the Elf branch of the variant
                // handler.
                variantDD.Items.AddRange(new object[] {
                "High",
                "Wood",
                "Dark"});
                variantDDTB.Visible = true;
                variantDD.Visible = true;
                variantLabel.Visible = true;
            }
            if (raceDD.SelectedIndex == 3)
            {
                raceDDTB.Text = "Gnome";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
            if (raceDD.SelectedIndex == 4)
            {
                raceDDTB.Text = "Half-Elf";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
            if (raceDD.SelectedIndex == 5)
            {
                raceDDTB.Text = "Halfling";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
                // Halfling has a single variant, so its only index is 0.
                variantDD.Items.AddRange(new object[] {
                "Lightfoot"});
                variantDDTB.Visible = true;
                variantDD.Visible = true;
                variantLabel.Visible = true;
            }
            if (raceDD.SelectedIndex == 6)
            {
                raceDDTB.Text = "Half-Orc";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
            if (raceDD.SelectedIndex == 7)
            {
                raceDDTB.Text = "Human";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
            if (raceDD.SelectedIndex == 8)
            {
                raceDDTB.Text = "Tiefling";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = false;
                otherRaceTB.Visible = false;
                variantLabel.Location = new Point(380, 72);
                variantDD.Location = new Point(466, 70);
                variantDDTB.Location = new Point(466, 70);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
            if (raceDD.SelectedIndex == 9)
            {
                // Like the other branches, this one clears the variant items and text, so the
                // previous race's variant is never saved with a typed race.
                raceDDTB.Text = "Other";
                variantDD.Items.Clear();
                variantDDTB.Text = "";
                otherRaceLabel.Visible = true;
                otherRaceTB.Visible = true;
                // Other moves the variant row down to y 116/114 while hiding it, the same 44-pixel
                // shift the class picker uses. When a variant is stored, the load's variant check
                // moves the row back to 72/70.
                variantLabel.Location = new Point(380, 116);
                variantDD.Location = new Point(466, 114);
                variantDDTB.Location = new Point(466, 114);
                variantDDTB.Visible = false;
                variantDD.Visible = false;
                variantLabel.Visible = false;
            }
        }

        private void variantDDTB_Click(object sender, EventArgs e)
        {
            variantDD.DroppedDown = true;
        }

        /// <summary>
        /// Picks the name by raceDDTB's text rather than raceDD's index, so the race shown in the
        /// box decides the mapping. For example, with "Elf" shown, index 2 writes "Dark". For a
        /// race with no branch here, such as Human, the variant text is left as it is.
        /// </summary>
        private void variantDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (raceDDTB.Text == "Dragonborn")
            {
                if (variantDD.SelectedIndex == 0)
                {
                    variantDDTB.Text = "Black";
                }
                if (variantDD.SelectedIndex == 1)
                {
                    variantDDTB.Text = "Blue";
                }
                if (variantDD.SelectedIndex == 2)
                {
                    variantDDTB.Text = "Brass";
                }
                if (variantDD.SelectedIndex == 3)
                {
                    variantDDTB.Text = "Bronze";
                }
                if (variantDD.SelectedIndex == 4)
                {
                    variantDDTB.Text = "Copper";
                }
                if (variantDD.SelectedIndex == 5)
                {
                    variantDDTB.Text = "Gold";
                }
                if (variantDD.SelectedIndex == 6)
                {
                    variantDDTB.Text = "Green";
                }
                if (variantDD.SelectedIndex == 7)
                {
                    variantDDTB.Text = "Red";
                }
                if (variantDD.SelectedIndex == 8)
                {
                    variantDDTB.Text = "Silver";
                }
                if (variantDD.SelectedIndex == 9)
                {
                    variantDDTB.Text = "White";
                }
            }
            if (raceDDTB.Text == "Dwarf")
            {
                if (variantDD.SelectedIndex == 0)
                {
                    variantDDTB.Text = "Hill";
                }
                if (variantDD.SelectedIndex == 1)
                {
                    variantDDTB.Text = "Mountain";
                }
            }
            if (raceDDTB.Text == "Elf")
            {
                if (variantDD.SelectedIndex == 0)
                {
                    variantDDTB.Text = "High";
                }
                if (variantDD.SelectedIndex == 1)
                {
                    variantDDTB.Text = "Wood";
                }
                if (variantDD.SelectedIndex == 2)
                {
                    variantDDTB.Text = "Dark";
                }
            }
            if (raceDDTB.Text == "Halfling")
            {
                if (variantDD.SelectedIndex == 0)
                {
                    variantDDTB.Text = "Lightfoot";
                }
            }

        }

        /// <summary>
        /// The nine buttons open and close as one group, with LGButton's visibility standing for
        /// all nine: a click shows the grid when it is hidden and hides it otherwise.
        /// </summary>
        private void alignmentTB_Click(object sender, EventArgs e)
        {
            if (LGButton.Visible == false)
            {
                LGButton.Visible = true;
                NGButton.Visible = true;
                CGButton.Visible = true;
                LNButton.Visible = true;
                TNButton.Visible = true;
                CNButton.Visible = true;
                LEButton.Visible = true;
                NEButton.Visible = true;
                CEButton.Visible = true;
            }
            else
            {
                LGButton.Visible = false;
                NGButton.Visible = false;
                CGButton.Visible = false;
                LNButton.Visible = false;
                TNButton.Visible = false;
                CNButton.Visible = false;
                LEButton.Visible = false;
                NEButton.Visible = false;
                CEButton.Visible = false;
            }
        }

        /// <summary>
        /// Each of the nine button handlers hides the whole grid before writing its own alignment,
        /// so a pick leaves no buttons open. They differ only in the text they write.
        /// </summary>
        private void LGButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Lawful good";
        }

        private void NGButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Neutral good";
        }

        private void CGButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Chaotic good";
        }

        private void LNButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Lawful neutral";
        }

        private void TNButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "True neutral";
        }

        private void CNButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Chaotic neutral";
        }

        private void LEButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Lawful evil";
        }

        private void NEButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Neutral evil";
        }

        private void CEButton_Click(object sender, EventArgs e)
        {
            LGButton.Visible = false;
            NGButton.Visible = false;
            CGButton.Visible = false;
            LNButton.Visible = false;
            TNButton.Visible = false;
            CNButton.Visible = false;
            LEButton.Visible = false;
            NEButton.Visible = false;
            CEButton.Visible = false;
            alignmentTB.Text = "Chaotic evil";
        }

        /// <summary>
        /// Keeps typed input to digits, '.' and control keys such as Backspace; setting Handled
        /// drops any other key. Text assigned in code, such as the values the load reads, does not
        /// pass through KeyPress and is not filtered. The same check is repeated in each KeyPress
        /// handler here.
        /// </summary>
        private void healthTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void armorTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void speedTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void dexTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reopens the sheet for editing by undoing what characterViewer, equiptmentViewer and
        /// spellsViewer turned off. Next then takes the overwrite path, and the steps after it
        /// save as in creation.
        /// </summary>
        private void characterEditButton_Click(object sender, EventArgs e)
        {
            characterNameTB.Enabled = true;
            // The pickers come back as pairs: each combo is made visible again and its text box
            // re-enabled, so clicking the box can drop the list once more.
            raceDD.Visible = true;
            alignmentTB.Enabled = true;
            classDD.Visible = true;
            raceDDTB.Enabled = true;
            classDDTB.Enabled = true;
            levelDDTB.Enabled = true;
            otherRaceTB.Enabled = true;
            // variantDD follows variantDDTB's current visibility. The variant combo therefore
            // returns only when the variant row is showing, as after loading a stored variant or
            // picking a race that has variants.
            variantDD.Visible = variantDDTB.Visible;
            variantDDTB.Enabled = true;
            levelDD.Visible = true;
            otherClassTB.Enabled = true;
            healthTB.Enabled = true;
            armorTB.Enabled = true;
            speedTB.Enabled = true;
            dexTB.Enabled = true;
            strTB.Enabled = true;
            conTB.Enabled = true;
            intTB.Enabled = true;
            wisTB.Enabled = true;
            chaTB.Enabled = true;
            // The check boxes for all eighteen skills and six saves are made visible again; this
            // handler does not change the matching text boxes.
            acrobaticsCB.Visible = true;
            AHCB.Visible = true;
            arcanaCB.Visible = true;
            athleticsCB.Visible = true;
            deceptionCB.Visible = true;
            historyCB.Visible = true;
            insightCB.Visible = true;
            intimidationCB.Visible = true;
            investigationCB.Visible = true;
            medicineCB.Visible = true;
            natureCB.Visible = true;
            perceptionCB.Visible = true;
            performanceCB.Visible = true;
            persuasionCB.Visible = true;
            religionCB.Visible = true;
            sleightOfHandCB.Visible = true;
            stealthCB.Visible = true;
            survivalCB.Visible = true;
            dexSaveCB.Visible = true;
            strSaveCB.Visible = true;
            conSaveCB.Visible = true;
            intSaveCB.Visible = true;
            wisSaveCB.Visible = true;
            chaSaveCB.Visible = true;
            // nextButton reappears and the edit button hides itself, so edit mode is entered only
            // once from this view. The health change button and its panel are hidden while
            // editing.
            nextButton.Visible = true;
            characterEditButton.Visible = false;
            healthChangeButton.Visible = false;
            healthChangePanel.Visible = false;
            // The equipment and features page gets its add buttons, next and back buttons, and
            // editable money boxes back.
            pandLAddButton.Visible = true;
            weapAddButton.Visible = true;
            fAndTButton.Visible = true;
            equAndFeaturesNextButton.Visible = true;
            backButton.Visible = true;
            GPTB.Enabled = true;
            SPTB.Enabled = true;
            CPTB.Enabled = true;
            // The spell page's add buttons, done button and ability picker are shown whether or
            // not spellsQ is set.
            cantripsListAddButton.Visible = true;
            frstSpellAddButton.Visible = true;
            scndSpellAddButton.Visible = true;
            thrdSpellButton.Visible = true;
            frthSpellButton.Visible = true;
            ffthSpellButton.Visible = true;
            sxthSpellButton.Visible = true;
            svnSpellButton.Visible = true;
            eghtSpellButton.Visible = true;
            ninSpellButton.Visible = true;
            doneButton.Visible = true;
            spellAbilityDD.Visible = true;
            spellAbilityDDTB.Enabled = true;
            spellDCTB.Enabled = true;
            spellBonusTB.Enabled = true;
        }

        /// <summary>
        /// Same filter as healthTB_KeyPress, applied to the strength score box.
        /// </summary>
        private void strTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void conTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void intTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
    }
}
