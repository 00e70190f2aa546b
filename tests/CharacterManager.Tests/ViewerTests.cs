/*
 * Drives a character through every creation page to the read-only viewer, then checks the viewer's
 * menu, its health changer, and editing from it. Viewed builds the finished sheet that each test
 * starts from. OnlyPage and OnlyMarker assert that exactly one of a fixed set of controls is
 * visible. The last test saves a character, then opens fresh forms on the same folder to load,
 * edit and reload it.
 */
using System.Linq;
using Xunit;

namespace CharacterManager.Tests
{
    public class ViewerTests
    {
        /// <summary>
        /// Gives a level 3 Dwarf Fighter one proficiency, weapon, feature, 5 gold, a cantrip, a
        /// first-level spell and spell DC 12. The done click leaves the form in viewing mode on
        /// page 1.
        /// </summary>
        static Sheet Viewed(string name)
        {
            var sheet = Sheet.OnEquipmentPage(name);
            sheet.AddEquipment();
            sheet.Type("GPTB", "5");
            sheet.Click("equAndFeaturesNextButton");
            sheet.Click("spellsYesButton");
            sheet.AddSpell("cantripsListAddButton", "Light", "A glow");
            sheet.AddSpell("frstSpellAddButton", "Sleep", "Puts foes to sleep");
            sheet.Type("spellDCTB", "12");
            sheet.Click("doneButton");
            return sheet;
        }

        static void OnlyMarker(Sheet sheet, string marker)
        {
            // Assert.Equal compares whole sequences, so this fails if the marker is hidden or if
            // any other marker is also shown.
            var markers = new[] { "characterMenuActive", "equiptmentMenuActive", "spellsMenuActive", "aboutMenuActive" };
            Assert.Equal(new[] { marker }, markers.Where(sheet.Shown));
        }

        static void OnlyPage(Sheet sheet, string page)
        {
            var pages = new[] { "createPanel", "equAndFeaturesPanel", "spellsPanel" };
            Assert.Equal(new[] { page }, pages.Where(sheet.Shown));
        }

        [Fact]
        public void TheMenuSwitchesReadOnlyPagesInAnyOrderAndItsMarkerFollows()
        {
            using (var sheet = Viewed("Aragorn"))
            {
                // Viewing shows the same pages as creation, with fields disabled and the
                // creation-only controls hidden.
                OnlyPage(sheet, "createPanel");
                Assert.False(sheet.Get<System.Windows.Forms.Control>("strTB").Enabled);
                Assert.False(sheet.Shown("nextButton") || sheet.Shown("characterBackButton") || sheet.Shown("acrobaticsCB") || sheet.Shown("classDD"));

                sheet.Click("spellsButton");
                OnlyPage(sheet, "spellsPanel");
                OnlyMarker(sheet, "spellsMenuActive");
                Assert.Equal(new[] { "Light" }, sheet.Items("cantripsList"));
                Assert.False(sheet.Shown("doneButton") || sheet.Shown("cantripsListAddButton") || sheet.Shown("ninSpellButton"));
                Assert.False(sheet.Get<System.Windows.Forms.Control>("spellDCTB").Enabled);

                sheet.Click("equiptmentButton");
                OnlyPage(sheet, "equAndFeaturesPanel");
                OnlyMarker(sheet, "equiptmentMenuActive");
                Assert.Equal(new[] { "Axe" }, sheet.Items("weapNameList"));
                Assert.False(sheet.Shown("equAndFeaturesNextButton") || sheet.Shown("backButton") || sheet.Shown("weapAddButton"));
                Assert.False(sheet.Get<System.Windows.Forms.Control>("GPTB").Enabled);

                sheet.Click("characterButton");
                OnlyPage(sheet, "createPanel");
                OnlyMarker(sheet, "characterMenuActive");

                // Going from spells back to character checks that a switch works from any page,
                // not only along the creation order.
                sheet.Click("spellsButton");
                sheet.Click("characterButton");
                OnlyPage(sheet, "createPanel");

                sheet.Click("aboutButton");
                OnlyMarker(sheet, "aboutMenuActive");
            }
        }

        [Fact]
        public void TheHealthChangeCommitsOnlyOnDone()
        {
            using (var sheet = Viewed("Legolas"))
            {
                sheet.Click("healthChangeButton");
                Assert.True(sheet.Shown("healthChangePanel"));
                // The changer starts from the saved health, 24, taken from page 1.
                Assert.Equal("24", sheet.Text("currentHealthLabel"));
                sheet.Click("healthAddButton");
                // The label shows the pending value, 25, while healthTB keeps the committed 24.
                Assert.Equal("25", sheet.Text("currentHealthLabel"));
                Assert.Equal("24", sheet.Text("healthTB"));

                sheet.Click("healthChangeButton");
                // Reopening the changer without Done discards the pending 25 and starts again from
                // 24.
                Assert.Equal("24", sheet.Text("currentHealthLabel"));
                sheet.Click("healthSubtractButton");
                sheet.Click("healthSubtractButton");
                sheet.Click("healthChangeDoneButton");
                // Two subtractions give 24 − 2 = 22, and Done writes that to healthTB.
                Assert.Equal("22", sheet.Text("healthTB"));
                Assert.False(sheet.Shown("healthChangePanel"));
            }
        }

        [Fact]
        public void EditingWithoutSpellsDropsTheSpellsButton()
        {
            using (var sheet = Viewed("Bofur"))
            {
                sheet.Click("characterEditButton");
                sheet.Click("nextButton");
                // As the last test shows, the first next press in edit mode only shows a message,
                // and the second moves on.
                sheet.Click("nextButton");
                sheet.Click("equAndFeaturesNextButton");
                sheet.Click("spellsNoButton");
                Assert.True(sheet.Shown("characterEditButton"));
                // Answering no on the spells page removes the viewer's spells entry.
                Assert.False(sheet.Shown("spellsButton"));
            }
        }

        [Fact]
        public void EditSavesAChangedScoreAndKeepsTheLoadedItems()
        {
            string folder;
            using (var sheet = Viewed("Gloin"))
            {
                // The folder is kept so later forms, which read it from the environment variable,
                // load the file saved by the first sheet.
                folder = sheet.Folder;
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.Load("Gloin");
                sheet.Click("characterEditButton");
                Assert.True(sheet.Get<System.Windows.Forms.Control>("strTB").Enabled);
                Assert.True(sheet.Shown("acrobaticsCB") && sheet.Shown("classDD"));
                Assert.False(sheet.Shown("characterEditButton") || sheet.Shown("healthChangeButton") || sheet.Shown("characterBackButton"));

                sheet.Type("strTB", "18");
                sheet.Click("nextButton");
                // With edited data, the first next press only shows this message and stays on page
                // 1.
                Assert.Contains("still alive", sheet.Text("errorMessage"));
                sheet.Click("nextButton");
                OnlyPage(sheet, "equAndFeaturesPanel");
                sheet.Click("equAndFeaturesNextButton");
                var yes = sheet.Get<System.Windows.Forms.Control>("spellsYesButton");
                // Takes a point just inside the yes button, in form coordinates.
                var atYes = sheet.Form.PointToClient(yes.PointToScreen(new System.Drawing.Point(1, 1)));
                // The topmost visible form child at that point must be the button's own panel, so
                // no other visible panel covers it.
                Assert.Same(yes.Parent, sheet.Form.GetChildAtPoint(atYes, System.Windows.Forms.GetChildAtPointSkip.Invisible));
                sheet.Click("spellsYesButton");
                Assert.True(sheet.Shown("doneButton"));
                Assert.Equal(new[] { "Light" }, sheet.Items("cantripsList"));
                // Done saves the edit over the file loaded from the folder.
                sheet.Click("doneButton");
            }
            using (var sheet = new Sheet(folder))
            {
                sheet.Load("Gloin");
                Assert.Equal("18", sheet.Text("strTB"));
                // The modifier follows the new score: (18 − 10) / 2 = +4.
                Assert.Equal("+4", sheet.Text("strModTB"));
                // Equipment, money and spells came only from the loaded file, so this shows that
                // an edit keeps loaded items when it saves.
                Assert.Equal(new[] { "Axe" }, sheet.Items("weapNameList"));
                Assert.Equal(new[] { "Darkvision" }, sheet.Items("fAndTList"));
                Assert.Equal("5", sheet.Text("GPTB"));
                Assert.Equal(new[] { "Light" }, sheet.Items("cantripsList"));
                Assert.Equal(new[] { "Sleep" }, sheet.Items("frstSpellList"));
                Assert.Equal("12", sheet.Text("spellDCTB"));
            }
        }
    }
}
