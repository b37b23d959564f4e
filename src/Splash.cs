/*
 * Borderless, centered 600 by 600 splash window that, on load, fills its docked picture box with
 * an image from resources.
 */
using System;
using System.Windows.Forms;


namespace EasyTility
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        private void Splash_Load(object sender, EventArgs e)
        {
            SplashpictureBox.BackgroundImage = EasyTility.Resources.normal.w;
        }
    }
}
