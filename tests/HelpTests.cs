/*
 * Checks the main form's help and about windows. Each test starts the form with the shipped
 * settings and opens a window from a menu item through Answer. It acts on the window while it is
 * shown, then asserts on what it displayed and that it closed.
 */
using System.Resources;
using System.Windows.Forms;
using Xunit;
using static EasyTility.Tests.Launcher;

namespace EasyTility.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HelpShowsTheTextOfEachTopicAndExitCloses()
        {
            using (main form = Start(Shipped()))
            {
                Form help = Field<Form>(form, "HelpWindow");
                TreeView topics = Find<TreeView>(help, "treeView1");
                TextBox text = Find<TextBox>(help, "textBox1");
                string[] shown = new string[3];
                bool closed = Answer(help, () => Field<ToolStripMenuItem>(form, "helpToolStripMenuItem1").PerformClick(), () =>
                {
                    // A child topic is checked only by its opening words, while the top-level
                    // topics are compared in full with resource strings.
                    topics.SelectedNode = topics.Nodes[0].Nodes[1];
                    shown[0] = text.Text;
                    topics.SelectedNode = topics.Nodes[1];
                    shown[1] = text.Text;
                    topics.SelectedNode = topics.Nodes[2];
                    shown[2] = text.Text;
                    Field<ToolStripMenuItem>(help, "exitToolStripMenuItem").PerformClick();
                });
                // Loads the expected texts from the program's embedded textfile resource set, so
                // edits to those strings need no test change.
                ResourceManager textfile = new ResourceManager("EasyTility.Resources.textfile", typeof(main).Assembly);
                Assert.StartsWith("CHKDSK is a command", shown[0]);
                Assert.Equal(textfile.GetString("EasyTTerms"), shown[1]);
                Assert.Equal(textfile.GetString("creditsthanks"), shown[2]);
                // Stops an empty resource string from passing by matching an empty text box.
                Assert.NotEmpty(shown[1]);
                Assert.NotEmpty(shown[2]);
                Assert.True(closed);
            }
        }

        [Fact]
        public void AboutFromTheMenuAndTheTrayShowsNameAndVersionAndOkCloses()
        {
            using (main form = Start(Shipped()))
            {
                Form about = Field<Form>(form, "AboutWindow");
                // The menu-bar item and the tray-menu item must both open the same AboutWindow
                // instance.
                foreach (string item in new[] { "aboutToolStripMenuItem", "aboutToolStripMenuItem1" })
                {
                    string shown = null;
                    bool closed = Answer(about, () => Field<ToolStripMenuItem>(form, item).PerformClick(), () =>
                    {
                        shown = Find<Label>(about, "label1").Text;
                        Find<Button>(about, "okbtn").PerformClick();
                    });
                    // About joins ProductName and ProductVersion with one space, so changing the
                    // version breaks this check.
                    Assert.Equal("EasyTility 1.0.0", shown);
                    Assert.True(closed);
                }
            }
        }
    }
}
