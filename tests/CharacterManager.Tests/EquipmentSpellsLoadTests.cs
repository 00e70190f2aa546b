/*
 * Takes a character from the equipment page through the spells question and the spell lists, then
 * reopens its save folder in a new Sheet and loads it back. OnEquipmentPage starts a Sheet already
 * on the equipment page. AddEquipment puts one proficiency, one weapon and one feature into the
 * lists, and AddSpell adds a name and a description under the add button given. Files are read
 * with Lines under the character's features and spells folders, and the load tests compare the
 * restored boxes and lists with what was entered.
 */
using System.IO;
using Xunit;

namespace CharacterManager.Tests
{
    public class EquipmentSpellsLoadTests
    {
        [Fact]
        public void TheEquipmentStepWritesItsFilesAndAsksAboutSpells()
        {
            using (var sheet = Sheet.OnEquipmentPage("Gimli"))
            {
                // After AddEquipment, all three entry panels are closed again.
                sheet.AddEquipment();
                Assert.False(sheet.Shown("profPanel") || sheet.Shown("weapAddPanel") || sheet.Shown("featPanel"));
                sheet.Type("GPTB", "12");
                sheet.Type("SPTB", "3");
                sheet.Type("CPTB", "7");
                sheet.Click("equAndFeaturesNextButton");

                // Each list goes to its own file: proficiencies one per line, a weapon as name,
                // attack and damage lines, a feature as name then description, and money as gold,
                // silver and copper in that order.
                Assert.Equal(new[] { "Common" }, sheet.Lines("Gimli", "features", "Proficencies.txt"));
                Assert.Equal(new[] { "Axe", "5", "1d8 slashing" }, sheet.Lines("Gimli", "features", "Weapons.txt"));
                Assert.Equal(new[] { "Darkvision", "Sees in the dark" }, sheet.Lines("Gimli", "features", "Features.txt"));
                Assert.Equal(new[] { "12", "3", "7" }, sheet.Lines("Gimli", "features", "Money.txt"));
                Assert.False(sheet.Shown("equAndFeaturesPanel"));
                Assert.True(sheet.Shown("spellsQuestionPanel"));
            }
        }

        [Fact]
        public void TheSpellsStepWritesEachLevelAndShowsTheViewWithSpells()
        {
            using (var sheet = Sheet.OnEquipmentPage("Elrond"))
            {
                sheet.AddEquipment();
                sheet.Click("equAndFeaturesNextButton");
                // Yes opens the spell lists, and the cantrip, first-level and ninth-level buttons
                // each feed their own file.
                sheet.Click("spellsYesButton");
                Assert.True(sheet.Shown("spellsPanel"));
                sheet.AddSpell("cantripsListAddButton", "Light", "A glow");
                sheet.AddSpell("frstSpellAddButton", "Sleep", "Puts foes to sleep");
                sheet.AddSpell("ninSpellButton", "Wish", "Anything");
                // Ability index 3 is saved and shown as Int.
                sheet.Choose("spellAbilityDD", 3);
                sheet.Type("spellDCTB", "13");
                sheet.Type("spellBonusTB", "5");
                sheet.Click("doneButton");

                // cantrips.txt holds the cantrip pairs followed by three lines of ability, DC and
                // bonus, while the other level files hold only name and description pairs. A level
                // with no spells reads back empty.
                Assert.Equal(new[] { "Light", "A glow", "Int", "13", "5" }, sheet.Lines("Elrond", "spells", "cantrips.txt"));
                Assert.Equal(new[] { "Sleep", "Puts foes to sleep" }, sheet.Lines("Elrond", "spells", "firstLevel.txt"));
                Assert.Equal(new[] { "Wish", "Anything" }, sheet.Lines("Elrond", "spells", "ninthLevel.txt"));
                Assert.Empty(sheet.Lines("Elrond", "spells", "fifthLevel.txt"));
                // Done returns to page one in its viewing state, where the edit and spells buttons
                // appear.
                Assert.False(sheet.Shown("spellsPanel"));
                Assert.True(sheet.Shown("createPanel"));
                Assert.True(sheet.Shown("characterEditButton"));
                Assert.True(sheet.Shown("spellsButton"));
            }
        }

        [Fact]
        public void WithoutSpellsTheViewAndTheLoadedSheetHaveNoSpellsButton()
        {
            string folder;
            using (var sheet = Sheet.OnEquipmentPage("Boromir"))
            {
                folder = sheet.Folder;
                sheet.AddEquipment();
                sheet.Click("equAndFeaturesNextButton");
                // Answering No leaves no spells folder. Both the view and the reloaded sheet then
                // lack a spells button, though the equipment button is present.
                sheet.Click("spellsNoButton");
                Assert.False(Directory.Exists(Path.Combine(folder, "Boromir", "spells")));
                Assert.True(sheet.Shown("characterEditButton"));
                Assert.False(sheet.Shown("spellsButton"));
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.Load("Boromir");
                Assert.Equal("Boromir", sheet.Text("characterNameTB"));
                Assert.True(sheet.Shown("equiptmentButton"));
                Assert.False(sheet.Shown("spellsButton"));
            }
        }

        [Fact]
        public void ALoadedOtherRaceAndClassShowInTheirRows()
        {
            string folder;
            using (var sheet = new Sheet())
            {
                folder = sheet.Folder;
                sheet.FillPageOne("Grog");
                // Indexes 9 and 12 are Other, so the typed race and class names are saved beside
                // the Other entries.
                sheet.Choose("raceDD", 9);
                sheet.Type("otherRaceTB", "Goliath");
                sheet.Choose("classDD", 12);
                sheet.Type("otherClassTB", "Gunslinger");
                sheet.Click("nextButton");
                sheet.AddEquipment();
                sheet.Click("equAndFeaturesNextButton");
                sheet.Click("spellsNoButton");
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.Load("Grog");
                foreach (var name in new[] { "otherRaceLabel", "otherRaceTB", "otherClassLabel", "otherClassTB" })
                {
                    Assert.True(sheet.Shown(name), name);
                }
                // Loading puts Other back in the list boxes and the typed names in their own rows,
                // and the level box sits at 114, below the class row.
                Assert.Equal(new[] { "Other", "Goliath", "Other", "Gunslinger" },
                    new[] { sheet.Text("raceDDTB"), sheet.Text("otherRaceTB"), sheet.Text("classDDTB"), sheet.Text("otherClassTB") });
                Assert.Equal(114, sheet.Get<System.Windows.Forms.Control>("levelDDTB").Top);
            }
        }

        [Fact]
        public void LoadBringsBackEveryBoxAndListOfACharacterMadeThroughTheForm()
        {
            string folder;
            using (var sheet = Sheet.OnEquipmentPage("Gandalf"))
            {
                folder = sheet.Folder;
                sheet.AddEquipment();
                // The second AddEquipment adds the suffix to each name but keeps attack, damage
                // and description, so each loaded list must hold two entries in entry order.
                sheet.AddEquipment(" 2");
                sheet.Type("GPTB", "40");
                sheet.Click("equAndFeaturesNextButton");
                sheet.Click("spellsYesButton");
                sheet.AddSpell("cantripsListAddButton", "Light", "A glow");
                sheet.AddSpell("cantripsListAddButton", "Prestidigitation", "Small tricks");
                sheet.AddSpell("frstSpellAddButton", "Sleep", "Puts foes to sleep");
                sheet.AddSpell("thrdSpellButton", "Fireball", "A burst of flame");
                sheet.AddSpell("thrdSpellButton", "Counterspell", "Stops a spell");
                sheet.AddSpell("ninSpellButton", "Wish", "Anything");
                sheet.Choose("spellAbilityDD", 3);
                sheet.Type("spellDCTB", "17");
                sheet.Type("spellBonusTB", "9");
                sheet.Click("doneButton");
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.Load("Gandalf");
                // The folder holds a single save, so the files list shows only Gandalf.
                Assert.Equal(new[] { "Gandalf" }, sheet.Items("filesList"));
                Assert.True(sheet.Shown("createPanel"));
                Assert.Equal("Dwarf", sheet.Text("raceDDTB"));
                Assert.Equal("Hill", sheet.Text("variantDDTB"));
                Assert.True(sheet.Shown("variantDDTB"));
                Assert.Equal("Fighter", sheet.Text("classDDTB"));
                Assert.Equal("3", sheet.Text("levelDDTB"));
                Assert.Equal("Lawful good", sheet.Text("alignmentTB"));
                Assert.Equal("24", sheet.Text("healthTB"));
                Assert.Equal("16", sheet.Text("strTB"));
                // Derived boxes come back too: cha modifier -1 and wis save +1, the same as in the
                // page-one save.
                Assert.Equal("-1", sheet.Text("chaModTB"));
                Assert.Equal("+1", sheet.Text("wisSaveTB"));
                Assert.Equal(new[] { "Common", "Common 2" }, sheet.Items("pandLList"));
                Assert.Equal(new[] { "Axe", "Axe 2" }, sheet.Items("weapNameList"));
                Assert.Equal(new[] { "5", "5" }, sheet.Items("weapAttkList"));
                Assert.Equal(new[] { "1d8 slashing", "1d8 slashing" }, sheet.Items("weapDamList"));
                Assert.Equal(new[] { "Darkvision", "Darkvision 2" }, sheet.Items("fAndTList"));
                Assert.Equal(new[] { "Sees in the dark", "Sees in the dark" }, sheet.Items("descList"));
                // Only gold was typed, so silver and copper load as 0.
                Assert.Equal(new[] { "40", "0", "0" }, new[] { sheet.Text("GPTB"), sheet.Text("SPTB"), sheet.Text("CPTB") });
                // The cantrip list gets only the two spells, so the trailing ability, DC and bonus
                // lines of cantrips.txt go into their own boxes, checked below, and not into the
                // list.
                Assert.Equal(new[] { "Light", "Prestidigitation" }, sheet.Items("cantripsList"));
                Assert.Equal(new[] { "A glow", "Small tricks" }, sheet.Items("cantripsDesc"));
                Assert.Equal(new[] { "Sleep" }, sheet.Items("frstSpellList"));
                Assert.Equal(new[] { "Fireball", "Counterspell" }, sheet.Items("thrdSpellList"));
                Assert.Equal(new[] { "A burst of flame", "Stops a spell" }, sheet.Items("thrdDesc"));
                Assert.Equal(new[] { "Anything" }, sheet.Items("ninDesc"));
                // Seventh level had no spells and loads as an empty list.
                Assert.Empty(sheet.Items("svnSpellList"));
                Assert.Equal(new[] { "Int", "17", "9" }, new[] { sheet.Text("spellAbilityDDTB"), sheet.Text("spellDCTB"), sheet.Text("spellBonusTB") });
                Assert.True(sheet.Shown("spellsButton"));
            }
        }

        [Fact]
        public void EmptyListsKeepThePageAndASecondNextReplacesTheFeaturesFolder()
        {
            using (var sheet = Sheet.OnEquipmentPage("Frodo"))
            {
                // Next with every list empty shows the equipment error and keeps the page, with no
                // spells question.
                sheet.Click("equAndFeaturesNextButton");
                Assert.True(sheet.Shown("equErrorMessage"));
                Assert.True(sheet.Shown("equAndFeaturesPanel"));
                Assert.False(sheet.Shown("spellsQuestionPanel"));
                // File.WriteAllText needs the features folder, so it exists at this point. The
                // stray file then shows that a later Next replaces the folder rather than adding
                // to it.
                var stale = Path.Combine(sheet.Folder, "Frodo", "features", "Old.txt");
                File.WriteAllText(stale, "old");

                sheet.AddEquipment();
                sheet.Click("equAndFeaturesNextButton");
                Assert.False(File.Exists(stale));
                Assert.Equal(new[] { "Axe", "5", "1d8 slashing" }, sheet.Lines("Frodo", "features", "Weapons.txt"));
                Assert.True(sheet.Shown("spellsQuestionPanel"));
            }
        }

        [Fact]
        public void AnEntryPanelWithAnEmptyFieldAddsNothing()
        {
            using (var sheet = Sheet.OnEquipmentPage("Sam"))
            {
                // Adding with the proficiency field empty leaves its panel open and puts nothing
                // in the list.
                sheet.Click("pandLAddButton");
                sheet.Click("profAddButton");
                Assert.True(sheet.Shown("profPanel"));

                // Opening another panel closes the open one, and a weapon with no damage keeps the
                // weapon panel open on add.
                sheet.Click("weapAddButton");
                Assert.False(sheet.Shown("profPanel"));
                sheet.Type("weapNameTB", "Sword");
                sheet.Type("weapAttkTB", "4");
                sheet.Click("weapAddButtonPanel");
                Assert.True(sheet.Shown("weapAddPanel"));

                // Moving to the feature panel clears the weapon name typed earlier, and a feature
                // without a description is refused as well.
                sheet.Click("fAndTButton");
                Assert.False(sheet.Shown("weapAddPanel"));
                Assert.Equal("", sheet.Text("weapNameTB"));
                sheet.Type("featTB", "Brave");
                sheet.Click("featAddButton");
                Assert.True(sheet.Shown("featPanel"));

                // None of the three incomplete entries reached its list.
                Assert.Empty(sheet.Items("pandLList"));
                Assert.Empty(sheet.Items("weapNameList"));
                Assert.Empty(sheet.Items("fAndTList"));
            }
        }
    }
}
