using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EasyTility
{
    public partial class pingform : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button pingbtn;
        private System.Windows.Forms.TextBox pingtxtbox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pingform));
            this.label1 = new System.Windows.Forms.Label();
            this.pingbtn = new System.Windows.Forms.Button();
            this.pingtxtbox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Type in the URL/IP that you would like to ping.";
            // 
            // pingbtn
            // 
            this.pingbtn.Location = new System.Drawing.Point(111, 51);
            this.pingbtn.Name = "pingbtn";
            this.pingbtn.Size = new System.Drawing.Size(75, 23);
            this.pingbtn.TabIndex = 4;
            this.pingbtn.Text = "Ping Me!";
            this.pingbtn.UseVisualStyleBackColor = true;
            this.pingbtn.Click += new System.EventHandler(this.pingbtn_Click);
            // 
            // pingtxtbox
            // 
            this.pingtxtbox.Location = new System.Drawing.Point(16, 25);
            this.pingtxtbox.Name = "pingtxtbox";
            this.pingtxtbox.Size = new System.Drawing.Size(259, 20);
            this.pingtxtbox.TabIndex = 3;
            this.pingtxtbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pingtxtbox_KeyDown);
            // 
            // pingform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 91);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pingbtn);
            this.Controls.Add(this.pingtxtbox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 127);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 127);
            this.Name = "pingform";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "pingform";
            this.Load += new System.EventHandler(this.pingform_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
