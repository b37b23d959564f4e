/*
 * Runs a borderless launcher window whose grid of picture-box tiles each start a system tool or
 * open a confirmation dialog, with a strip of checkboxes below that show or hide tiles. main_Load
 * shows the splash created in the constructor, stops if RunningInstance finds another copy, then
 * restores each checkbox from Checkboxes.txt, one line per checkbox in a fixed order that
 * main_FormClosing writes back in exactly the same sequence. Checkbox changes reach the tiles only
 * through the CheckedChanged handlers, and each tile swaps its background between the normal, roll
 * and down image sets on leave, move and press. The top panel drags the window through the shared
 * blnMoving and MouseDown fields. The tray icon and its menu bring back a hidden window or close
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Runtime;
using System.Reflection;
using System.Threading;

using EasyTility.Forms;
namespace EasyTility
{   
    /// <summary>
    /// One instance of each dialog and of the splash is built when the form is built and kept for
    /// its lifetime, so every ShowDialog call reopens the same object rather than a fresh one.
    /// </summary>
    public class main : Form
    {

        #region Class Members
        /// <summary>
        /// Vertical cursor offset inside panel2 at the moment of a left press; panel2_MouseMove
        /// subtracts it from each later cursor position to get the step to move the form.
        /// </summary>
        private int MouseDownY;
        /// <summary>
        /// True from a left press on panel2 until a left release there; panel2_MouseMove moves the
        /// form only while it is set.
        /// </summary>
        private bool blnMoving;
        /// <summary>
        /// Horizontal counterpart of MouseDownY, recorded in panel2 client coordinates.
        /// </summary>
        private int MouseDownX;
        /// <summary>
        /// The confirmation and tool dialogs are created here once and shown modally from the tile
        /// click handlers.
        /// </summary>
        hibernate_verify  hibernate_verifyWindow = new hibernate_verify();
        pingform pingformWindow = new pingform();
        logoff_verify logoff_verifyWindow = new logoff_verify();
        Shutdown_verify shutdown_verifyWindow = new Shutdown_verify();
        Standby_Verify standby_verifyWindow = new Standby_Verify();
        Restart_verify restart_verifyWindow = new Restart_verify();
        About AboutWindow = new About();
        Forms.Help HelpWindow = new Forms.Help();
        /// <summary>
        /// Created with the form so the constructor can show it before Load runs; main_Load closes
        /// it after its wait.
        /// </summary>
        Splash splashScreen = new Splash();
        #endregion

        #region Constructors        
        public main()
        {
            // Must run before anything else here, because it creates every control and wires all
            // the handlers the rest of the class relies on.
            InitializeComponent();
            splashScreen.Show();
            // Pumps pending messages so the splash paints now, while the main form is still
            // hidden.
            Application.DoEvents();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs once, before the form is first shown, in this order: load the library, keep the
        /// splash up for three seconds, close it, stop if another copy runs, read the saved tile
        /// visibility, and finally give every tile its normal image.
        /// </summary>
        private void main_Load(object sender, EventArgs e)
        {
            // Loads a native library from a fixed install path; the returned value is discarded.
            NativeMethods.LoadLibrary("C:\\Program Files\\Obtelin Enterprises\\EasyTility\\EasyT.DLL");//We know the application is installed here
            // Blocks the UI thread for 3000 ms, so the splash stays on screen for at least three
            // seconds on every launch.
            Thread.Sleep(3000); 
            splashScreen.Close();
            // Checked only after the splash has closed, so a second launch still shows the splash
            // for three seconds before the message appears.
            if(RunningInstance() != null)
            {   
                MessageBox.Show("You already have an instance running!");
                // Disposes the form and returns at once, so the settings file is neither read nor
                // opened for this copy.
                this.Dispose();
                return;
            }
           
            // Relative path, resolved against the process's current directory. The lines come in
            // the order written by main_FormClosing. A missing file, as on first launch, or a
            // missing line reads as empty, so its tile keeps the designer default.
            TextReader sr = File.Exists("Checkboxes.txt") ? (TextReader)new StreamReader("Checkboxes.txt") : new StringReader("");
            // Each line is compared exactly, case and spacing included; any other text, an empty
            // line or a missing line leaves the checkbox at its designer default of checked.
            // Example: a file holding only the line "calculator hidden" unchecks chkbxCalc and
            // leaves the other seventeen checked.
            string calc = sr.ReadLine() ?? "";
            if (calc.Equals("calculator hidden"))
            {
                // Setting Checked to false raises chkbxCalc_CheckedChanged, which hides the tile;
                // the saved state reaches the tiles only through that handler, never by touching
                // them here.
                chkbxCalc.Checked = false;
            }
            else if (calc.Equals("calculator visible"))
            {
                // The designer already checks this box, so no CheckedChanged fires; the branch has
                // effect only if the designer default is unchecked.
                chkbxCalc.Checked = true;
            }
            // Position alone ties a line to its checkbox: the second line is read for ChkDsk, so a
            // line written for some other tool lands here and matches neither branch.
            string chkd = sr.ReadLine() ?? "";
            if (chkd.Equals("chkdsk hidden"))
            {
                chkbxChkDsk.Checked = false;
            }
            else if (chkd.Equals("chkdsk visible"))
            {
                chkbxChkDsk.Checked = true;
            }
            string cp = sr.ReadLine() ?? "";
            if (cp.Equals("control panel hidden"))
            {
                chkbxControlPanel.Checked = false;
            }
            else if (cp.Equals("control panel visible"))
            {
                chkbxControlPanel.Checked = true;
            }
            string df = sr.ReadLine() ?? "";
            if (df.Equals("defrag hidden"))
            {
                chkbxDefrag.Checked = false;
            }
            else if (df.Equals("defrag visible"))
            {
                chkbxDefrag.Checked = true;
            }
            string clean = sr.ReadLine() ?? "";
            if (clean.Equals("disc cleanup hidden"))
            {
                chkbxCleanup.Checked = false;
            }
            else if (clean.Equals("disc cleanup visible"))
            {
                chkbxCleanup.Checked = true;
            }
            string hib = sr.ReadLine() ?? "";
            if (hib.Equals("hibernate hidden"))
            {
                chkbxHibernate.Checked = false;
            }
            else if (hib.Equals("hibernate visible"))
            {
                chkbxHibernate.Checked = true;
            }
            // Seventh line; both the read here and the write in main_FormClosing must stay at this
            // position.
            string ex = sr.ReadLine() ?? "";
            if (ex.Equals("internet explorer hidden"))
            {
                chkbxInternet.Checked = false;
            }
            else if (ex.Equals("internet explorer visible"))
            {
                chkbxInternet.Checked = true;
            }
            string key = sr.ReadLine() ?? "";
            if (key.Equals("keyboard hidden"))
            {
                chkbxKeyboard.Checked = false;
            }
            else if (key.Equals("keyboard visible"))
            {
                chkbxKeyboard.Checked = true;
            }
            string lo = sr.ReadLine() ?? "";
            if (lo.Equals("logoff hidden"))
            {
                chkbxLogoff.Checked = false;
            }
            else if (lo.Equals("logoff visible"))
            {
                chkbxLogoff.Checked = true;
            }
            string msc = sr.ReadLine() ?? "";
            if (msc.Equals("msconfig hidden"))
            {
                chkbxMSConfig.Checked = false;
            }
            else if (msc.Equals("msconfig visible"))
            {
                chkbxMSConfig.Checked = true;
            }
            string not = sr.ReadLine() ?? "";
            if (not.Equals("notepad hidden"))
            {
                chkbxNotepad.Checked = false;
            }
            else if (not.Equals("notepad visible"))
            {
                chkbxNotepad.Checked = true;
            }
            // This line governs chkbxOutlook, whose handler hides or shows EmailpictureBox, not a
            // control with Outlook in its name.
            string oul = sr.ReadLine() ?? "";
            if (oul.Equals("outlook express hidden"))
            {
                chkbxOutlook.Checked = false;
            }
            else if (oul.Equals("outlook express visible"))
            {
                chkbxOutlook.Checked = true;
            }
            string pin = sr.ReadLine() ?? "";
            if (pin.Equals("ping hidden"))
            {
                chkbxPing.Checked = false;
            }
            else if (pin.Equals("ping visible"))
            {
                chkbxPing.Checked = true;
            }
            string resta = sr.ReadLine() ?? "";
            if (resta.Equals("restart hidden"))
            {
                chkbxRestart.Checked = false;
            }
            else if (resta.Equals("restart visible"))
            {
                chkbxRestart.Checked = true;
            }
            string shut = sr.ReadLine() ?? "";
            if (shut.Equals("shutdown hidden"))
            {
                chkbxShutdown.Checked = false;
            }
            else if (shut.Equals("shutdown visible"))
            {
                chkbxShutdown.Checked = true;
            }
            string stand = sr.ReadLine() ?? "";
            if (stand.Equals("standby hidden"))
            {
                chkbxStandby.Checked = false;
            }
            else if (stand.Equals("standby visible"))
            {
                chkbxStandby.Checked = true;
            }
            string sys = sr.ReadLine() ?? "";
            if (sys.Equals("system restore hidden"))
            {
                chkbxSystemRestore.Checked = false;
            }
            else if (sys.Equals("system restore visible"))
            {
                chkbxSystemRestore.Checked = true;
            }
            // Eighteenth and last line read; anything after it in the file is ignored.
            string win = sr.ReadLine() ?? "";
            if (win.Equals("windows explorer hidden"))
            {
                chkbxWindowsExplorer.Checked = false;
            }
            else if (win.Equals("windows explorer visible"))
            {
                chkbxWindowsExplorer.Checked = true;
            }
            // Close already releases the reader, so the Dispose that follows releases nothing
            // further.
            sr.Close();
            sr.Dispose();

            // The designer gives the tiles no background image, so each one gets its normal image
            // here; hidden tiles get one too, so they look right when shown again.
            CalculatorpictureBox.BackgroundImage = global::EasyTility.Resources.normal.a;
            ChkDskpictureBox.BackgroundImage = global::EasyTility.Resources.normal.b;
            ControlPanelpictureBox.BackgroundImage = global::EasyTility.Resources.normal.c;
            DefragpictureBox.BackgroundImage = global::EasyTility.Resources.normal.d;
            DiscCleanuppictureBox.BackgroundImage = global::EasyTility.Resources.normal.e;
            HibernatepictureBox.BackgroundImage = global::EasyTility.Resources.normal.f;
            InternetpictureBox.BackgroundImage = global::EasyTility.Resources.normal.g;
            KeyboardpictureBox.BackgroundImage = global::EasyTility.Resources.normal.h;
            LogoffpictureBox.BackgroundImage = global::EasyTility.Resources.normal.i;
            MSConfigpictureBox.BackgroundImage = global::EasyTility.Resources.normal.j;
            NotepadpictureBox.BackgroundImage = global::EasyTility.Resources.normal.k;
            EmailpictureBox.BackgroundImage = global::EasyTility.Resources.normal.l;
            PingpictureBox.BackgroundImage = global::EasyTility.Resources.normal.m;
            RestartpictureBox.BackgroundImage = global::EasyTility.Resources.normal.n;
            ShutdownpictureBox.BackgroundImage = global::EasyTility.Resources.normal.o;
            StandbypictureBox.BackgroundImage = global::EasyTility.Resources.normal.p;
            SystemRestorepictureBox.BackgroundImage = global::EasyTility.Resources.normal.q;
            WindowsExplorerpictureBox.BackgroundImage = global::EasyTility.Resources.normal.r;
            // The exit tile has only normal and roll images assigned anywhere here, as it has no
            // MouseDown handler.
            ExitpictureBox.BackgroundImage = global::EasyTility.Resources.normal.u;
        }
        #endregion

        #region PictureBox 'Mouse Over' effects

        /// <summary>
        /// MouseMove fires again and again while the cursor moves over the tile, so the roll image
        /// is reassigned each time; a move after a press, even with the button still held, replaces
        /// the down image with the roll image.
        /// </summary>
        private void CalculatorpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            CalculatorpictureBox.BackgroundImage = global::EasyTility.Resources.roll.a;
        }

        /// <summary>
        /// Leave restores the normal image, undoing both the roll and the down state.
        /// </summary>
        private void CalculatorpictureBox_MouseLeave(object sender, EventArgs e)
        {
            CalculatorpictureBox.BackgroundImage = global::EasyTility.Resources.normal.a;
        }

        /// <summary>
        /// The down image stays until the next MouseMove or MouseLeave on this tile replaces it.
        /// </summary>
        private void CalculatorpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            CalculatorpictureBox.BackgroundImage = global::EasyTility.Resources.down.a;
        }

        private void ChkDskpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            ChkDskpictureBox.BackgroundImage = global::EasyTility.Resources.roll.b;
        }

        private void ChkDskpictureBox_MouseLeave(object sender, EventArgs e)
        {
            ChkDskpictureBox.BackgroundImage = global::EasyTility.Resources.normal.b;
        }

        private void ChkDskpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            ChkDskpictureBox.BackgroundImage  = global::EasyTility.Resources.down.b;
        }

        private void ControlPanelpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            ControlPanelpictureBox.BackgroundImage = global::EasyTility.Resources.roll.c;
        }

        private void ControlPanelpictureBox_MouseLeave(object sender, EventArgs e)
        {
            ControlPanelpictureBox.BackgroundImage = global::EasyTility.Resources.normal.c;
        }

        private void ControlPanelpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            ControlPanelpictureBox.BackgroundImage = global::EasyTility.Resources.down.c;
        }

        private void DefragpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            DefragpictureBox.BackgroundImage = global::EasyTility.Resources.roll.d;
        }

        private void DefragpictureBox_MouseLeave(object sender, EventArgs e)
        {
            DefragpictureBox.BackgroundImage = global::EasyTility.Resources.normal.d;
        }

        private void DefragpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            DefragpictureBox.BackgroundImage = global::EasyTility.Resources.down.d;
        }

        private void DiscCleanuppictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            DiscCleanuppictureBox.BackgroundImage = global::EasyTility.Resources.roll.e;
        }

        private void DiscCleanuppictureBox_MouseLeave(object sender, EventArgs e)
        {
            DiscCleanuppictureBox.BackgroundImage = global::EasyTility.Resources.normal.e;
        }

        private void DiscCleanuppictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            DiscCleanuppictureBox.BackgroundImage = global::EasyTility.Resources.down.e;
        }

        private void HibernatepictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            HibernatepictureBox.BackgroundImage = global::EasyTility.Resources.roll.f;
        }

        private void HibernatepictureBox_MouseLeave(object sender, EventArgs e)
        {
            HibernatepictureBox.BackgroundImage = global::EasyTility.Resources.normal.f;
        }

        private void HibernatepictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            HibernatepictureBox.BackgroundImage = global::EasyTility.Resources.down.f;
        }

        private void InternetpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            InternetpictureBox.BackgroundImage = global::EasyTility.Resources.roll.g;
        }

        private void InternetpictureBox_MouseLeave(object sender, EventArgs e)
        {
            InternetpictureBox.BackgroundImage = global::EasyTility.Resources.normal.g;
        }

        private void InternetpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            InternetpictureBox.BackgroundImage = global::EasyTility.Resources.down.g;
        }

        private void KeyboardpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            KeyboardpictureBox.BackgroundImage = global::EasyTility.Resources.roll.h;
        }

        private void KeyboardpictureBox_MouseLeave(object sender, EventArgs e)
        {
            KeyboardpictureBox.BackgroundImage = global::EasyTility.Resources.normal.h;
        }

        private void KeyboardpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            KeyboardpictureBox.BackgroundImage = global::EasyTility.Resources.down.h;
        }

        private void LogoffpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            LogoffpictureBox.BackgroundImage = global::EasyTility.Resources.roll.i;
        }

        private void LogoffpictureBox_MouseLeave(object sender, EventArgs e)
        {
            LogoffpictureBox.BackgroundImage = global::EasyTility.Resources.normal.i;
        }

        private void LogoffpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            LogoffpictureBox.BackgroundImage = global::EasyTility.Resources.down.i;
        }

        private void MSConfigpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            MSConfigpictureBox.BackgroundImage = global::EasyTility.Resources.roll.j;
        }

        private void MSConfigpictureBox_MouseLeave(object sender, EventArgs e)
        {
            MSConfigpictureBox.BackgroundImage = global::EasyTility.Resources.normal.j;
        }

        private void MSConfigpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            MSConfigpictureBox.BackgroundImage = global::EasyTility.Resources.down.j;
        }

        private void NotepadpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            NotepadpictureBox.BackgroundImage = global::EasyTility.Resources.roll.k;
        }

        private void NotepadpictureBox_MouseLeave(object sender, EventArgs e)
        {
            NotepadpictureBox.BackgroundImage = global::EasyTility.Resources.normal.k;
        }

        private void NotepadpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            NotepadpictureBox.BackgroundImage = global::EasyTility.Resources.down.k;
        }

        /// <summary>
        /// The designer wires EmailpictureBox's events to these Outlook-named handlers, so all
        /// three act on EmailpictureBox.
        /// </summary>
        private void OutlookpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            EmailpictureBox.BackgroundImage = global::EasyTility.Resources.roll.l;
        }

        private void OutlookpictureBox_MouseLeave(object sender, EventArgs e)
        {
            EmailpictureBox.BackgroundImage = global::EasyTility.Resources.normal.l;
        }

        private void OutlookpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            EmailpictureBox.BackgroundImage = global::EasyTility.Resources.down.l;
        }

        private void PingpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            PingpictureBox.BackgroundImage = global::EasyTility.Resources.roll.m;
        }

        private void PingpictureBox_MouseLeave(object sender, EventArgs e)
        {
            PingpictureBox.BackgroundImage = global::EasyTility.Resources.normal.m;
        }

        private void PingpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            PingpictureBox.BackgroundImage = global::EasyTility.Resources.down.m;
        }

        private void RestartpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            RestartpictureBox.BackgroundImage = global::EasyTility.Resources.roll.n;
        }

        private void RestartpictureBox_MouseLeave(object sender, EventArgs e)
        {
            RestartpictureBox.BackgroundImage = global::EasyTility.Resources.normal.n;
        }

        private void RestartpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            RestartpictureBox.BackgroundImage = global::EasyTility.Resources.down.n;
        }

        private void ShutdownpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            ShutdownpictureBox.BackgroundImage = global::EasyTility.Resources.roll.o;
        }

        private void ShutdownpictureBox_MouseLeave(object sender, EventArgs e)
        {
            ShutdownpictureBox.BackgroundImage = global::EasyTility.Resources.normal.o;
        }

        private void ShutdownpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            ShutdownpictureBox.BackgroundImage = global::EasyTility.Resources.down.o;
        }

        private void StandbypictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            StandbypictureBox.BackgroundImage = global::EasyTility.Resources.roll.p;
        }

        private void StandbypictureBox_MouseLeave(object sender, EventArgs e)
        {
            StandbypictureBox.BackgroundImage = global::EasyTility.Resources.normal.p;
        }

        private void StandbypictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            StandbypictureBox.BackgroundImage = global::EasyTility.Resources.down.p;
        }

        private void SystemRestorepictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            SystemRestorepictureBox.BackgroundImage = global::EasyTility.Resources.roll.q;
        }

        private void SystemRestorepictureBox_MouseLeave(object sender, EventArgs e)
        {
            SystemRestorepictureBox.BackgroundImage = global::EasyTility.Resources.normal.q;
        }

        private void SystemRestorepictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            SystemRestorepictureBox.BackgroundImage = global::EasyTility.Resources.down.q;
        }

        private void WindowsExplorerpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            WindowsExplorerpictureBox.BackgroundImage = global::EasyTility.Resources.roll.r;
        }

        private void WindowsExplorerpictureBox_MouseLeave(object sender, EventArgs e)
        {
            WindowsExplorerpictureBox.BackgroundImage = global::EasyTility.Resources.normal.r;
        }

        private void WindowsExplorerpictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            WindowsExplorerpictureBox.BackgroundImage = global::EasyTility.Resources.down.r;
        }

        #endregion

        #region Mouse over settings.
        /// <summary>
        /// The exit tile only alternates between its roll and normal images.
        /// </summary>
        private void ExitpictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            ExitpictureBox.BackgroundImage = global::EasyTility.Resources.roll.u;
        }

        private void ExitpictureBox_MouseLeave(object sender, EventArgs e)
        {
            ExitpictureBox.BackgroundImage = global::EasyTility.Resources.normal.u;
        }
        #endregion

        #region Window/Drag functions
        /// <summary>
        /// Only a left release ends a drag, matching panel2_MouseDown, which starts one only for
        /// the left button.
        /// </summary>
        private void panel2_MouseUp(object sender, MouseEventArgs e)
        {
            // mouse release within panel's area
            if (e.Button == MouseButtons.Left)
            {
                blnMoving = false;
            }

        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            // check mouse button down within panel's area
            if (e.Button == MouseButtons.Left)
            {
                // start move
                blnMoving = true;

                // e.X and e.Y are relative to panel2, which sits at the form's client origin, so
                // this offset stays fixed relative to the form while the form moves.
                MouseDownX = e.X;
                MouseDownY = e.Y;
            }
        }

        /// <summary>
        /// Each move shifts the form by how far the cursor has moved from its press position inside
        /// panel2, so the same point of the panel stays under the cursor.
        /// </summary>
        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            // check if in move state
            if (blnMoving)
            {

                // reposition the form 
                Point tp = new Point(0, 0);
                // Example: press at panel X 50 with the form at screen X 300; the cursor moves to
                // panel X 60, so the form goes to 310, and the cursor is again at panel X 50 for
                // the next move.
                tp.X = this.Location.X + (e.X - MouseDownX);
                tp.Y = this.Location.Y + (e.Y - MouseDownY);

                // Location must be assigned as a whole Point, because the property returns a copy
                // whose X and Y cannot be set in place.
                this.Location = tp;
            }
        }
        #endregion

        #region Hide Methods

        /// <summary>
        /// Runs both on user clicks and when main_Load sets Checked. A hidden tile drops out of
        /// flowLayoutPanel1's flow, so the tiles after it shift up and left to close the gap.
        /// </summary>
        private void chkbxCalc_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is a bool, so the else-if test that follows is true whenever it is reached.
            if (chkbxCalc.Checked == false)
            {
                CalculatorpictureBox.Hide();
            }
            else if (chkbxCalc.Checked == true)
            {
                CalculatorpictureBox.Show();
            }
        }

        private void chkbxChkDsk_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxChkDsk.Checked == false)
            {
                ChkDskpictureBox.Hide();
            }
            else if (chkbxChkDsk.Checked == true)
            {
                ChkDskpictureBox.Show();
            }
        }

        private void chkbxControlPanel_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxControlPanel.Checked == false)
            {
                ControlPanelpictureBox.Hide();
            }
            else if (chkbxControlPanel.Checked == true)
            {
                ControlPanelpictureBox.Show();
            }
        }

        private void chkbxDefrag_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxDefrag.Checked == false)
            {
                DefragpictureBox.Hide();
            }
            else if (chkbxDefrag.Checked == true)
            {
                DefragpictureBox.Show();
            }
        }

        private void chkbxCleanup_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxCleanup.Checked == false)
            {
                DiscCleanuppictureBox.Hide();
            }
            else if (chkbxCleanup.Checked == true)
            {
                DiscCleanuppictureBox.Show();
            }
        }

        private void chkbxHibernate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxHibernate.Checked == false)
            {
                HibernatepictureBox.Hide();
            }
            else if (chkbxHibernate.Checked == true)
            {
                HibernatepictureBox.Show();
            }
        }

        private void chkbxInternet_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxInternet.Checked == false)
            {
                InternetpictureBox.Hide();
            }
            else if (chkbxInternet.Checked == true)
            {
                InternetpictureBox.Show();
            }
        }

        private void chkbxKeyboard_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxKeyboard.Checked == false)
            {
                KeyboardpictureBox.Hide();
            }
            else if (chkbxKeyboard.Checked == true)
            {
                KeyboardpictureBox.Show();
            }
        }

        private void chkbxLogoff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxLogoff.Checked == false)
            {
                LogoffpictureBox.Hide();
            }
            else if (chkbxLogoff.Checked == true)
            {
                LogoffpictureBox.Show();
            }
        }

        private void chkbxMSConfig_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxMSConfig.Checked == false)
            {
                MSConfigpictureBox.Hide();
            }
            else if (chkbxMSConfig.Checked == true)
            {
                MSConfigpictureBox.Show();
            }
        }

        private void chkbxNotepad_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxNotepad.Checked == false)
            {
                NotepadpictureBox.Hide();
            }
            else if (chkbxNotepad.Checked == true)
            {
                NotepadpictureBox.Show();
            }
        }

        /// <summary>
        /// This checkbox drives EmailpictureBox, the tile whose events go to the Outlook-named
        /// handlers.
        /// </summary>
        private void chkbxOutlook_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxOutlook.Checked == false)
            {
                EmailpictureBox.Hide();
            }
            else if (chkbxOutlook.Checked == true)
            {
                EmailpictureBox.Show();
            }
        }

        private void chkbxPing_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxPing.Checked == false)
            {
                PingpictureBox.Hide();
            }
            else if (chkbxPing.Checked == true)
            {
                PingpictureBox.Show();
            }
        }

        private void chkbxRestart_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxRestart.Checked == false)
            {
                RestartpictureBox.Hide();
            }
            else if (chkbxRestart.Checked == true)
            {
                RestartpictureBox.Show();
            }
        }

        private void chkbxShutdown_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxShutdown.Checked == false)
            {
                ShutdownpictureBox.Hide();
            }
            else if (chkbxShutdown.Checked == true)
            {
                ShutdownpictureBox.Show();
            }
        }

        private void chkbxStandby_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxStandby.Checked == false)
            {
                StandbypictureBox.Hide();
            }
            else if (chkbxStandby.Checked == true)
            {
                StandbypictureBox.Show();
            }
        }

        private void chkbxSystemRestore_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxSystemRestore.Checked == false)
            {
                SystemRestorepictureBox.Hide();
            }
            else if (chkbxSystemRestore.Checked == true)
            {
                SystemRestorepictureBox.Show();
            }
        }

        private void chkbxWindowsExplorer_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbxWindowsExplorer.Checked == false)
            {
                WindowsExplorerpictureBox.Hide();
            }
            else if (chkbxWindowsExplorer.Checked == true)
            {
                WindowsExplorerpictureBox.Show();
            }
        }
        #endregion

        //Write out the configuration
        private void main_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Relative path, as in main_Load, so reading and writing hit the same file only while
            // the current directory is unchanged; the constructor creates the file or truncates an
            // existing one before any line is written.
            StreamWriter sw = new StreamWriter("Checkboxes.txt");
            // The line order must match the read order in main_Load exactly, calculator first and
            // windows explorer eighteenth; adding a tool to one list but not the other shifts
            // every later line onto the wrong checkbox.
            if (chkbxCalc.Checked == true)
            {
                sw.WriteLine("calculator visible");
                // Each flush pushes the line to the file at once; the Close at the end would also
                // flush whatever is left in the buffer.
                sw.Flush();
            }
            else if (chkbxCalc.Checked == false)
            {
                sw.WriteLine("calculator hidden");
                sw.Flush();
            }
            if (chkbxChkDsk.Checked == true)
            {
                sw.WriteLine("chkdsk visible");
                sw.Flush();
            }
            else if (chkbxChkDsk.Checked == false)
            {
                sw.WriteLine("chkdsk hidden");
                sw.Flush();
            }
            if (chkbxControlPanel.Checked == true)
            {
                sw.WriteLine("control panel visible");
                sw.Flush();
            }
            else if (chkbxControlPanel.Checked == false)
            {
                sw.WriteLine("control panel hidden");
                sw.Flush();
            }
            if (chkbxDefrag.Checked == true)
            {
                sw.WriteLine("defrag visible");
                sw.Flush();
            }
            else if (chkbxDefrag.Checked == false)
            {
                sw.WriteLine("defrag hidden");
                sw.Flush();
            }
            if (chkbxCleanup.Checked == true)
            {
                sw.WriteLine("disc cleanup visible");
                sw.Flush();
            }
            else if (chkbxCleanup.Checked == false)
            {
                sw.WriteLine("disc cleanup hidden");
                sw.Flush();
            }
            if (chkbxHibernate.Checked == true)
            {
                sw.WriteLine("hibernate visible");
                sw.Flush();
            }
            else if (chkbxHibernate.Checked == false)
            {
                sw.WriteLine("hibernate hidden");
                sw.Flush();
            }
            if (chkbxInternet.Checked == true)
            {
                sw.WriteLine("internet explorer visible");
                sw.Flush();
            }
            else if (chkbxInternet.Checked == false)
            {
                sw.WriteLine("internet explorer hidden");
                sw.Flush();
            }
            if (chkbxKeyboard.Checked == true)
            {
                sw.WriteLine("keyboard visible");
                sw.Flush();
            }
            else if (chkbxKeyboard.Checked == false)
            {
                sw.WriteLine("keyboard hidden");
                sw.Flush();
            }
            if (chkbxLogoff.Checked == true)
            {
                sw.WriteLine("logoff visible");
                sw.Flush();
            }
            else if (chkbxLogoff.Checked == false)
            {
                sw.WriteLine("logoff hidden");
                sw.Flush();
            }
            if (chkbxMSConfig.Checked == true)
            {
                sw.WriteLine("msconfig visible");
                sw.Flush();
            }
            else if (chkbxMSConfig.Checked == false)
            {
                sw.WriteLine("msconfig hidden");
                sw.Flush();
            }
            if (chkbxNotepad.Checked == true)
            {
                sw.WriteLine("notepad visible");
                sw.Flush();
            }
            else if (chkbxNotepad.Checked == false)
            {
                sw.WriteLine("notepad hidden");
                sw.Flush();
            }
            // Written for chkbxOutlook, which controls EmailpictureBox; main_Load reads it back as
            // the twelfth line.
            if (chkbxOutlook.Checked == true)
            {
                sw.WriteLine("outlook express visible");
                sw.Flush();
            }
            else if (chkbxOutlook.Checked == false)
            {
                sw.WriteLine("outlook express hidden");
                sw.Flush();
            }
            if (chkbxPing.Checked == true)
            {
                sw.WriteLine("ping visible");
                sw.Flush();
            }
            else if (chkbxPing.Checked == false)
            {
                sw.WriteLine("ping hidden");
                sw.Flush();
            }
            if (chkbxRestart.Checked == true)
            {
                sw.WriteLine("restart visible");
                sw.Flush();
            }
            else if (chkbxRestart.Checked == false)
            {
                sw.WriteLine("restart hidden");
                sw.Flush();
            }
            if (chkbxShutdown.Checked == true)
            {
                sw.WriteLine("shutdown visible");
                sw.Flush();
            }
            else if (chkbxShutdown.Checked == false)
            {
                sw.WriteLine("shutdown hidden");
                sw.Flush();
            }
            if (chkbxStandby.Checked == true)
            {
                sw.WriteLine("standby visible");
                sw.Flush();
            }
            else if (chkbxStandby.Checked == false)
            {
                sw.WriteLine("standby hidden");
                sw.Flush();
            }
            if (chkbxSystemRestore.Checked == true)
            {
                sw.WriteLine("system restore visible");
                sw.Flush();
            }
            else if (chkbxSystemRestore.Checked == false)
            {
                sw.WriteLine("system restore hidden");
                sw.Flush();
            }
            if (chkbxWindowsExplorer.Checked == true)
            {
                sw.WriteLine("windows explorer visible");
                sw.Flush();
            }
            else if (chkbxWindowsExplorer.Checked == false)
            {
                sw.WriteLine("windows explorer hidden");
                sw.Flush();
            }
            // Close flushes the remaining text and releases the file so the next launch can read
            // it.
            sw.Close();
        }

        /// <summary>
        /// Close raises FormClosing, so the checkbox states are saved before the form goes away.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes this handler from FormClosed; the method does nothing else.
            this.FormClosed -= new FormClosedEventHandler(main_FormClosed);
        }


        #region Button Press Events
        
        private void CalculatorpictureBox_Click(object sender, EventArgs e)
        {
            // Each click starts a new process without waiting for it or keeping the returned
            // Process; if the start fails, the exception comes out of this click handler.
            System.Diagnostics.Process.Start("C:\\WINDOWS\\system32\\calc");
        }

        private void ChkDskpictureBox_Click(object sender, EventArgs e)
        {
            // Runs chkdsk on drive C: through cmd.exe; /C makes cmd exit, and its console close,
            // once chkdsk returns.
            System.Diagnostics.Process.Start("cmd.exe", "/C chkdsk C:");
        }

        private void ControlPanelpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\system32\\control");
        }

        private void DefragpictureBox_Click(object sender, EventArgs e)
        {
            // Also run through cmd /C on drive C:, so its console closes when the command
            // finishes; the extra argument is passed to defrag unchanged.
            System.Diagnostics.Process.Start("cmd.exe", "/C defrag C: /f ");
        }

        private void DiscCleanuppictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\system32\\cleanmgr");
        }

        private void HibernatepictureBox_Click(object sender, EventArgs e)
        {
            // Modal: this form takes no input until the dialog closes, and the dialog itself
            // decides what follows.
            hibernate_verifyWindow.ShowDialog();
        }

        private void InternetpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\Program Files\\Internet Explorer\\iexplore");
        }

        private void KeyboardpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\system32\\osk");
        }

        private void LogoffpictureBox_Click(object sender, EventArgs e)
        {
            logoff_verifyWindow.ShowDialog();
        }

        private void MSConfigpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\Windows\\System32\\msconfig");
        }

        private void NotepadpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\NOTEPAD");
        }

        private void OutlookpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\Program Files\\Windows Mail\\WinMail");
        }

        private void PingpictureBox_Click(object sender, EventArgs e)
        {
            // Shows the same pingformWindow instance each time, modally.
            pingformWindow.ShowDialog();
        }

        private void RestartpictureBox_Click(object sender, EventArgs e)
        {
            restart_verifyWindow.ShowDialog();
        }

        private void ShutdownpictureBox_Click(object sender, EventArgs e)
        {
            shutdown_verifyWindow.ShowDialog();
        }

        private void StandbypictureBox_Click(object sender, EventArgs e)
        {
            standby_verifyWindow.ShowDialog();
        }

        private void SystemRestorepictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\system32\\rstrui");
        }

        private void WindowsExplorerpictureBox_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("C:\\WINDOWS\\explorer");
        }
        
        /// <summary>
        /// Hides rather than closes, so FormClosing does not run and nothing is saved; the tray
        /// icon stays, and its left click or Open item calls Restore to bring the form back.
        /// </summary>
        private void ExitpictureBox_Click(object sender, EventArgs e)//Hides the form
        {
            this.Hide();
            
        }
        #endregion

        #region Single Instance
        /// <summary>
        /// Returns another running process with the same process name and the same executable path,
        /// or null when there is none. The name alone could match a different program, so the main
        /// module path is compared as well.
        /// </summary>
        public static Process RunningInstance()
        {
            Process current = Process.GetCurrentProcess();
            Process[] processes = Process.GetProcessesByName(current.ProcessName);
            foreach (Process process in processes)
            {
                // The Id test skips this process, and the && stops MainModule from being read for
                // it. Location may contain forward slashes, which are turned into backslashes so
                // the exact, case-sensitive string comparison can match MainModule.FileName.
                if (process.Id != current.Id && Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == process.MainModule.FileName)
                {
                    return process;
                }
            }
            // Null tells main_Load that no other copy runs, so startup goes on.
            return null;
        }
        #endregion

        #region Icon Methods
        /// <summary>
        /// Tray menu Open: Restore makes the form visible at normal size, and the three focus calls
        /// raise it above other windows.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Restore();
            this.Focus();
            this.BringToFront();
            this.Activate();
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click restores; a right click is left to the ContextMenuStrip assigned
            // to the icon.
            if (e.Button == MouseButtons.Left)
            {
                Restore();
                this.Focus();
                this.BringToFront();
                this.Activate();
            }
        }

        /// <summary>
        /// Un-minimizes first, then sets Visible, so a form that is minimized, hidden by
        /// ExitpictureBox_Click, or both, comes back at its normal size.
        /// </summary>
        private void Restore()
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.Visible = true;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which saves the checkbox states, so exiting from the tray
            // keeps settings too.
            this.Close();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The tray menu's About and the Help menu's About show the same AboutWindow instance.
            AboutWindow.ShowDialog();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutWindow.ShowDialog();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the shared Help dialog modally from the Help menu.
            HelpWindow.ShowDialog();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Owns the context menu and tray icon created with it; Dispose disposes them, which also
        /// removes the icon from the tray.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Holds all eighteen tiles; as a flow layout it repositions the visible ones whenever a
        /// tile is hidden or shown.
        /// </summary>
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public System.Windows.Forms.PictureBox CalculatorpictureBox;
        public System.Windows.Forms.PictureBox ChkDskpictureBox;
        public System.Windows.Forms.PictureBox ControlPanelpictureBox;
        public System.Windows.Forms.PictureBox DefragpictureBox;
        public System.Windows.Forms.PictureBox DiscCleanuppictureBox;
        public System.Windows.Forms.PictureBox ShutdownpictureBox;
        public System.Windows.Forms.PictureBox HibernatepictureBox;
        public System.Windows.Forms.PictureBox InternetpictureBox;
        public System.Windows.Forms.PictureBox KeyboardpictureBox;
        public System.Windows.Forms.PictureBox LogoffpictureBox;
        public System.Windows.Forms.PictureBox MSConfigpictureBox;
        public System.Windows.Forms.PictureBox NotepadpictureBox;
        public System.Windows.Forms.PictureBox EmailpictureBox;
        public System.Windows.Forms.PictureBox PingpictureBox;
        public System.Windows.Forms.PictureBox RestartpictureBox;
        public System.Windows.Forms.PictureBox StandbypictureBox;
        public System.Windows.Forms.PictureBox SystemRestorepictureBox;
        /// <summary>
        /// The 59-pixel strip at the top of the borderless form; its mouse handlers do the window
        /// dragging, since the form has no title bar.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox WindowsExplorerpictureBox;
        private System.Windows.Forms.CheckBox chkbxKeyboard;
        private System.Windows.Forms.CheckBox chkbxInternet;
        private System.Windows.Forms.CheckBox chkbxHibernate;
        private System.Windows.Forms.CheckBox chkbxCleanup;
        private System.Windows.Forms.CheckBox chkbxDefrag;
        private System.Windows.Forms.CheckBox chkbxControlPanel;
        private System.Windows.Forms.CheckBox chkbxChkDsk;
        private System.Windows.Forms.CheckBox chkbxCalc;
        private System.Windows.Forms.CheckBox ChkbxDXDiag;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox chkbxWindowsExplorer;
        private System.Windows.Forms.CheckBox chkbxStandby;
        private System.Windows.Forms.CheckBox chkbxRestart;
        private System.Windows.Forms.CheckBox chkbxOutlook;
        private System.Windows.Forms.CheckBox chkbxMSConfig;
        private System.Windows.Forms.CheckBox chkbxSystemRestore;
        private System.Windows.Forms.CheckBox chkbxShutdown;
        private System.Windows.Forms.CheckBox chkbxPing;
        private System.Windows.Forms.CheckBox chkbxNotepad;
        private System.Windows.Forms.CheckBox chkbxLogoff;
        private System.Windows.Forms.PictureBox ExitpictureBox;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        /// <summary>
        /// Made visible in InitializeComponent, so the icon appears in the tray as soon as the form
        /// is constructed, before Load runs.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// Disposes the designer container when the form is disposed explicitly, then lets the base
        /// class release the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 600 by 665 borderless form: panel2 at the top, flowLayoutPanel1 below it
        /// holding 192 by 82 tiles in three columns of six rows, and panel1 at Y 600 with the
        /// checkboxes. All eighteen checkboxes start checked, and their positions reach past
        /// panel1's 600-pixel width, which its AutoScroll makes reachable by scrolling. Load runs
        /// only after this method has wired every event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkbxWindowsExplorer = new System.Windows.Forms.CheckBox();
            this.chkbxStandby = new System.Windows.Forms.CheckBox();
            this.chkbxRestart = new System.Windows.Forms.CheckBox();
            this.chkbxOutlook = new System.Windows.Forms.CheckBox();
            this.chkbxMSConfig = new System.Windows.Forms.CheckBox();
            this.chkbxSystemRestore = new System.Windows.Forms.CheckBox();
            this.chkbxShutdown = new System.Windows.Forms.CheckBox();
            this.chkbxPing = new System.Windows.Forms.CheckBox();
            this.chkbxNotepad = new System.Windows.Forms.CheckBox();
            this.chkbxLogoff = new System.Windows.Forms.CheckBox();
            this.chkbxKeyboard = new System.Windows.Forms.CheckBox();
            this.chkbxInternet = new System.Windows.Forms.CheckBox();
            this.chkbxHibernate = new System.Windows.Forms.CheckBox();
            this.chkbxCleanup = new System.Windows.Forms.CheckBox();
            this.chkbxDefrag = new System.Windows.Forms.CheckBox();
            this.chkbxControlPanel = new System.Windows.Forms.CheckBox();
            this.chkbxChkDsk = new System.Windows.Forms.CheckBox();
            this.chkbxCalc = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.CalculatorpictureBox = new System.Windows.Forms.PictureBox();
            this.ChkDskpictureBox = new System.Windows.Forms.PictureBox();
            this.ControlPanelpictureBox = new System.Windows.Forms.PictureBox();
            this.DefragpictureBox = new System.Windows.Forms.PictureBox();
            this.DiscCleanuppictureBox = new System.Windows.Forms.PictureBox();
            this.EmailpictureBox = new System.Windows.Forms.PictureBox();
            this.HibernatepictureBox = new System.Windows.Forms.PictureBox();
            this.InternetpictureBox = new System.Windows.Forms.PictureBox();
            this.KeyboardpictureBox = new System.Windows.Forms.PictureBox();
            this.LogoffpictureBox = new System.Windows.Forms.PictureBox();
            this.MSConfigpictureBox = new System.Windows.Forms.PictureBox();
            this.NotepadpictureBox = new System.Windows.Forms.PictureBox();
            this.PingpictureBox = new System.Windows.Forms.PictureBox();
            this.RestartpictureBox = new System.Windows.Forms.PictureBox();
            this.ShutdownpictureBox = new System.Windows.Forms.PictureBox();
            this.StandbypictureBox = new System.Windows.Forms.PictureBox();
            this.SystemRestorepictureBox = new System.Windows.Forms.PictureBox();
            this.WindowsExplorerpictureBox = new System.Windows.Forms.PictureBox();
            this.ChkbxDXDiag = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitpictureBox = new System.Windows.Forms.PictureBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalculatorpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDskpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlPanelpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefragpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscCleanuppictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HibernatepictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternetpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeyboardpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoffpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSConfigpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotepadpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PingpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestartpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShutdownpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandbypictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemRestorepictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowsExplorerpictureBox)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExitpictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.chkbxWindowsExplorer);
            this.panel1.Controls.Add(this.chkbxStandby);
            this.panel1.Controls.Add(this.chkbxRestart);
            this.panel1.Controls.Add(this.chkbxOutlook);
            this.panel1.Controls.Add(this.chkbxMSConfig);
            this.panel1.Controls.Add(this.chkbxSystemRestore);
            this.panel1.Controls.Add(this.chkbxShutdown);
            this.panel1.Controls.Add(this.chkbxPing);
            this.panel1.Controls.Add(this.chkbxNotepad);
            this.panel1.Controls.Add(this.chkbxLogoff);
            this.panel1.Controls.Add(this.chkbxKeyboard);
            this.panel1.Controls.Add(this.chkbxInternet);
            this.panel1.Controls.Add(this.chkbxHibernate);
            this.panel1.Controls.Add(this.chkbxCleanup);
            this.panel1.Controls.Add(this.chkbxDefrag);
            this.panel1.Controls.Add(this.chkbxControlPanel);
            this.panel1.Controls.Add(this.chkbxChkDsk);
            this.panel1.Controls.Add(this.chkbxCalc);
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 600);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 65);
            this.panel1.TabIndex = 32;
            // 
            // chkbxWindowsExplorer
            // 
            this.chkbxWindowsExplorer.AutoSize = true;
            this.chkbxWindowsExplorer.Checked = true;
            this.chkbxWindowsExplorer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxWindowsExplorer.Location = new System.Drawing.Point(726, 26);
            this.chkbxWindowsExplorer.Name = "chkbxWindowsExplorer";
            this.chkbxWindowsExplorer.Size = new System.Drawing.Size(111, 17);
            this.chkbxWindowsExplorer.TabIndex = 17;
            this.chkbxWindowsExplorer.Text = "Windows Explorer";
            this.chkbxWindowsExplorer.UseVisualStyleBackColor = true;
            this.chkbxWindowsExplorer.CheckedChanged += new System.EventHandler(this.chkbxWindowsExplorer_CheckedChanged);
            // 
            // chkbxStandby
            // 
            this.chkbxStandby.AutoSize = true;
            this.chkbxStandby.Checked = true;
            this.chkbxStandby.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxStandby.Location = new System.Drawing.Point(646, 26);
            this.chkbxStandby.Name = "chkbxStandby";
            this.chkbxStandby.Size = new System.Drawing.Size(65, 17);
            this.chkbxStandby.TabIndex = 15;
            this.chkbxStandby.Text = "Standby";
            this.chkbxStandby.UseVisualStyleBackColor = true;
            this.chkbxStandby.CheckedChanged += new System.EventHandler(this.chkbxStandby_CheckedChanged);
            // 
            // chkbxRestart
            // 
            this.chkbxRestart.AutoSize = true;
            this.chkbxRestart.Checked = true;
            this.chkbxRestart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxRestart.Location = new System.Drawing.Point(580, 26);
            this.chkbxRestart.Name = "chkbxRestart";
            this.chkbxRestart.Size = new System.Drawing.Size(60, 17);
            this.chkbxRestart.TabIndex = 13;
            this.chkbxRestart.Text = "Restart";
            this.chkbxRestart.UseVisualStyleBackColor = true;
            this.chkbxRestart.CheckedChanged += new System.EventHandler(this.chkbxRestart_CheckedChanged);
            // 
            // chkbxOutlook
            // 
            this.chkbxOutlook.AutoSize = true;
            this.chkbxOutlook.Checked = true;
            this.chkbxOutlook.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxOutlook.Location = new System.Drawing.Point(471, 26);
            this.chkbxOutlook.Name = "chkbxOutlook";
            this.chkbxOutlook.Size = new System.Drawing.Size(103, 17);
            this.chkbxOutlook.TabIndex = 11;
            this.chkbxOutlook.Text = "Outlook Express";
            this.chkbxOutlook.UseVisualStyleBackColor = true;
            this.chkbxOutlook.CheckedChanged += new System.EventHandler(this.chkbxOutlook_CheckedChanged);
            // 
            // chkbxMSConfig
            // 
            this.chkbxMSConfig.AutoSize = true;
            this.chkbxMSConfig.Checked = true;
            this.chkbxMSConfig.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxMSConfig.Location = new System.Drawing.Point(390, 26);
            this.chkbxMSConfig.Name = "chkbxMSConfig";
            this.chkbxMSConfig.Size = new System.Drawing.Size(75, 17);
            this.chkbxMSConfig.TabIndex = 9;
            this.chkbxMSConfig.Text = "MS Config";
            this.chkbxMSConfig.UseVisualStyleBackColor = true;
            this.chkbxMSConfig.CheckedChanged += new System.EventHandler(this.chkbxMSConfig_CheckedChanged);
            // 
            // chkbxSystemRestore
            // 
            this.chkbxSystemRestore.AutoSize = true;
            this.chkbxSystemRestore.Checked = true;
            this.chkbxSystemRestore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxSystemRestore.Location = new System.Drawing.Point(726, 3);
            this.chkbxSystemRestore.Name = "chkbxSystemRestore";
            this.chkbxSystemRestore.Size = new System.Drawing.Size(100, 17);
            this.chkbxSystemRestore.TabIndex = 16;
            this.chkbxSystemRestore.Text = "System Restore";
            this.chkbxSystemRestore.UseVisualStyleBackColor = true;
            this.chkbxSystemRestore.CheckedChanged += new System.EventHandler(this.chkbxSystemRestore_CheckedChanged);
            // 
            // chkbxShutdown
            // 
            this.chkbxShutdown.AutoSize = true;
            this.chkbxShutdown.Checked = true;
            this.chkbxShutdown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxShutdown.Location = new System.Drawing.Point(646, 3);
            this.chkbxShutdown.Name = "chkbxShutdown";
            this.chkbxShutdown.Size = new System.Drawing.Size(74, 17);
            this.chkbxShutdown.TabIndex = 14;
            this.chkbxShutdown.Text = "Shutdown";
            this.chkbxShutdown.UseVisualStyleBackColor = true;
            this.chkbxShutdown.CheckedChanged += new System.EventHandler(this.chkbxShutdown_CheckedChanged);
            // 
            // chkbxPing
            // 
            this.chkbxPing.AutoSize = true;
            this.chkbxPing.Checked = true;
            this.chkbxPing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxPing.Location = new System.Drawing.Point(580, 3);
            this.chkbxPing.Name = "chkbxPing";
            this.chkbxPing.Size = new System.Drawing.Size(47, 17);
            this.chkbxPing.TabIndex = 12;
            this.chkbxPing.Text = "Ping";
            this.chkbxPing.UseVisualStyleBackColor = true;
            this.chkbxPing.CheckedChanged += new System.EventHandler(this.chkbxPing_CheckedChanged);
            // 
            // chkbxNotepad
            // 
            this.chkbxNotepad.AutoSize = true;
            this.chkbxNotepad.Checked = true;
            this.chkbxNotepad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxNotepad.Location = new System.Drawing.Point(471, 3);
            this.chkbxNotepad.Name = "chkbxNotepad";
            this.chkbxNotepad.Size = new System.Drawing.Size(67, 17);
            this.chkbxNotepad.TabIndex = 10;
            this.chkbxNotepad.Text = "Notepad";
            this.chkbxNotepad.UseVisualStyleBackColor = true;
            this.chkbxNotepad.CheckedChanged += new System.EventHandler(this.chkbxNotepad_CheckedChanged);
            // 
            // chkbxLogoff
            // 
            this.chkbxLogoff.AutoSize = true;
            this.chkbxLogoff.Checked = true;
            this.chkbxLogoff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxLogoff.Location = new System.Drawing.Point(390, 3);
            this.chkbxLogoff.Name = "chkbxLogoff";
            this.chkbxLogoff.Size = new System.Drawing.Size(56, 17);
            this.chkbxLogoff.TabIndex = 8;
            this.chkbxLogoff.Text = "Logoff";
            this.chkbxLogoff.UseVisualStyleBackColor = true;
            this.chkbxLogoff.CheckedChanged += new System.EventHandler(this.chkbxLogoff_CheckedChanged);
            // 
            // chkbxKeyboard
            // 
            this.chkbxKeyboard.AutoSize = true;
            this.chkbxKeyboard.Checked = true;
            this.chkbxKeyboard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxKeyboard.Location = new System.Drawing.Point(281, 26);
            this.chkbxKeyboard.Name = "chkbxKeyboard";
            this.chkbxKeyboard.Size = new System.Drawing.Size(71, 17);
            this.chkbxKeyboard.TabIndex = 7;
            this.chkbxKeyboard.Text = "Keyboard";
            this.chkbxKeyboard.UseVisualStyleBackColor = true;
            this.chkbxKeyboard.CheckedChanged += new System.EventHandler(this.chkbxKeyboard_CheckedChanged);
            // 
            // chkbxInternet
            // 
            this.chkbxInternet.AutoSize = true;
            this.chkbxInternet.Checked = true;
            this.chkbxInternet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxInternet.Location = new System.Drawing.Point(281, 3);
            this.chkbxInternet.Name = "chkbxInternet";
            this.chkbxInternet.Size = new System.Drawing.Size(103, 17);
            this.chkbxInternet.TabIndex = 6;
            this.chkbxInternet.Text = "Internet Explorer";
            this.chkbxInternet.UseVisualStyleBackColor = true;
            this.chkbxInternet.CheckedChanged += new System.EventHandler(this.chkbxInternet_CheckedChanged);
            // 
            // chkbxHibernate
            // 
            this.chkbxHibernate.AutoSize = true;
            this.chkbxHibernate.Checked = true;
            this.chkbxHibernate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxHibernate.Location = new System.Drawing.Point(186, 26);
            this.chkbxHibernate.Name = "chkbxHibernate";
            this.chkbxHibernate.Size = new System.Drawing.Size(72, 17);
            this.chkbxHibernate.TabIndex = 5;
            this.chkbxHibernate.Text = "Hibernate";
            this.chkbxHibernate.UseVisualStyleBackColor = true;
            this.chkbxHibernate.CheckedChanged += new System.EventHandler(this.chkbxHibernate_CheckedChanged);
            // 
            // chkbxCleanup
            // 
            this.chkbxCleanup.AutoSize = true;
            this.chkbxCleanup.Checked = true;
            this.chkbxCleanup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxCleanup.Location = new System.Drawing.Point(186, 3);
            this.chkbxCleanup.Name = "chkbxCleanup";
            this.chkbxCleanup.Size = new System.Drawing.Size(89, 17);
            this.chkbxCleanup.TabIndex = 4;
            this.chkbxCleanup.Text = "Disc Cleanup";
            this.chkbxCleanup.UseVisualStyleBackColor = true;
            this.chkbxCleanup.CheckedChanged += new System.EventHandler(this.chkbxCleanup_CheckedChanged);
            // 
            // chkbxDefrag
            // 
            this.chkbxDefrag.AutoSize = true;
            this.chkbxDefrag.Checked = true;
            this.chkbxDefrag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxDefrag.Location = new System.Drawing.Point(91, 26);
            this.chkbxDefrag.Name = "chkbxDefrag";
            this.chkbxDefrag.Size = new System.Drawing.Size(58, 17);
            this.chkbxDefrag.TabIndex = 3;
            this.chkbxDefrag.Text = "Defrag";
            this.chkbxDefrag.UseVisualStyleBackColor = true;
            this.chkbxDefrag.CheckedChanged += new System.EventHandler(this.chkbxDefrag_CheckedChanged);
            // 
            // chkbxControlPanel
            // 
            this.chkbxControlPanel.AutoSize = true;
            this.chkbxControlPanel.Checked = true;
            this.chkbxControlPanel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxControlPanel.Location = new System.Drawing.Point(91, 3);
            this.chkbxControlPanel.Name = "chkbxControlPanel";
            this.chkbxControlPanel.Size = new System.Drawing.Size(89, 17);
            this.chkbxControlPanel.TabIndex = 2;
            this.chkbxControlPanel.Text = "Control Panel";
            this.chkbxControlPanel.UseVisualStyleBackColor = true;
            this.chkbxControlPanel.CheckedChanged += new System.EventHandler(this.chkbxControlPanel_CheckedChanged);
            // 
            // chkbxChkDsk
            // 
            this.chkbxChkDsk.AutoSize = true;
            this.chkbxChkDsk.Checked = true;
            this.chkbxChkDsk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxChkDsk.Location = new System.Drawing.Point(12, 26);
            this.chkbxChkDsk.Name = "chkbxChkDsk";
            this.chkbxChkDsk.Size = new System.Drawing.Size(64, 17);
            this.chkbxChkDsk.TabIndex = 1;
            this.chkbxChkDsk.Text = "ChkDsk";
            this.chkbxChkDsk.UseVisualStyleBackColor = true;
            this.chkbxChkDsk.CheckedChanged += new System.EventHandler(this.chkbxChkDsk_CheckedChanged);
            // 
            // chkbxCalc
            // 
            this.chkbxCalc.AutoSize = true;
            this.chkbxCalc.Checked = true;
            this.chkbxCalc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxCalc.Location = new System.Drawing.Point(12, 3);
            this.chkbxCalc.Name = "chkbxCalc";
            this.chkbxCalc.Size = new System.Drawing.Size(73, 17);
            this.chkbxCalc.TabIndex = 0;
            this.chkbxCalc.Text = "Calculator";
            this.chkbxCalc.UseVisualStyleBackColor = true;
            this.chkbxCalc.CheckedChanged += new System.EventHandler(this.chkbxCalc_CheckedChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.CalculatorpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.ChkDskpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.ControlPanelpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.DefragpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.DiscCleanuppictureBox);
            this.flowLayoutPanel1.Controls.Add(this.EmailpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.HibernatepictureBox);
            this.flowLayoutPanel1.Controls.Add(this.InternetpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.KeyboardpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.LogoffpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.MSConfigpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.NotepadpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.PingpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.RestartpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.ShutdownpictureBox);
            this.flowLayoutPanel1.Controls.Add(this.StandbypictureBox);
            this.flowLayoutPanel1.Controls.Add(this.SystemRestorepictureBox);
            this.flowLayoutPanel1.Controls.Add(this.WindowsExplorerpictureBox);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 59);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(600, 535);
            this.flowLayoutPanel1.TabIndex = 33;
            this.flowLayoutPanel1.TabStop = true;
            // 
            // CalculatorpictureBox
            // 
            this.CalculatorpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CalculatorpictureBox.Location = new System.Drawing.Point(3, 3);
            this.CalculatorpictureBox.Name = "CalculatorpictureBox";
            this.CalculatorpictureBox.Size = new System.Drawing.Size(192, 82);
            this.CalculatorpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CalculatorpictureBox.TabIndex = 29;
            this.CalculatorpictureBox.TabStop = false;
            this.CalculatorpictureBox.MouseLeave += new System.EventHandler(this.CalculatorpictureBox_MouseLeave);
            this.CalculatorpictureBox.Click += new System.EventHandler(this.CalculatorpictureBox_Click);
            this.CalculatorpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CalculatorpictureBox_MouseDown);
            this.CalculatorpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CalculatorpictureBox_MouseMove);
            // 
            // ChkDskpictureBox
            // 
            this.ChkDskpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ChkDskpictureBox.Location = new System.Drawing.Point(201, 3);
            this.ChkDskpictureBox.Name = "ChkDskpictureBox";
            this.ChkDskpictureBox.Size = new System.Drawing.Size(192, 82);
            this.ChkDskpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ChkDskpictureBox.TabIndex = 30;
            this.ChkDskpictureBox.TabStop = false;
            this.ChkDskpictureBox.MouseLeave += new System.EventHandler(this.ChkDskpictureBox_MouseLeave);
            this.ChkDskpictureBox.Click += new System.EventHandler(this.ChkDskpictureBox_Click);
            this.ChkDskpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChkDskpictureBox_MouseDown);
            this.ChkDskpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChkDskpictureBox_MouseMove);
            // 
            // ControlPanelpictureBox
            // 
            this.ControlPanelpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ControlPanelpictureBox.Location = new System.Drawing.Point(399, 3);
            this.ControlPanelpictureBox.Name = "ControlPanelpictureBox";
            this.ControlPanelpictureBox.Size = new System.Drawing.Size(192, 82);
            this.ControlPanelpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ControlPanelpictureBox.TabIndex = 31;
            this.ControlPanelpictureBox.TabStop = false;
            this.ControlPanelpictureBox.MouseLeave += new System.EventHandler(this.ControlPanelpictureBox_MouseLeave);
            this.ControlPanelpictureBox.Click += new System.EventHandler(this.ControlPanelpictureBox_Click);
            this.ControlPanelpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ControlPanelpictureBox_MouseDown);
            this.ControlPanelpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlPanelpictureBox_MouseMove);
            // 
            // DefragpictureBox
            // 
            this.DefragpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DefragpictureBox.Location = new System.Drawing.Point(3, 91);
            this.DefragpictureBox.Name = "DefragpictureBox";
            this.DefragpictureBox.Size = new System.Drawing.Size(192, 82);
            this.DefragpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DefragpictureBox.TabIndex = 32;
            this.DefragpictureBox.TabStop = false;
            this.DefragpictureBox.MouseLeave += new System.EventHandler(this.DefragpictureBox_MouseLeave);
            this.DefragpictureBox.Click += new System.EventHandler(this.DefragpictureBox_Click);
            this.DefragpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DefragpictureBox_MouseDown);
            this.DefragpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DefragpictureBox_MouseMove);
            // 
            // DiscCleanuppictureBox
            // 
            this.DiscCleanuppictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DiscCleanuppictureBox.Location = new System.Drawing.Point(201, 91);
            this.DiscCleanuppictureBox.Name = "DiscCleanuppictureBox";
            this.DiscCleanuppictureBox.Size = new System.Drawing.Size(192, 82);
            this.DiscCleanuppictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DiscCleanuppictureBox.TabIndex = 33;
            this.DiscCleanuppictureBox.TabStop = false;
            this.DiscCleanuppictureBox.MouseLeave += new System.EventHandler(this.DiscCleanuppictureBox_MouseLeave);
            this.DiscCleanuppictureBox.Click += new System.EventHandler(this.DiscCleanuppictureBox_Click);
            this.DiscCleanuppictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DiscCleanuppictureBox_MouseDown);
            this.DiscCleanuppictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DiscCleanuppictureBox_MouseMove);
            // 
            // EmailpictureBox
            // 
            this.EmailpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.EmailpictureBox.Location = new System.Drawing.Point(399, 91);
            this.EmailpictureBox.Name = "EmailpictureBox";
            this.EmailpictureBox.Size = new System.Drawing.Size(192, 82);
            this.EmailpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.EmailpictureBox.TabIndex = 41;
            this.EmailpictureBox.TabStop = false;
            this.EmailpictureBox.MouseLeave += new System.EventHandler(this.OutlookpictureBox_MouseLeave);
            this.EmailpictureBox.Click += new System.EventHandler(this.OutlookpictureBox_Click);
            this.EmailpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OutlookpictureBox_MouseDown);
            this.EmailpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OutlookpictureBox_MouseMove);
            // 
            // HibernatepictureBox
            // 
            this.HibernatepictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HibernatepictureBox.Location = new System.Drawing.Point(3, 179);
            this.HibernatepictureBox.Name = "HibernatepictureBox";
            this.HibernatepictureBox.Size = new System.Drawing.Size(192, 82);
            this.HibernatepictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.HibernatepictureBox.TabIndex = 35;
            this.HibernatepictureBox.TabStop = false;
            this.HibernatepictureBox.MouseLeave += new System.EventHandler(this.HibernatepictureBox_MouseLeave);
            this.HibernatepictureBox.Click += new System.EventHandler(this.HibernatepictureBox_Click);
            this.HibernatepictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HibernatepictureBox_MouseDown);
            this.HibernatepictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HibernatepictureBox_MouseMove);
            // 
            // InternetpictureBox
            // 
            this.InternetpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.InternetpictureBox.Location = new System.Drawing.Point(201, 179);
            this.InternetpictureBox.Name = "InternetpictureBox";
            this.InternetpictureBox.Size = new System.Drawing.Size(192, 82);
            this.InternetpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.InternetpictureBox.TabIndex = 36;
            this.InternetpictureBox.TabStop = false;
            this.InternetpictureBox.MouseLeave += new System.EventHandler(this.InternetpictureBox_MouseLeave);
            this.InternetpictureBox.Click += new System.EventHandler(this.InternetpictureBox_Click);
            this.InternetpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.InternetpictureBox_MouseDown);
            this.InternetpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InternetpictureBox_MouseMove);
            // 
            // KeyboardpictureBox
            // 
            this.KeyboardpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.KeyboardpictureBox.Location = new System.Drawing.Point(399, 179);
            this.KeyboardpictureBox.Name = "KeyboardpictureBox";
            this.KeyboardpictureBox.Size = new System.Drawing.Size(192, 82);
            this.KeyboardpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.KeyboardpictureBox.TabIndex = 37;
            this.KeyboardpictureBox.TabStop = false;
            this.KeyboardpictureBox.MouseLeave += new System.EventHandler(this.KeyboardpictureBox_MouseLeave);
            this.KeyboardpictureBox.Click += new System.EventHandler(this.KeyboardpictureBox_Click);
            this.KeyboardpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KeyboardpictureBox_MouseDown);
            this.KeyboardpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.KeyboardpictureBox_MouseMove);
            // 
            // LogoffpictureBox
            // 
            this.LogoffpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LogoffpictureBox.Location = new System.Drawing.Point(3, 267);
            this.LogoffpictureBox.Name = "LogoffpictureBox";
            this.LogoffpictureBox.Size = new System.Drawing.Size(192, 82);
            this.LogoffpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.LogoffpictureBox.TabIndex = 38;
            this.LogoffpictureBox.TabStop = false;
            this.LogoffpictureBox.MouseLeave += new System.EventHandler(this.LogoffpictureBox_MouseLeave);
            this.LogoffpictureBox.Click += new System.EventHandler(this.LogoffpictureBox_Click);
            this.LogoffpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LogoffpictureBox_MouseDown);
            this.LogoffpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LogoffpictureBox_MouseMove);
            // 
            // MSConfigpictureBox
            // 
            this.MSConfigpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MSConfigpictureBox.Location = new System.Drawing.Point(201, 267);
            this.MSConfigpictureBox.Name = "MSConfigpictureBox";
            this.MSConfigpictureBox.Size = new System.Drawing.Size(192, 82);
            this.MSConfigpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.MSConfigpictureBox.TabIndex = 39;
            this.MSConfigpictureBox.TabStop = false;
            this.MSConfigpictureBox.MouseLeave += new System.EventHandler(this.MSConfigpictureBox_MouseLeave);
            this.MSConfigpictureBox.Click += new System.EventHandler(this.MSConfigpictureBox_Click);
            this.MSConfigpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MSConfigpictureBox_MouseDown);
            this.MSConfigpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MSConfigpictureBox_MouseMove);
            // 
            // NotepadpictureBox
            // 
            this.NotepadpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.NotepadpictureBox.Location = new System.Drawing.Point(399, 267);
            this.NotepadpictureBox.Name = "NotepadpictureBox";
            this.NotepadpictureBox.Size = new System.Drawing.Size(192, 82);
            this.NotepadpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.NotepadpictureBox.TabIndex = 40;
            this.NotepadpictureBox.TabStop = false;
            this.NotepadpictureBox.MouseLeave += new System.EventHandler(this.NotepadpictureBox_MouseLeave);
            this.NotepadpictureBox.Click += new System.EventHandler(this.NotepadpictureBox_Click);
            this.NotepadpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NotepadpictureBox_MouseDown);
            this.NotepadpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NotepadpictureBox_MouseMove);
            // 
            // PingpictureBox
            // 
            this.PingpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PingpictureBox.Location = new System.Drawing.Point(3, 355);
            this.PingpictureBox.Name = "PingpictureBox";
            this.PingpictureBox.Size = new System.Drawing.Size(192, 82);
            this.PingpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PingpictureBox.TabIndex = 42;
            this.PingpictureBox.TabStop = false;
            this.PingpictureBox.MouseLeave += new System.EventHandler(this.PingpictureBox_MouseLeave);
            this.PingpictureBox.Click += new System.EventHandler(this.PingpictureBox_Click);
            this.PingpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PingpictureBox_MouseDown);
            this.PingpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PingpictureBox_MouseMove);
            // 
            // RestartpictureBox
            // 
            this.RestartpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.RestartpictureBox.Location = new System.Drawing.Point(201, 355);
            this.RestartpictureBox.Name = "RestartpictureBox";
            this.RestartpictureBox.Size = new System.Drawing.Size(192, 82);
            this.RestartpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.RestartpictureBox.TabIndex = 43;
            this.RestartpictureBox.TabStop = false;
            this.RestartpictureBox.MouseLeave += new System.EventHandler(this.RestartpictureBox_MouseLeave);
            this.RestartpictureBox.Click += new System.EventHandler(this.RestartpictureBox_Click);
            this.RestartpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RestartpictureBox_MouseDown);
            this.RestartpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RestartpictureBox_MouseMove);
            // 
            // ShutdownpictureBox
            // 
            this.ShutdownpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ShutdownpictureBox.Location = new System.Drawing.Point(399, 355);
            this.ShutdownpictureBox.Name = "ShutdownpictureBox";
            this.ShutdownpictureBox.Size = new System.Drawing.Size(192, 82);
            this.ShutdownpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ShutdownpictureBox.TabIndex = 34;
            this.ShutdownpictureBox.TabStop = false;
            this.ShutdownpictureBox.MouseLeave += new System.EventHandler(this.ShutdownpictureBox_MouseLeave);
            this.ShutdownpictureBox.Click += new System.EventHandler(this.ShutdownpictureBox_Click);
            this.ShutdownpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ShutdownpictureBox_MouseDown);
            this.ShutdownpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShutdownpictureBox_MouseMove);
            // 
            // StandbypictureBox
            // 
            this.StandbypictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StandbypictureBox.Location = new System.Drawing.Point(3, 443);
            this.StandbypictureBox.Name = "StandbypictureBox";
            this.StandbypictureBox.Size = new System.Drawing.Size(192, 82);
            this.StandbypictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.StandbypictureBox.TabIndex = 44;
            this.StandbypictureBox.TabStop = false;
            this.StandbypictureBox.MouseLeave += new System.EventHandler(this.StandbypictureBox_MouseLeave);
            this.StandbypictureBox.Click += new System.EventHandler(this.StandbypictureBox_Click);
            this.StandbypictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StandbypictureBox_MouseDown);
            this.StandbypictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.StandbypictureBox_MouseMove);
            // 
            // SystemRestorepictureBox
            // 
            this.SystemRestorepictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SystemRestorepictureBox.Location = new System.Drawing.Point(201, 443);
            this.SystemRestorepictureBox.Name = "SystemRestorepictureBox";
            this.SystemRestorepictureBox.Size = new System.Drawing.Size(192, 82);
            this.SystemRestorepictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.SystemRestorepictureBox.TabIndex = 45;
            this.SystemRestorepictureBox.TabStop = false;
            this.SystemRestorepictureBox.MouseLeave += new System.EventHandler(this.SystemRestorepictureBox_MouseLeave);
            this.SystemRestorepictureBox.Click += new System.EventHandler(this.SystemRestorepictureBox_Click);
            this.SystemRestorepictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SystemRestorepictureBox_MouseDown);
            this.SystemRestorepictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SystemRestorepictureBox_MouseMove);
            // 
            // WindowsExplorerpictureBox
            // 
            this.WindowsExplorerpictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.WindowsExplorerpictureBox.Location = new System.Drawing.Point(399, 443);
            this.WindowsExplorerpictureBox.Name = "WindowsExplorerpictureBox";
            this.WindowsExplorerpictureBox.Size = new System.Drawing.Size(192, 82);
            this.WindowsExplorerpictureBox.TabIndex = 46;
            this.WindowsExplorerpictureBox.TabStop = false;
            this.WindowsExplorerpictureBox.MouseLeave += new System.EventHandler(this.WindowsExplorerpictureBox_MouseLeave);
            this.WindowsExplorerpictureBox.Click += new System.EventHandler(this.WindowsExplorerpictureBox_Click);
            this.WindowsExplorerpictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WindowsExplorerpictureBox_MouseDown);
            this.WindowsExplorerpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.WindowsExplorerpictureBox_MouseMove);
            // 
            // ChkbxDXDiag
            // 
            this.ChkbxDXDiag.AutoSize = true;
            this.ChkbxDXDiag.Checked = true;
            this.ChkbxDXDiag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkbxDXDiag.Location = new System.Drawing.Point(5, 4);
            this.ChkbxDXDiag.Name = "ChkbxDXDiag";
            this.ChkbxDXDiag.Size = new System.Drawing.Size(73, 17);
            this.ChkbxDXDiag.TabIndex = 20;
            this.ChkbxDXDiag.Text = "Calculator";
            this.ChkbxDXDiag.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(186, 3);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(89, 17);
            this.checkBox4.TabIndex = 4;
            this.checkBox4.Text = "Disc Cleanup";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.aboutToolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(108, 70);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "EasyTility";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.menuStrip1);
            this.panel2.Controls.Add(this.ExitpictureBox);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(600, 59);
            this.panel2.TabIndex = 36;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseMove);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseUp);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(93, -2);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Size = new System.Drawing.Size(198, 63);
            this.menuStrip1.TabIndex = 39;
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.helpToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem.Image")));
            this.helpToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(104, 63);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ExitpictureBox
            // 
            this.ExitpictureBox.Location = new System.Drawing.Point(0, 0);
            this.ExitpictureBox.Name = "ExitpictureBox";
            this.ExitpictureBox.Size = new System.Drawing.Size(100, 59);
            this.ExitpictureBox.TabIndex = 37;
            this.ExitpictureBox.TabStop = false;
            this.ExitpictureBox.MouseLeave += new System.EventHandler(this.ExitpictureBox_MouseLeave);
            this.ExitpictureBox.Click += new System.EventHandler(this.ExitpictureBox_Click);
            this.ExitpictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExitpictureBox_MouseMove);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(600, 665);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " EasyTility";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.main_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.main_FormClosing);
            this.Load += new System.EventHandler(this.main_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CalculatorpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDskpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlPanelpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefragpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscCleanuppictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HibernatepictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternetpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeyboardpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoffpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSConfigpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotepadpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PingpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestartpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShutdownpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandbypictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemRestorepictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowsExplorerpictureBox)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExitpictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
