using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CyveTec.Properties;

namespace WindowsFormsApp1
{
    static class Program
    {
        /// <summary>
        /// Shows the splash, which closes itself after 2 s, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Settings.Default.DefaultLanguage);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormStart());
            Application.Run(new Form1());
        }
    }
}
