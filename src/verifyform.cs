using System;
using System.Windows.Forms;

namespace EasyTility
{
    /// <summary>
    /// Asks before a power action. Yes hands the command to cmd.exe, as the tiles start Windows
    /// commands, then closes; No closes and starts nothing.
    /// </summary>
    public partial class verifyform : Form
    {
        private readonly string command;

        public verifyform(string question, string command)
        {
            InitializeComponent();
            label1.Text = question;
            this.command = command;
        }

        private void yesbtn_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("cmd.exe", command);
            Close();
        }

        private void nobtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
