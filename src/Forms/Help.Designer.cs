#pragma warning disable 1591

namespace EasyTility.Forms {
    partial class Help {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox1;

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
        public void InitializeComponent() {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Calculator");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Chkdsk");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Control Panel");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Defrag");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Disk Cleanup");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Hibernate");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Internet Explorer");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Keyboard");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Logoff");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("MS Config");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Notepad");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Outlook Express");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Ping");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Restart");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Shutdown");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Standby");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("System Restore");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Windows Explorer");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("The Buttons", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("PC Terminology");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Credits & Thanks");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.textBox1);
            this.splitContainer1.Size = new System.Drawing.Size(449, 388);
            this.splitContainer1.SplitterDistance = 148;
            this.splitContainer1.TabIndex = 2;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Node1";
            treeNode1.Text = "Calculator";
            treeNode2.Name = "Node2";
            treeNode2.Text = "Chkdsk";
            treeNode3.Name = "Node3";
            treeNode3.Text = "Control Panel";
            treeNode4.Name = "Node4";
            treeNode4.Text = "Defrag";
            treeNode5.Name = "Node5";
            treeNode5.Text = "Disk Cleanup";
            treeNode6.Name = "Node6";
            treeNode6.Text = "Hibernate";
            treeNode7.Name = "Node7";
            treeNode7.Text = "Internet Explorer";
            treeNode8.Name = "Node8";
            treeNode8.Text = "Keyboard";
            treeNode9.Name = "Node9";
            treeNode9.Text = "Logoff";
            treeNode10.Name = "Node10";
            treeNode10.Text = "MS Config";
            treeNode11.Name = "Node11";
            treeNode11.Text = "Notepad";
            treeNode12.Name = "Node12";
            treeNode12.Text = "Outlook Express";
            treeNode13.Name = "Node13";
            treeNode13.Text = "Ping";
            treeNode14.Name = "Node14";
            treeNode14.Text = "Restart";
            treeNode15.Name = "Node15";
            treeNode15.Text = "Shutdown";
            treeNode16.Name = "Node16";
            treeNode16.Text = "Standby";
            treeNode17.Name = "Node17";
            treeNode17.Text = "System Restore";
            treeNode18.Name = "Node18";
            treeNode18.Text = "Windows Explorer";
            treeNode19.Name = "Node0";
            treeNode19.Text = "The Buttons";
            treeNode20.Name = "Node19";
            treeNode20.Text = "PC Terminology";
            treeNode21.Name = "Node21";
            treeNode21.Tag = "test";
            treeNode21.Text = "Credits & Thanks";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode19,
            treeNode20,
            treeNode21});
            this.treeView1.Size = new System.Drawing.Size(148, 388);
            this.treeView1.TabIndex = 2;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MaxLength = 9999999;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(297, 388);
            this.textBox1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(449, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 412);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(465, 448);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(465, 448);
            this.Name = "Help";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

#pragma warning restore 1591
