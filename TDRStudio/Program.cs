using System;
using System.Windows.Forms;

namespace TDRStudio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ProjectManagerForm projectManagerForm = new ProjectManagerForm();
            // Under Mono the message loop outlives a main form that closes itself during Load (as it
            // does when the licence is refused), so the loop is ended when the form closes.
            projectManagerForm.FormClosed += delegate { Application.ExitThread(); };
            Application.Run(projectManagerForm);
        }
    }
}
