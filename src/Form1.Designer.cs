using System;

namespace FenteNo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requise par le Concepteur Windows Form
        private global::System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new global::System.Windows.Forms.Button();
            Button1.Click += new global::System.EventHandler(Button1_Click);
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Button2 = new global::System.Windows.Forms.Button();
            Button2.Click += new global::System.EventHandler(Button2_Click);
            Button3 = new global::System.Windows.Forms.Button();
            Button3.Click += new global::System.EventHandler(Button3_Click);
            Button4 = new global::System.Windows.Forms.Button();
            Button4.Click += new global::System.EventHandler(Button4_Click);
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            MenuToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            VerifierVotreWifiToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            VerifierVotreWifiToolStripMenuItem.Click += new global::System.EventHandler(VerifierVotreWifiToolStripMenuItem_Click);
            Button5 = new global::System.Windows.Forms.Button();
            Button5.Click += new global::System.EventHandler(Button5_Click);
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(12, 218);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(475, 35);
            Button1.TabIndex = 0;
            Button1.Text = "DidiKaria";
            Button1.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            GroupBox1.Location = new global::System.Drawing.Point(13, 45);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(957, 167);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "FenteNo";
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(495, 218);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(475, 35);
            Button2.TabIndex = 2;
            Button2.Text = "Squeezie";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new global::System.Drawing.Point(12, 287);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(475, 35);
            Button3.TabIndex = 3;
            Button3.Text = "L'univers de Pilou";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new global::System.Drawing.Point(495, 287);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(475, 35);
            Button4.TabIndex = 4;
            Button4.Text = "Twitch";
            Button4.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.ImageScalingSize = new global::System.Drawing.Size(20, 20);
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { MenuToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(982, 28);
            MenuStrip1.TabIndex = 5;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // MenuToolStripMenuItem
            // 
            MenuToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { VerifierVotreWifiToolStripMenuItem });
            MenuToolStripMenuItem.Name = "MenuToolStripMenuItem";
            MenuToolStripMenuItem.Size = new global::System.Drawing.Size(58, 24);
            MenuToolStripMenuItem.Text = "Menu";
            // 
            // VerifierVotreWifiToolStripMenuItem
            // 
            VerifierVotreWifiToolStripMenuItem.Name = "VerifierVotreWifiToolStripMenuItem";
            VerifierVotreWifiToolStripMenuItem.Size = new global::System.Drawing.Size(200, 26);
            VerifierVotreWifiToolStripMenuItem.Text = "Verifier votre Wifi";
            // 
            // Button5
            // 
            Button5.Location = new global::System.Drawing.Point(12, 356);
            Button5.Name = "Button5";
            Button5.Size = new global::System.Drawing.Size(950, 35);
            Button5.TabIndex = 6;
            Button5.Text = "Commentaires";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(982, 403);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(GroupBox1);
            Controls.Add(Button1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "Form1";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal global::System.Windows.Forms.Button Button1;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.Button Button2;
        internal global::System.Windows.Forms.Button Button3;
        internal global::System.Windows.Forms.Button Button4;
        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem MenuToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem VerifierVotreWifiToolStripMenuItem;
        internal global::System.Windows.Forms.Button Button5;
    }
}
