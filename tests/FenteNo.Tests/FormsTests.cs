/*
 * Drives the forms through their shared default instances: starting the app, clicking Form1's
 * buttons and menu item, then checking which form is visible. Tests run one at a time because they
 * share those instances and Application.OpenForms. Blocking loops are escaped by Application.Idle
 * handlers that close the form being waited for.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using FenteNo.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenteNo.Tests
{
    public class FormsTests : IDisposable
    {
        public void Dispose()
        {
            // ToList snapshots OpenForms first, since disposing a form removes it from that
            // collection during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void StartShowsForm1AndEndsWhenItCloses()
        {
            Form1 shown = null;
            EventHandler closeForm1 = (sender, e) =>
            {
                // Runs on every idle tick of Main's message loop; the null check on shown makes it
                // close Form1 only once, on the first tick where it is visible.
                if (shown is null && MyProject.Forms.m_Form1 is object && MyProject.Forms.m_Form1.Visible)
                {
                    shown = MyProject.Forms.m_Form1;
                    shown.Close();
                }
            };
            Application.Idle += closeForm1;
            try
            {
                // Blocks until the main form closes, so returning at all shows the run ended.
                MyApplication.Main(new string[0]);
            }
            finally
            {
                Application.Idle -= closeForm1;
            }

            Assert.NotNull(shown);
            Assert.True(shown.IsDisposed);
        }

        [Theory]
        [InlineData("Button1", typeof(Form2), "DidiKaria")]
        [InlineData("Button2", typeof(Form4), "Squeezie")]
        [InlineData("Button3", typeof(Form3), "L'univers de Pilou")]
        [InlineData("Button4", typeof(Form5), "Twitch")]
        [InlineData("Button5", typeof(Form6), "Commentaires")]
        public void EachButtonHidesForm1AndShowsItsScreen(string button, Type screenType, string title)
        {
            Form1 form1 = MyProject.Forms.Form1;
            form1.Show();

            ((Button)form1.Controls[button]).PerformClick();

            // Single fails if Form1 stayed visible or more than one screen is showing.
            Form screen = Application.OpenForms.Cast<Form>().Single(form => form.Visible);
            Assert.IsType(screenType, screen);
            Assert.Equal(title, screen.Text);
            Assert.False(form1.Visible);
        }

        [Fact]
        public void RetourShowsForm1AndTheSameScreenOpensAgain()
        {
            Form1 form1 = MyProject.Forms.Form1;
            form1.Show();
            form1.Button1.PerformClick();
            Form2 form2 = MyProject.Forms.Form2;

            form2.Button1.PerformClick();

            Assert.False(form2.Visible);
            Assert.True(form1.Visible);
            form1.Button1.PerformClick();
            // The same instance proves Retour hid Form2 rather than disposing it.
            Assert.Same(form2, MyProject.Forms.Form2);
            Assert.True(form2.Visible);
        }

        [Fact]
        public void WifiItemTellsWhetherTheNetworkIsAvailable()
        {
            Form1 form1 = MyProject.Forms.Form1;
            form1.Show();
            string message = null;
            EventHandler readMessageBox = (sender, e) =>
            {
                // The message box blocks in its own loop, so this idle handler finds it by its
                // internal type name, reads its private text field, then closes it.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
                if (box is object)
                {
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            Application.Idle += readMessageBox;
            try
            {
                form1.VerifierVotreWifiToolStripMenuItem.PerformClick();
            }
            finally
            {
                Application.Idle -= readMessageBox;
            }

            // The expected text follows the live network state, so the test holds either way.
            Assert.Equal(NetworkInterface.GetIsNetworkAvailable() ? "Computer is connected." : "Computer is not connected.", message);
        }
    }
}
