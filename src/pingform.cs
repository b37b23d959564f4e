/*
 * Small dialog that runs ping on a host the user types. The button click and the Enter key in the
 * text box take the same steps: check the text with IsSafeHost, start cmd.exe to ping it and
 * pause, then clear the box and close the form. Text that fails the check makes the handler return
 * early, leaving the form open with its text.
 */
using System;
using System.Windows.Forms;

namespace EasyTility
{
    public partial class pingform : Form
    {
       
        public pingform()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rejects at the first character that is not a letter, digit, '.', '-' or ':', so spaces
        /// and cmd.exe operators such as &amp; or | never reach the command line; "my-pc" passes,
        /// "my pc" fails at the space, and an empty string passes because the loop has nothing to
        /// check.
        /// </summary>
        private static bool IsSafeHost(string host)
        {
            foreach (char c in host)
            {
                if (!char.IsLetterOrDigit(c) && c != '.' && c != '-' && c != ':')
                {
                    return false;
                }
            }
            return true;
        }

        private void pingbtn_Click(object sender, EventArgs e)
        {
            string pinginfo = pingtxtbox.Text;
            if (!IsSafeHost(pinginfo))
            {
                return;
            }
            // pause runs whatever ping's exit code, so the console stays open on a failed ping too.
            System.Diagnostics.Process.Start("cmd.exe", "/c ping "+pinginfo+" & pause");
            pingtxtbox.Clear();
            Close();
        }

        private void pingform_Load(object sender, EventArgs e)
        {
            pingtxtbox.Focus();
        }

        private void pingtxtbox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the ping; other keys go on to normal typing in the box.
            if (e.KeyCode == Keys.Enter)
            {
                string pinginfo = pingtxtbox.Text;
                if (!IsSafeHost(pinginfo))
                {
                    return;
                }
                System.Diagnostics.Process.Start("cmd.exe", "/c ping " + pinginfo + " & pause");
                pingtxtbox.Clear();
                Close();
            }
            
        }

    }
}
