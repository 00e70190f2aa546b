/*
 * Drives the first create page through a Sheet and checks what it computes and saves: ability
 * modifiers, skill and save totals, proficiency, the race and class rows, the alignment grid, key
 * filtering and the text save written by Next. The save tests pass one folder from a first Sheet
 * that creates a character to a second Sheet, which then meets that name as an existing save.
 * Saves are read back with Lines, one string per file line, so each expected array fixes both the
 * values and their order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CharacterManager.Tests
{
    public class CreatePageTests
    {
        [Fact]
        public void NextWritesTheSheetInTheLoadersOrderAndShowsTheEquipmentPage()
        {
            using (var sheet = new Sheet())
            {
                // FillPageOne enters one fixed character, and other tests depend on its values,
                // such as health 24 at index 8 of the save.
                sheet.FillPageOne("Thorin");
                sheet.Tick("athleticsCB");
                sheet.Tick("conSaveCB");
                sheet.Click("nextButton");

                // The 47 lines run name, race, typed other race, variant, class, typed other
                // class, level and alignment, then three numbers starting with health, six scores,
                // their six modifiers, eighteen skills and six saves. The +7 among the skills and
                // the +6 among the saves are the two ticked boxes: a +3 and a +2 modifier, each
                // raised by 4.
                Assert.Equal(new[] {
                    "Thorin", "Dwarf", "", "Hill", "Fighter", "", "3", "Lawful good", "24", "16", "25",
                    "12", "16", "15", "8", "13", "9",
                    "+1", "+3", "+2", "-1", "+1", "-1",
                    "+1", "+1", "-1", "+7", "-1", "-1", "+1", "-1", "-1", "+1", "-1", "+1", "-1", "-1", "-1", "+1", "+1", "+1",
                    "+1", "+3", "+6", "-1", "+1", "-1" }, sheet.Lines("Thorin", "Thorin.txt"));
                Assert.False(sheet.Shown("createPanel"));
                Assert.True(sheet.Shown("equAndFeaturesPanel"));
                foreach (var name in new[] { "pandLAddButton", "weapAddButton", "fAndTButton", "GPTB", "SPTB", "CPTB", "equAndFeaturesNextButton" })
                {
                    Assert.True(sheet.Shown(name), name);
                }
            }
        }

        [Fact]
        public void AnEmptyRequiredBoxShowsTheErrorAndWritesNothing()
        {
            using (var sheet = new Sheet())
            {
                sheet.FillPageOne("Balin");
                // Clearing only the speed box is enough to stop the save, so no character folder
                // appears and page one stays up.
                sheet.Type("speedTB", "");
                sheet.Click("nextButton");

                Assert.True(sheet.Shown("errorMessage"));
                Assert.StartsWith("Error: Make sure", sheet.Text("errorMessage"));
                Assert.False(Directory.Exists(Path.Combine(sheet.Folder, "Balin")));
                Assert.True(sheet.Shown("createPanel"));
            }
        }

        [Fact]
        public void AnExistingNameWarnsFirstAndIsOverwrittenOnTheSecondNext()
        {
            string folder;
            using (var first = new Sheet())
            {
                // The first Sheet only seeds a save; its folder is handed on so the second Sheet
                // opens on the same name.
                folder = first.Folder;
                first.FillPageOne("Dwalin");
                first.Click("nextButton");
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.FillPageOne("Dwalin");
                sheet.Type("healthTB", "30");
                sheet.Click("nextButton");
                // The first Next on a taken name only warns, so index 8, the health line, still
                // holds the first save's 24 rather than the new 30.
                Assert.Contains("still alive", sheet.Text("errorMessage"));
                Assert.Equal("24", sheet.Lines("Dwalin", "Dwalin.txt")[8]);
                Assert.True(sheet.Shown("createPanel"));

                // With armor emptied, the second Next fails the required check instead, and the
                // file is still left unchanged.
                sheet.Type("armorTB", "");
                sheet.Click("nextButton");
                Assert.StartsWith("Error: Make sure", sheet.Text("errorMessage"));
                Assert.Equal("24", sheet.Lines("Dwalin", "Dwalin.txt")[8]);

                // With armor back, the third Next overwrites without warning again, so the earlier
                // warning stays in force across the failed attempt.
                sheet.Type("armorTB", "16");
                sheet.Click("nextButton");
                Assert.Equal("30", sheet.Lines("Dwalin", "Dwalin.txt")[8]);
                Assert.True(sheet.Shown("equAndFeaturesPanel"));
            }
        }

        [Fact]
        public void AnEmptyNameGetsTheRequiredErrorAndDeletesNoSave()
        {
            string folder;
            using (var first = new Sheet())
            {
                folder = first.Folder;
                first.FillPageOne("Oin");
                first.Click("nextButton");
            }
            using (var sheet = new Sheet(folder))
            {
                // An empty name fails the required check on both presses, so the repeated Next
                // does not reach the overwrite path and the Oin save survives.
                sheet.FillPageOne("");
                sheet.Click("nextButton");
                Assert.StartsWith("Error: Make sure", sheet.Text("errorMessage"));
                sheet.Click("nextButton");
                Assert.StartsWith("Error: Make sure", sheet.Text("errorMessage"));
                Assert.True(File.Exists(Path.Combine(folder, "Oin", "Oin.txt")));
                Assert.True(sheet.Shown("createPanel"));
            }
        }

        [Fact]
        public void ModifiersRoundDownOnBothSidesOfTen()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // Each pair follows floor((score - 10) / 2): 7 gives -1.5, which becomes -2, and 9
                // gives -0.5, which becomes -1. Rounding therefore goes toward lower values, not
                // toward zero, and a zero is shown as +0.
                foreach (var (score, modifier) in new[] { ("1", "-5"), ("7", "-2"), ("8", "-1"), ("9", "-1"), ("10", "+0"), ("11", "+0"), ("15", "+2"), ("20", "+5") })
                {
                    sheet.Type("dexTB", score);
                    Assert.Equal(modifier, sheet.Text("dexModTB"));
                }
                // Emptying the score clears the modifier box instead of leaving a stale value.
                sheet.Type("dexTB", "");
                Assert.Equal("", sheet.Text("dexModTB"));
            }
        }

        [Fact]
        public void SkillsAndSavesFollowTheirOwnAbility()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // The six scores give six different modifiers, so a skill or save that followed
                // the wrong ability would show another row's value.
                var abilities = new[] { ("str", "12", "+1"), ("dex", "14", "+2"), ("con", "16", "+3"), ("int", "18", "+4"), ("wis", "20", "+5"), ("cha", "8", "-1") };
                foreach (var (ability, score, _) in abilities)
                {
                    sheet.Type(ability + "TB", score);
                }
                var follows = new[] {
                    ("str", "athleticsTB strSaveTB"),
                    ("dex", "acrobaticsTB sleightOfHandTB stealthTB dexSaveTB"),
                    ("con", "conSaveTB"),
                    ("int", "arcanaTB historyTB investigationTB natureTB religionTB intSaveTB"),
                    ("wis", "AHTB insightTB medicineTB perceptionTB survivalTB wisSaveTB"),
                    ("cha", "deceptionTB intimidationTB performanceTB persuasionTB chaSaveTB") };
                foreach (var (ability, boxes) in follows)
                {
                    var modifier = abilities.Single(a => a.Item1 == ability).Item3;
                    Assert.Equal(modifier, sheet.Text(ability + "ModTB"));
                    foreach (var box in boxes.Split(' '))
                    {
                        Assert.True(modifier == sheet.Text(box), box + " shows " + sheet.Text(box));
                    }
                }
            }
        }

        [Fact]
        public void ProficiencyAddsFourAndKeepsItWhenTheScoreChanges()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // Ticking before typing shows the bonus is kept when the score changes: dex 14
                // gives +2, plus 4 for acrobatics makes +6, while stealth on the same ability
                // stays at +2.
                sheet.Tick("acrobaticsCB");
                sheet.Type("dexTB", "14");
                Assert.Equal("+6", sheet.Text("acrobaticsTB"));
                Assert.Equal("+2", sheet.Text("stealthTB"));
                sheet.Tick("acrobaticsCB", false);
                Assert.Equal("+2", sheet.Text("acrobaticsTB"));

                // Wis 3 gives floor(-3.5) = -4, and the ticked save adds 4 for +0. A score of 1
                // gives -5 + 4 = -1, and unticking leaves the bare -5.
                sheet.Type("wisTB", "3");
                sheet.Tick("wisSaveCB");
                Assert.Equal("+0", sheet.Text("wisSaveTB"));
                sheet.Type("wisTB", "1");
                Assert.Equal("-1", sheet.Text("wisSaveTB"));
                sheet.Tick("wisSaveCB", false);
                Assert.Equal("-5", sheet.Text("wisSaveTB"));
            }
        }

        [Fact]
        public void RacesListTheirOwnVariantsAndOtherTakesATypedRace()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // Race index 0 carries a ten-entry variant list, and its index 2 fills the variant
                // box with Brass.
                sheet.Choose("raceDD", 0);
                Assert.Equal(10, sheet.Get<ComboBox>("variantDD").Items.Count);
                Assert.True(sheet.Shown("variantDDTB"));
                sheet.Choose("variantDD", 2);
                Assert.Equal("Brass", sheet.Text("variantDDTB"));

                // A race without variants empties the variant list and both hides and clears its
                // box.
                sheet.Choose("raceDD", 3);
                Assert.Equal("Gnome", sheet.Text("raceDDTB"));
                Assert.Empty(sheet.Get<ComboBox>("variantDD").Items);
                Assert.False(sheet.Shown("variantDDTB"));
                Assert.Equal("", sheet.Text("variantDDTB"));

                // Setting a variant first shows that switching to Other at index 9 clears it.
                // Other also shows the typed-race box and moves the variant box from 70 down to
                // 114; a plain race moves it back and hides the typed box.
                sheet.Choose("raceDD", 0);
                sheet.Choose("variantDD", 0);
                sheet.Choose("raceDD", 9);
                Assert.Equal("Other", sheet.Text("raceDDTB"));
                Assert.True(sheet.Shown("otherRaceTB"));
                Assert.Equal("", sheet.Text("variantDDTB"));
                Assert.Empty(sheet.Get<ComboBox>("variantDD").Items);
                Assert.Equal(114, sheet.Get<Control>("variantDDTB").Top);

                sheet.Choose("raceDD", 2);
                Assert.False(sheet.Shown("otherRaceTB"));
                Assert.Equal(70, sheet.Get<Control>("variantDDTB").Top);
            }
        }

        [Fact]
        public void ClassOtherShowsItsBoxAndMovesTheLevelDown()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // Class index 12 is Other, and its typed box takes a row, so the level label, list
                // and box move 44 pixels down from 72/70/70 to 116/114/114 and return when a
                // listed class is chosen.
                sheet.Choose("classDD", 12);
                Assert.Equal("Other", sheet.Text("classDDTB"));
                Assert.True(sheet.Shown("otherClassTB"));
                Assert.Equal(new[] { 116, 114, 114 }, new[] { "levelLabel", "levelDD", "levelDDTB" }.Select(n => sheet.Get<Control>(n).Top));

                sheet.Choose("classDD", 0);
                Assert.Equal("Barbarian", sheet.Text("classDDTB"));
                Assert.False(sheet.Shown("otherClassTB"));
                Assert.Equal(new[] { 72, 70, 70 }, new[] { "levelLabel", "levelDD", "levelDDTB" }.Select(n => sheet.Get<Control>(n).Top));
            }
        }

        [Fact]
        public void TheAlignmentGridOpensClosesAndWritesTheChosenAlignment()
        {
            var grid = new[] { "LGButton", "NGButton", "CGButton", "LNButton", "TNButton", "CNButton", "LEButton", "NEButton", "CEButton" };
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                // Each press on the alignment box toggles the nine-button grid between shown and
                // hidden.
                sheet.Press("alignmentTB");
                Assert.All(grid, b => Assert.True(sheet.Shown(b)));
                sheet.Press("alignmentTB");
                Assert.All(grid, b => Assert.False(sheet.Shown(b)));

                sheet.Press("alignmentTB");
                // A button's caption splits the alignment over two lines with CR LF, but the
                // alignment box gets the words joined by a space, and the choice closes the grid.
                Assert.Equal("Chaotic\r\nevil", sheet.Text("CEButton"));
                sheet.Click("CEButton");
                Assert.Equal("Chaotic evil", sheet.Text("alignmentTB"));
                Assert.All(grid, b => Assert.False(sheet.Shown(b)));
            }
        }

        [Fact]
        public void NumberBoxesTakeOnlyDigitsAndPoints()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                foreach (var name in new[] { "healthTB", "armorTB", "speedTB", "strTB", "dexTB", "conTB", "intTB", "wisTB", "chaTB" })
                {
                    // A letter must be refused, while a digit, a decimal point and backspace must
                    // pass. A refused key shows as Handled on the event args, so taken has to be
                    // the opposite of Handled.
                    foreach (var (key, taken) in new[] { ('a', false), ('7', true), ('.', true), ('\b', true) })
                    {
                        var press = new KeyPressEventArgs(key);
                        // The key is sent through the control's OnKeyPress, which raises its
                        // KeyPress event and so reaches the form's handler.
                        Sheet.Raise(sheet.Get<Control>(name), "OnKeyPress", press);
                        Assert.True(taken != press.Handled, name + " " + key);
                    }
                }
            }
        }
    }
}
