/*
 * Checks the main window's lifecycle: tick state saved across windows, header dragging, and hiding
 * to the tray. These tests share Checkboxes.txt in the working directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static EasyTility.Tests.Launcher;

namespace EasyTility.Tests
{
    public class WindowTests
    {
        [Fact]
        public void AnUntickedTileStaysHiddenInTheNextWindow()
        {
            using (main form = Start(Shipped()))
            {
                Find<CheckBox>(form, "chkbxPing").Checked = false;
                Assert.False(Find<PictureBox>(form, "PingpictureBox").Visible);
                form.Close();
            }
            // Closing writes the whole file, the shipped lines with entry 12 set to "ping hidden".
            // Open then reloads that file.
            Assert.Equal(Shipped(12, "ping hidden"), File.ReadAllLines("Checkboxes.txt"));
            using (main form = Open())
            {
                Assert.False(Find<PictureBox>(form, "PingpictureBox").Visible);
                Assert.False(Find<CheckBox>(form, "chkbxPing").Checked);
            }
        }

        [Fact]
        public void DraggingTheHeaderMovesTheWindowUntilTheLeftButtonIsReleased()
        {
            using (main form = Start(Shipped()))
            {
                Panel header = Field<Panel>(form, "panel2");
                form.Location = new Point(100, 100);
                // Pressing at (40,10) and moving to (45,12) shifts the window by (5,2), from
                // (100,100) to (105,102).
                Raise(header, "OnMouseDown", MouseButtons.Left, 40, 10);
                Raise(header, "OnMouseMove", MouseButtons.Left, 45, 12);
                Assert.Equal(new Point(105, 102), form.Location);
                // A right-button release does not end the drag. The next move adds (50,12) minus
                // the press point (40,10) to the current location: (105,102) becomes (115,104).
                Raise(header, "OnMouseUp", MouseButtons.Right, 45, 12);
                Raise(header, "OnMouseMove", MouseButtons.Left, 50, 12);
                Assert.Equal(new Point(115, 104), form.Location);
                Raise(header, "OnMouseUp", MouseButtons.Left, 50, 12);
                // After the left button is released, moves leave the window where it is.
                Raise(header, "OnMouseMove", MouseButtons.None, 60, 30);
                Assert.Equal(new Point(115, 104), form.Location);
            }
        }

        [Fact]
        public void ExitTileHidesToTheTrayWhichShowsItAgainAndExits()
        {
            using (main form = Start(Shipped()))
            {
                NotifyIcon tray = Field<NotifyIcon>(form, "notifyIcon1");
                PictureBox exit = Find<PictureBox>(form, "ExitpictureBox");
                Raise(exit, "OnClick", EventArgs.Empty);
                Assert.False(form.Visible);
                // Only a left click on the tray icon shows the window again; a right click leaves
                // it hidden.
                Raise(tray, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                Assert.False(form.Visible);
                Raise(tray, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(form.Visible);
                Raise(exit, "OnClick", EventArgs.Empty);
                Field<ToolStripMenuItem>(form, "openToolStripMenuItem").PerformClick();
                Assert.True(form.Visible);
                // Deleting the file first proves that exiting writes Checkboxes.txt again with the
                // shipped lines.
                File.Delete("Checkboxes.txt");
                Field<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                Assert.True(form.IsDisposed);
                Assert.Equal(Shipped(), File.ReadAllLines("Checkboxes.txt"));
            }
        }
    }
}
