/*
 * Screen whose only button hides it and shows Form1 again.
 */
using System;
using System.Windows.Forms;

namespace FenteNo
{
    public partial class Form5
    {
        public Form5()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Hide leaves the instance alive for the next visit.
            Hide();
            My.MyProject.Forms.Form1.Show();
        }
    }
}
