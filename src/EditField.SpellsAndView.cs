/*
 * Handles the spells page of the character form and the read-only view shown after it. A yes
 * answer sets spellsQ and starts an empty spells folder; a no answer sets spellsQ to false and
 * goes straight to the view. Each level's add button stores a level number in index and opens one
 * shared entry panel, whose Add button appends a name and a description to that level's two list
 * boxes and raises that level's count. Done writes one text file per level from those counts and
 * lists, and characterViewer then locks page one for viewing, showing the spells menu button only
 * when spellsQ is true. Other helpers switch pages, step the health value, clear menu markers and
 * turn ability scores into modifiers.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CharacterManager
{
    public partial class EditField: Form
    {
        /// <summary>
        /// Answers yes to the spells question: shows the spells page, records the choice in spellsQ
        /// and prepares the spells subfolder that doneButton_Click later writes its level files
        /// into.
        /// </summary>
        private void spellsYesButton_Click(object sender, EventArgs e)
        {
            spellsPanel.Visible = true;
            spellsQ = true;
            // If a spells folder is already there, it is deleted with everything in it (recursive
            // delete) and then made again, so the page always starts from an empty folder rather
            // than mixing with files from an earlier pass.
            if (!Directory.Exists(saveFolder + "\\" + characterNameTB.Text + "\\spells"))
                Directory.CreateDirectory(filePath + "\\spells");
            else
            {
                Directory.Delete(saveFolder + "\\" + characterNameTB.Text + "\\spells", true);
                Directory.CreateDirectory(filePath + "\\spells");
            }
        }

        /// <summary>
        /// Answers no: with spellsQ false, characterViewer hides the spells menu button and image,
        /// and no spells folder or files are created on this path.
        /// </summary>
        private void spellsNoButton_Click(object sender, EventArgs e)
        {
            spellsQ = false;
            characterViewer();
        }

        /// <summary>
        /// Each add button only records which list the shared entry panel should fill, 0 for
        /// cantrips and 1 to 9 for spell levels, and opens that panel. index keeps its value until
        /// another add button is pressed, and spellAddButton_Click reads it.
        /// </summary>
        private void cantripsListAddButton_Click(object sender, EventArgs e)
        {
            index = 0;
            addSpellPanel.Visible = true;
        }

        /// <summary>
        /// Level 1; the same pattern runs through level 9 below, with index equal to the spell
        /// level.
        /// </summary>
        private void frstSpellAddButton_Click(object sender, EventArgs e)
        {
            index = 1;
            addSpellPanel.Visible = true;
        }

        private void scndSpellAddButton_Click(object sender, EventArgs e)
        {
            index = 2;
            addSpellPanel.Visible = true;
        }

        private void thrdSpellButton_Click(object sender, EventArgs e)
        {
            index = 3;
            addSpellPanel.Visible = true;
        }

        private void frthSpellButton_Click(object sender, EventArgs e)
        {
            index = 4;
            addSpellPanel.Visible = true;
        }

        private void ffthSpellButton_Click(object sender, EventArgs e)
        {
            index = 5;
            addSpellPanel.Visible = true;
        }

        private void sxthSpellButton_Click(object sender, EventArgs e)
        {
            index = 6;
            addSpellPanel.Visible = true;
        }

        private void svnSpellButton_Click(object sender, EventArgs e)
        {
            index = 7;
            addSpellPanel.Visible = true;
        }

        private void eghtSpellButton_Click(object sender, EventArgs e)
        {
            index = 8;
            addSpellPanel.Visible = true;
        }

        private void ninSpellButton_Click(object sender, EventArgs e)
        {
            index = 9;
            addSpellPanel.Visible = true;
        }

        /// <summary>
        /// Adds the typed spell to the list chosen by index. Each level keeps a name list box, a
        /// description list box and a count field in step: one press adds one item to both boxes
        /// and raises the count by one. doneButton_Click reads Items[i] from both boxes for i below
        /// the count, so the three must stay equal in length.
        /// </summary>
        private void spellAddButton_Click(object sender, EventArgs e)
        {
            // A blank name adds nothing, but the steps after this block still run, so the boxes
            // are cleared and the panel closes either way. A blank description is still added,
            // keeping the two boxes paired.
            if (spellNameTB.Text != "") {
                // Each index value matches exactly one of the ten blocks below, so one press adds
                // to one list at most. An index outside 0 to 9 matches none and adds nothing.
                if (index == 0)
                {
                    // Repeats the outer blank-name test, so for a given name it always has the
                    // same result as that test.
                    if (spellNameTB.Text != "")
                    {
                        cantCount++;
                        cantripsList.Items.Add(spellNameTB.Text);
                        cantripsDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 1)
                {
                    if (spellNameTB.Text != "")
                    {
                        frstCount++;
                        frstSpellList.Items.Add(spellNameTB.Text);
                        frstDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 2)
                {
                    if (spellNameTB.Text != "")
                    {
                        scndCount++;
                        scndSpellList.Items.Add(spellNameTB.Text);
                        scndDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 3)
                {
                    if (spellNameTB.Text != "")
                    {
                        thrdCount++;
                        thrdSpellList.Items.Add(spellNameTB.Text);
                        thrdDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 4)
                {
                    if (spellNameTB.Text != "")
                    {
                        frthCount++;
                        frthSpellList.Items.Add(spellNameTB.Text);
                        frthDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 5)
                {
                    if (spellNameTB.Text != "")
                    {
                        ffthCount++;
                        ffthSpellList.Items.Add(spellNameTB.Text);
                        ffthDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 6)
                {
                    if (spellNameTB.Text != "")
                    {
                        sxthCount++;
                        sxthSpellList.Items.Add(spellNameTB.Text);
                        sxthDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 7)
                {
                    if (spellNameTB.Text != "")
                    {
                        svnCount++;
                        svnSpellList.Items.Add(spellNameTB.Text);
                        svnDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 8)
                {
                    if (spellNameTB.Text != "")
                    {
                        eghtCount++;
                        eghtSpellList.Items.Add(spellNameTB.Text);
                        eghtDesc.Items.Add(spellDescTB.Text);
                    }
                }
                if (index == 9)
                {
                    if (spellNameTB.Text != "")
                    {
                        ninCount++;
                        ninSpellList.Items.Add(spellNameTB.Text);
                        ninDesc.Items.Add(spellDescTB.Text);
                    }
                }
            }
            // Clearing both boxes before hiding the panel means the next add button opens an empty
            // form, whichever level it is for.
            spellNameTB.Text = "";
            spellDescTB.Text = "";
            addSpellPanel.Visible = false;
        }

        /// <summary>
        /// Cancels the entry: it clears and hides the panel without adding anything, and leaves
        /// index and every count as they were.
        /// </summary>
        private void spellAddPanelClose_Click(object sender, EventArgs e)
        {
            spellNameTB.Text = "";
            spellDescTB.Text = "";
            addSpellPanel.Visible = false;
        }

        /// <summary>
        /// Copies the chosen ability into the text box beside the drop-down. That box is what
        /// doneButton_Click writes as the spellcasting ability line.
        /// </summary>
        private void spellAbilityDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            spellAbilityDDTB.Text = spellAbilityDD.Text;
        }

        /// <summary>
        /// Clicking the text box opens the drop-down list, so the box works as the face of the
        /// drop-down.
        /// </summary>
        private void spellAbilityDDTB_Click(object sender, EventArgs e)
        {
            spellAbilityDD.DroppedDown = true;
        }

        private void doneButton_Click(object sender, EventArgs e)
        {
            // The cantrips file gets name and description lines in pairs, followed by three lines:
            // spellcasting ability, spell save DC and spell attack bonus, in that order.
            if (!File.Exists(filePath + "\\spells\\cantrips.txt"))
            {
                // With three cantrips this writes six lines of name and description pairs, then
                // the ability, DC and bonus lines, for nine lines in all. With no cantrips only
                // the three trailing lines are written.
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\cantrips.txt"))
                {
                    for (int i = 0; i < cantCount; i++)
                    {
                        sw.WriteLine(cantripsList.Items[i].ToString());
                        sw.WriteLine(cantripsDesc.Items[i].ToString());
                    }
                    sw.WriteLine(spellAbilityDDTB.Text);
                    sw.WriteLine(spellDCTB.Text);
                    sw.WriteLine(spellBonusTB.Text);
                    sw.Close();
                }
            }
            else
            {
                // When the cantrips file already exists, it is replaced with the same layout.
                File.Delete(filePath + "\\spells\\cantrips.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\cantrips.txt"))
                {
                    for (int i = 0; i < cantCount; i++)
                    {
                        sw.WriteLine(cantripsList.Items[i].ToString());
                        sw.WriteLine(cantripsDesc.Items[i].ToString());
                    }
                    sw.WriteLine(spellAbilityDDTB.Text);
                    sw.WriteLine(spellDCTB.Text);
                    sw.WriteLine(spellBonusTB.Text);
                    sw.Close();
                }
            }

            // Each level file from here on holds only name and description pairs, two lines per
            // spell and nothing after them. For example, two first-level spells give four lines,
            // and a level with no spells gives an empty file. Every level from first to ninth gets
            // a file, whether or not it has spells.
            if (!File.Exists(filePath + "\\spells\\firstLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\firstLevel.txt"))
                {
                    for (int i = 0; i < frstCount; i++)
                    {
                        sw.WriteLine(frstSpellList.Items[i].ToString());
                        sw.WriteLine(frstDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                // As with cantrips, an existing level file is deleted and written again, so its
                // contents always match the current lists and never keep spells from an earlier
                // save.
                File.Delete(filePath + "\\spells\\firstLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\firstLevel.txt"))
                {
                    for (int i = 0; i < frstCount; i++)
                    {
                        sw.WriteLine(frstSpellList.Items[i].ToString());
                        sw.WriteLine(frstDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\secondLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\secondLevel.txt"))
                {
                    for (int i = 0; i < scndCount; i++)
                    {
                        sw.WriteLine(scndSpellList.Items[i].ToString());
                        sw.WriteLine(scndDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\secondLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\secondLevel.txt"))
                {
                    for (int i = 0; i < scndCount; i++)
                    {
                        sw.WriteLine(scndSpellList.Items[i].ToString());
                        sw.WriteLine(scndDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\thirdLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\thirdLevel.txt"))
                {
                    for (int i = 0; i < thrdCount; i++)
                    {
                        sw.WriteLine(thrdSpellList.Items[i].ToString());
                        sw.WriteLine(thrdDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\thirdLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\thirdLevel.txt"))
                {
                    for (int i = 0; i < thrdCount; i++)
                    {
                        sw.WriteLine(thrdSpellList.Items[i].ToString());
                        sw.WriteLine(thrdDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\fourthLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\fourthLevel.txt"))
                {
                    for (int i = 0; i < frthCount; i++)
                    {
                        sw.WriteLine(frthSpellList.Items[i].ToString());
                        sw.WriteLine(frthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\fourthLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\fourthLevel.txt"))
                {
                    for (int i = 0; i < frthCount; i++)
                    {
                        sw.WriteLine(frthSpellList.Items[i].ToString());
                        sw.WriteLine(frthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\fifthLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\fifthLevel.txt"))
                {
                    for (int i = 0; i < ffthCount; i++)
                    {
                        sw.WriteLine(ffthSpellList.Items[i].ToString());
                        sw.WriteLine(ffthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\fifthLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\fifthLevel.txt"))
                {
                    for (int i = 0; i < ffthCount; i++)
                    {
                        sw.WriteLine(ffthSpellList.Items[i].ToString());
                        sw.WriteLine(ffthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\sixthLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\sixthLevel.txt"))
                {
                    for (int i = 0; i < sxthCount; i++)
                    {
                        sw.WriteLine(sxthSpellList.Items[i].ToString());
                        sw.WriteLine(sxthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\sixthLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\sixthLevel.txt"))
                {
                    for (int i = 0; i < sxthCount; i++)
                    {
                        sw.WriteLine(sxthSpellList.Items[i].ToString());
                        sw.WriteLine(sxthDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\seventhLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\seventhLevel.txt"))
                {
                    for (int i = 0; i < svnCount; i++)
                    {
                        sw.WriteLine(svnSpellList.Items[i].ToString());
                        sw.WriteLine(svnDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\seventhLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\seventhLevel.txt"))
                {
                    for (int i = 0; i < svnCount; i++)
                    {
                        sw.WriteLine(svnSpellList.Items[i].ToString());
                        sw.WriteLine(svnDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\eighthLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\eighthLevel.txt"))
                {
                    for (int i = 0; i < eghtCount; i++)
                    {
                        sw.WriteLine(eghtSpellList.Items[i].ToString());
                        sw.WriteLine(eghtDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\eighthLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\eighthLevel.txt"))
                {
                    for (int i = 0; i < eghtCount; i++)
                    {
                        sw.WriteLine(eghtSpellList.Items[i].ToString());
                        sw.WriteLine(eghtDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            if (!File.Exists(filePath + "\\spells\\ninthLevel.txt"))
            {
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\ninthLevel.txt"))
                {
                    for (int i = 0; i < ninCount; i++)
                    {
                        sw.WriteLine(ninSpellList.Items[i].ToString());
                        sw.WriteLine(ninDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }
            else
            {
                File.Delete(filePath + "\\spells\\ninthLevel.txt");
                using (StreamWriter sw = File.CreateText(filePath + "\\spells\\ninthLevel.txt"))
                {
                    for (int i = 0; i < ninCount; i++)
                    {
                        sw.WriteLine(ninSpellList.Items[i].ToString());
                        sw.WriteLine(ninDesc.Items[i].ToString());
                    }
                    sw.Close();
                }
            }

            // The spells pages are hidden only after all ten files have been written.
            // characterViewer then hides the spells page again and shows page one locked.
            spellsPanel.Visible = false;
            spellsQuestionPanel.Visible = false;
            characterViewer();
        }

        /// <summary>
        /// Turns the creation form into a read-only character sheet. It shows the menu buttons,
        /// with the spells button and its image following spellsQ, and disables or hides every
        /// input box, drop-down and checkbox on page one.
        /// </summary>
        private void characterViewer()
        {
            characterButtonImage.Visible = true;
            characterMenuActive.Visible = true;
            characterButton.Visible = true;
            equiptmentButtonImage.Visible = true;
            equiptmentButton.Visible = true;
            // spellsQ decides this: true after a yes answer, false after a no answer.
            spellsButtonImage.Visible = spellsQ;
            spellsButton.Visible = spellsQ;
            aboutButtonImage.Visible = true;
            aboutButton.Visible = true;
            // The spells and equipment pages are hidden, so page 1 is the only page showing.
            spellsPanel.Visible = false;
            equAndFeaturesPanel.Visible = false;
            createPanel.Visible = true;
            // Text boxes are disabled, so their values stay readable, while drop-downs and
            // checkboxes are hidden outright.
            characterNameTB.Enabled = false;
            raceDD.Visible = false;
            alignmentTB.Enabled = false;
            classDD.Visible = false;
            raceDDTB.Enabled = false;
            classDDTB.Enabled = false;
            levelDDTB.Enabled = false;
            otherRaceTB.Enabled = false;
            variantDD.Visible = false;
            variantDDTB.Enabled = false;
            levelDD.Visible = false;
            otherClassTB.Enabled = false;
            healthTB.Enabled = false;
            armorTB.Enabled = false;
            speedTB.Enabled = false;
            dexTB.Enabled = false;
            strTB.Enabled = false;
            conTB.Enabled = false;
            intTB.Enabled = false;
            wisTB.Enabled = false;
            chaTB.Enabled = false;
            acrobaticsCB.Visible = false;
            AHCB.Visible = false;
            arcanaCB.Visible = false;
            athleticsCB.Visible = false;
            deceptionCB.Visible = false;
            historyCB.Visible = false;
            insightCB.Visible = false;
            intimidationCB.Visible = false;
            investigationCB.Visible = false;
            medicineCB.Visible = false;
            natureCB.Visible = false;
            perceptionCB.Visible = false;
            performanceCB.Visible = false;
            persuasionCB.Visible = false;
            religionCB.Visible = false;
            sleightOfHandCB.Visible = false;
            stealthCB.Visible = false;
            survivalCB.Visible = false;
            dexSaveCB.Visible = false;
            strSaveCB.Visible = false;
            conSaveCB.Visible = false;
            intSaveCB.Visible = false;
            wisSaveCB.Visible = false;
            chaSaveCB.Visible = false;
            errorMessage.Visible = false;
            // Next and Back belong to the creation flow and are hidden. Edit is shown in their
            // place.
            nextButton.Visible = false;
            characterBackButton.Visible = false;
            characterEditButton.Visible = true;
            // The health label and box are moved to fixed points on the page to make room for the
            // health change button.
            HealthLabel.Location = new Point(107, 188);
            healthTB.Location = new Point(193, 186);
            healthChangeButton.Visible = true;
        }

        private void healthChangeButton_Click(object sender, EventArgs e)
        {
            // Opens the health panel with the current value. int.Parse throws FormatException if
            // the health box is empty or not a whole number, and OverflowException if the number
            // is outside the int range.
            healthChangePanel.Visible = true;
            currentHealthLabel.Text = healthTB.Text;
            health = int.Parse(healthTB.Text);
        }

        /// <summary>
        /// Each press changes the working value by one and shows it in the panel. The health box
        /// itself does not change until Done is pressed.
        /// </summary>
        private void healthSubtractButton_Click(object sender, EventArgs e)
        {
            // Nothing here sets a floor, so repeated presses take the value below zero.
            health--;
            currentHealthLabel.Text = health.ToString();
        }

        private void healthAddButton_Click(object sender, EventArgs e)
        {
            // Nothing here sets a ceiling either; the value rises by one on every press.
            health++;
            currentHealthLabel.Text = health.ToString();
        }

        private void healthChangeDoneButton_Click(object sender, EventArgs e)
        {
            // Writes the working value back into the health box, so later views show the adjusted
            // number.
            healthTB.Text = health.ToString();
            healthChangePanel.Visible = false;
        }

        /// <summary>
        /// Shows the equipment page read-only in place of the other pages: its add buttons, entry
        /// panels, Next and Back are hidden and the money boxes disabled.
        /// </summary>
        private void equiptmentViewer()
        {
            createPanel.Visible = false;
            spellsPanel.Visible = false;
            equAndFeaturesPanel.Visible = true;
            // Each add button is hidden together with its entry panel, so no entry form can be
            // open on a read-only page.
            pandLAddButton.Visible = false;
            weapAddButton.Visible = false;
            fAndTButton.Visible = false;
            profPanel.Visible = false;
            weapAddPanel.Visible = false;
            featPanel.Visible = false;
            equErrorMessage.Visible = false;
            equAndFeaturesNextButton.Visible = false;
            backButton.Visible = false;
            GPTB.Enabled = false;
            SPTB.Enabled = false;
            CPTB.Enabled = false;
        }

        /// <summary>
        /// Shows the spells page read-only in place of the other pages: its add buttons, entry
        /// panel and Done are hidden and its boxes disabled.
        /// </summary>
        private void spellsViewer()
        {
            createPanel.Visible = false;
            equAndFeaturesPanel.Visible = false;
            spellsPanel.Visible = true;
            cantripsListAddButton.Visible = false;
            frstSpellAddButton.Visible = false;
            scndSpellAddButton.Visible = false;
            thrdSpellButton.Visible = false;
            frthSpellButton.Visible = false;
            ffthSpellButton.Visible = false;
            sxthSpellButton.Visible = false;
            svnSpellButton.Visible = false;
            eghtSpellButton.Visible = false;
            ninSpellButton.Visible = false;
            addSpellPanel.Visible = false;
            spellsErrorMessage.Visible = false;
            doneButton.Visible = false;
            // The drop-down itself is hidden, while its disabled text box still shows the ability
            // chosen earlier.
            spellAbilityDD.Visible = false;
            spellAbilityDDTB.Enabled = false;
            spellDCTB.Enabled = false;
            spellBonusTB.Enabled = false;
        }

        /// <summary>
        /// Hides the active markers for all four menu entries, character, equipment, spells and
        /// about, so none of them appears selected.
        /// </summary>
        private void dispelMenuIndicators()
        {
            characterMenuActive.Visible = false;
            equiptmentMenuActive.Visible = false;
            spellsMenuActive.Visible = false;
            aboutMenuActive.Visible = false;
        }

        /// <summary>
        /// Turns an ability score into its modifier: subtract 10, then halve, rounding down.
        /// For example, 15 gives (15 - 10) / 2 = 2, 8 gives -1 and 9 gives -1 / 2 rounded down to
        /// -1. int.Parse throws FormatException on empty or non-numeric text and OverflowException
        /// past the int range.
        /// </summary>
        private int scoreToModifier(string scoretxt)
        {
            // Dividing by 2.0 rather than 2 keeps the fraction so that Math.Floor can round down.
            // Integer division would round 9 as (9 - 10) / 2 = 0 instead of -1, while scores of 10
            // and above give the same result either way.
            return (int)Math.Floor((int.Parse(scoretxt) - 10) / 2.0);
        }

        /// <summary>
        /// This is the standard Windows Forms dispose pattern. disposing is true when Dispose is
        /// called directly rather than from a finalizer, and only then are the designer's
        /// components released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form release runs whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
