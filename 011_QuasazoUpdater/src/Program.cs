/*
 * Entry point that starts the updater form: interactive with message boxes when run with no
 * arguments, or unattended with auto-start when given any argument.
 */
using System;
using System.Windows.Forms;

namespace QuasazoUpdater
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The arguments' contents are not read; any argument at all selects unattended mode.
            if (args.Length > 0)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FrmMain(false,true));
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FrmMain(true));
            }
        }
    }
}
