using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EasyTility
{
    public partial class verifyform : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button yesbtn;
        private System.Windows.Forms.Button nobtn;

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
            this.label1 = new System.Windows.Forms.Label();
            this.yesbtn = new System.Windows.Forms.Button();
            this.nobtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 13);
            this.label1.TabIndex = 2;
            // 
            // yesbtn
            // 
            this.yesbtn.Location = new System.Drawing.Point(62, 51);
            this.yesbtn.Name = "yesbtn";
            this.yesbtn.Size = new System.Drawing.Size(75, 23);
            this.yesbtn.TabIndex = 0;
            this.yesbtn.Text = "Yes";
            this.yesbtn.UseVisualStyleBackColor = true;
            this.yesbtn.Click += new System.EventHandler(this.yesbtn_Click);
            // 
            // nobtn
            // 
            this.nobtn.Location = new System.Drawing.Point(147, 51);
            this.nobtn.Name = "nobtn";
            this.nobtn.Size = new System.Drawing.Size(75, 23);
            this.nobtn.TabIndex = 1;
            this.nobtn.Text = "No";
            this.nobtn.UseVisualStyleBackColor = true;
            this.nobtn.Click += new System.EventHandler(this.nobtn_Click);
            // 
            // verifyform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 91);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.yesbtn);
            this.Controls.Add(this.nobtn);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 127);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 127);
            this.Name = "verifyform";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EasyTility";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
