/*
 * Checks what tile clicks do: which command string reaches Commands, whether a confirmation dialog
 * comes first, and how the ping dialog filters the host. It also checks how a tile's shade follows
 * the mouse. Input is simulated by calling the controls' protected On methods through Raise.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static EasyTility.Tests.Launcher;

namespace EasyTility.Tests
{
    public class TileTests
    {
        [Fact]
        public void ChkdskTileHandsChkdskToCmd()
        {
            using (main form = Start(Shipped()))
            {
                Raise(Find<PictureBox>(form, "ChkDskpictureBox"), "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { "/C chkdsk C:" }, Commands(1));
            }
        }

        [Fact]
        public void ShutdownTileAsksFirstAndOnlyYesShutsDown()
        {
            using (main form = Start(Shipped()))
            {
                PictureBox tile = Find<PictureBox>(form, "ShutdownpictureBox");
                Form dialog = Field<Form>(form, "shutdown_verifyWindow");
                // No closes the dialog without launching anything: afterwards Commands holds only
                // the single shutdown string from the later Yes.
                Assert.True(Answer(dialog, () => Raise(tile, "OnClick", EventArgs.Empty), () => Find<Button>(dialog, "nobtn").PerformClick()));
                Assert.True(Answer(dialog, () => Raise(tile, "OnClick", EventArgs.Empty), () => Find<Button>(dialog, "yesbtn").PerformClick()));
                // This is the exact string Shutdown_verify passes to verifyform, so changing that
                // constructor argument breaks this check.
                Assert.Equal(new[] { "/C shutdown -s -t 00" }, Commands(1));
            }
        }

        [Fact]
        public void PingPingsTheHostTypedOnEnterAndRefusesOtherCharacters()
        {
            using (main form = Start(Shipped()))
            {
                pingform dialog = Field<pingform>(form, "pingformWindow");
                TextBox box = Find<TextBox>(dialog, "pingtxtbox");
                string refused = null;
                bool closed = Answer(dialog, () => Raise(Find<PictureBox>(form, "PingpictureBox"), "OnClick", EventArgs.Empty), () =>
                {
                    // A semicolon is refused, so Enter leaves the dialog open and the text
                    // unchanged; only the later localhost entry runs.
                    box.Text = "host;reboot";
                    Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                    refused = box.Text;
                    box.Text = "localhost";
                    Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                });
                Assert.Equal("host;reboot", refused);
                Assert.True(closed);
                // Running the ping also empties the box.
                Assert.Equal("", box.Text);
                // The trailing & pause makes cmd wait for a key after ping ends.
                Assert.Equal(new[] { "/c ping localhost & pause" }, Commands(1));
            }
        }

        [Fact]
        public void PingMeButtonFollowsTheSameRuleAsEnter()
        {
            using (main form = Start(Shipped()))
            {
                pingform dialog = Field<pingform>(form, "pingformWindow");
                TextBox box = Find<TextBox>(dialog, "pingtxtbox");
                Button button = Find<Button>(dialog, "pingbtn");
                bool closed = Answer(dialog, () => Raise(Find<PictureBox>(form, "PingpictureBox"), "OnClick", EventArgs.Empty), () =>
                {
                    // A space is refused like the semicolon, while ::1 shows that colons pass.
                    box.Text = "a b";
                    button.PerformClick();
                    box.Text = "::1";
                    button.PerformClick();
                });
                Assert.True(closed);
                Assert.Equal(new[] { "/c ping ::1 & pause" }, Commands(1));
            }
        }

        [Fact]
        public void TileShowsRollWhenPointedAtNormalWhenLeftAndDownWhenPressed()
        {
            using (main form = Start(Shipped()))
            {
                PictureBox tile = Find<PictureBox>(form, "EmailpictureBox");
                // Shades are compared by ARGB, because Color equality also compares names and
                // would fail for equal values.
                Raise(tile, "OnMouseMove", MouseButtons.None, 5, 5);
                Assert.Equal(Roll.ToArgb(), Shade(tile).ToArgb());
                Raise(tile, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Normal.ToArgb(), Shade(tile).ToArgb());
                Raise(tile, "OnMouseDown", MouseButtons.Left, 5, 5);
                Assert.Equal(Down.ToArgb(), Shade(tile).ToArgb());
            }
        }
    }
}
