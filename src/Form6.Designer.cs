using System;

namespace FenteNo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form6 : global::System.Windows.Forms.Form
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

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new global::System.Windows.Forms.Button();
            Button1.Click += new global::System.EventHandler(Button1_Click);
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(12, 12);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(150, 35);
            Button1.TabIndex = 0;
            Button1.Text = "Retour";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Form6
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(982, 403);
            Controls.Add(Button1);
            Name = "Form6";
            Text = "Commentaires";
            ResumeLayout(false);
        }

        internal global::System.Windows.Forms.Button Button1;
    }
}
