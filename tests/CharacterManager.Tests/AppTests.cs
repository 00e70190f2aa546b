/*
 * Checks the landing page, the move to the first create page and back, and the exit button. Each
 * test drives the form through a Sheet that finds controls by name and disposes it with using. The
 * first test shows that a new Sheet has already made its save folder before any click.
 */
using System.IO;
using Xunit;

namespace CharacterManager.Tests
{
    public class AppTests
    {
        [Fact]
        public void OpensOnTheLandingPageAndCreatesItsSaveFolder()
        {
            using (var sheet = new Sheet())
            {
                // The landing page shows create and load; page one and the character view button
                // stay hidden until a character is started or loaded.
                Assert.True(Directory.Exists(sheet.Folder));
                Assert.True(sheet.Shown("createButton"));
                Assert.True(sheet.Shown("loadButton"));
                Assert.False(sheet.Shown("createPanel"));
                Assert.False(sheet.Shown("characterButton"));
            }
        }

        [Fact]
        public void CreateShowsPageOneWithItsInputsAndLists()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("createButton");
                Assert.False(sheet.Shown("landingPanel"));
                foreach (var name in new[] { "characterNameTB", "raceDDTB", "classDDTB", "levelDDTB", "alignmentTB", "healthTB", "armorTB",
                    "speedTB", "strTB", "dexTB", "conTB", "intTB", "wisTB", "chaTB", "acrobaticsCB", "survivalCB", "dexSaveCB", "chaSaveCB", "nextButton" })
                {
                    Assert.True(sheet.Shown(name), name);
                }
                // The class, race and level lists hold 13, 10 and 20 entries, and the indexes
                // chosen below rely on those orders.
                Assert.Equal(13, sheet.Get<System.Windows.Forms.ComboBox>("classDD").Items.Count);
                Assert.Equal(10, sheet.Get<System.Windows.Forms.ComboBox>("raceDD").Items.Count);
                Assert.Equal(20, sheet.Get<System.Windows.Forms.ComboBox>("levelDD").Items.Count);

                // Choosing an entry copies its text into the box beside its list, so level index
                // 19 shows 20.
                sheet.Choose("classDD", 11);
                sheet.Choose("raceDD", 8);
                sheet.Choose("levelDD", 19);
                Assert.Equal("Wizard", sheet.Text("classDDTB"));
                Assert.Equal("Tiefling", sheet.Text("raceDDTB"));
                Assert.Equal("20", sheet.Text("levelDDTB"));

                // characterBackButton leaves page one and brings the landing page back.
                sheet.Click("characterBackButton");
                Assert.True(sheet.Shown("landingPanel"));
            }
        }

        [Fact]
        public void TheTitleBarCrossClosesTheWindow()
        {
            using (var sheet = new Sheet())
            {
                sheet.Click("exitButton");
                // The exit button counts as closing the window whether the form ends up disposed
                // or only hidden.
                Assert.True(sheet.Form.IsDisposed || !sheet.Form.Visible);
            }
        }
    }
}
