/*
 * Starts the program through the Visual Basic application framework, which shows Form1's default
 * instance as its main form.
 */
namespace FenteNo.My
{
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            // Main's Run returns once this form closes.
            MainForm = MyProject.Forms.Form1;
        }
    }

    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
    }
}
