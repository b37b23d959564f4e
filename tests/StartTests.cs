/*
 * Checks how the main form applies its settings lines at load. Start receives the lines, or null
 * for none, and each test then checks tile visibility, shade and checkboxes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static EasyTility.Tests.Launcher;

namespace EasyTility.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The tile picture boxes these tests inspect, in the order the visibility checks compare
        /// them.
        /// </summary>
        static readonly string[] Tiles =
        {
            "CalculatorpictureBox", "ChkDskpictureBox", "ControlPanelpictureBox", "DefragpictureBox",
            "DiscCleanuppictureBox", "HibernatepictureBox", "InternetpictureBox", "KeyboardpictureBox",
            "LogoffpictureBox", "MSConfigpictureBox", "NotepadpictureBox", "EmailpictureBox",
            "PingpictureBox", "RestartpictureBox", "ShutdownpictureBox", "StandbypictureBox",
            "SystemRestorepictureBox", "WindowsExplorerpictureBox",
        };

        [Fact]
        public void LoadShowsEveryTileNormalAndAppliesAHiddenLine()
        {
            using (main form = Start(Shipped(1, "chkdsk hidden")))
            {
                Assert.All(Tiles, name => Assert.Equal(Normal.ToArgb(), Shade(Find<PictureBox>(form, name)).ToArgb()));
                // Assert.Equal on sequences also compares order, so the expected list is Tiles
                // without the chkdsk tile, in Tiles' own order.
                Assert.Equal(Tiles.Where(name => name != "ChkDskpictureBox"), Tiles.Where(name => Find<PictureBox>(form, name).Visible));
                Assert.False(Find<CheckBox>(form, "chkbxChkDsk").Checked);
            }
        }

        [Fact]
        public void AMissingOrShortFileLeavesTheTilesItLacksShown()
        {
            using (main form = Start(null))
            {
                Assert.All(Tiles, name => Assert.True(Find<PictureBox>(form, name).Visible));
            }
            // Take(2) keeps only the first two lines, including the hidden chkdsk line at index 1.
            // That tile alone is hidden, and every tile that has no line stays shown.
            using (main form = Start(Shipped(1, "chkdsk hidden").Take(2).ToArray()))
            {
                Assert.Equal(Tiles.Where(name => name != "ChkDskpictureBox"), Tiles.Where(name => Find<PictureBox>(form, name).Visible));
            }
        }

        [Fact]
        public void ALineThatIsNeitherVisibleNorHiddenLeavesTheTileShown()
        {
            // "Hidden" with a capital H is not taken as hidden, so both the tile and its checkbox
            // stay on.
            using (main form = Start(Shipped(0, "calculator Hidden")))
            {
                Assert.True(Find<PictureBox>(form, "CalculatorpictureBox").Visible);
                Assert.True(Find<CheckBox>(form, "chkbxCalc").Checked);
            }
        }
    }
}
