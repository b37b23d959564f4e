/*
 * Shows the product name and version in the label, and closes the dialog when OK is clicked.
 */
using System;
using System.Windows.Forms;

namespace EasyTility
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            label1.Text = Application.ProductName + " " + Application.ProductVersion;
        }

        private void okbtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
