/*
 * Lays out a menu strip with two text-box dropdowns above a browser that fills the window and
 * loads a fixed address; clicking the second text box starts an external program.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowWebUrl
{
    public partial class Form1
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem1, ToolStripMenuItem2 });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(624, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox1 });
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(80, 20);
            ToolStripMenuItem1.Text = "Help_Menu";
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 24);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(624, 418);
            WebBrowser1.TabIndex = 1;
            WebBrowser1.Url = new System.Uri("http://homepage.example", System.UriKind.Absolute);
            // 
            // ToolStripTextBox1
            // 
            ToolStripTextBox1.Name = "ToolStripTextBox1";
            ToolStripTextBox1.Size = new System.Drawing.Size(100, 23);
            ToolStripTextBox1.Text = "WWW.npage.de";
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripTextBox2 });
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new System.Drawing.Size(61, 20);
            ToolStripMenuItem2.Text = "Originel";
            // 
            // ToolStripTextBox2
            // 
            ToolStripTextBox2.Name = "ToolStripTextBox2";
            ToolStripTextBox2.Size = new System.Drawing.Size(100, 23);
            ToolStripTextBox2.Text = "Look Click";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(624, 442);
            Controls.Add(WebBrowser1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            MinimumSize = new System.Drawing.Size(640, 480);
            Name = "Form1";
            Text = "WinWebUrl&Jane_Doe";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private void ToolStripTextBox2_Click(object sender, EventArgs e)
        {
            // Starts the program with its window minimized but focused, and returns without
            // waiting for it to exit.
            Interaction.Shell("Originel.exe", AppWinStyle.MinimizedFocus);
        }
    }
}
