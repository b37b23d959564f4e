namespace EasyTility {
    
    
    public partial class Splash : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox SplashpictureBox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SplashpictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.SplashpictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // SplashpictureBox
            // 
            this.SplashpictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplashpictureBox.Location = new System.Drawing.Point(0, 0);
            this.SplashpictureBox.Name = "SplashpictureBox";
            this.SplashpictureBox.Size = new System.Drawing.Size(600, 600);
            this.SplashpictureBox.TabIndex = 0;
            this.SplashpictureBox.TabStop = false;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(600, 600);
            this.Controls.Add(this.SplashpictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Splash";
            this.Load += new System.EventHandler(this.Splash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SplashpictureBox)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
