/*
 * Serves as the main menu window: each of the five buttons hides this window and shows another
 * form from My.MyProject.Forms, and the menu item reports network availability in a message box.
 * Those form properties create an instance on first access, and again once the previous one has
 * been disposed.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FenteNo
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Hide keeps this window alive instead of closing it.
            Hide();
            My.MyProject.Forms.Form2.Show();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form4.Show();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form3.Show();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form5.Show();
        }

        private void VerifierVotreWifiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // IsAvailable reflects any network connection, not Wifi in particular.
            if (My.MyProject.Computer.Network.IsAvailable == true)
            {
                Interaction.MsgBox("Computer is connected.", MsgBoxStyle.OkOnly);
            }
            else
            {
                Interaction.MsgBox("Computer is not connected.", MsgBoxStyle.OkOnly);
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form6.Show();
        }
    }
}
