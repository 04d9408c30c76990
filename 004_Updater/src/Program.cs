/*
 * Shows the update window and then starts an executable in the folder above the application
 * directory. If that start throws, a German message asks the user to run a database check.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Updater.Tools;

namespace Updater
{
    static class Program
    {
        /// <summary>
        /// True whenever at least one command-line argument is passed, whatever its value.
        /// </summary>
        public static bool DoNotShowMessage { get; private set; }

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string [] arg)
        {
            if (arg!=null && arg.Length > 0)
            {
                DoNotShowMessage = true;
            }
            // Sets the working directory to the assembly's folder, so the parent-directory lookup
            // below does not depend on where the process was launched.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program)).Location));
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new FrmUpdate());
            // This runs only after the update form closes, because Application.Run blocks until
            // then.
            try
            {
                var r = System.Diagnostics.Process.Start(Directory.GetParent(System.IO.Directory.GetCurrentDirectory()).FullName + "\\CashierController.exe");
            }
            catch (Exception )

            {
                XtraMessageBox.Show("Bitte starten Sie im Installationsverzeichnis auf eigene Gefahr einen Datenbanktest auf Fehler.");
            }
        }
    }
}
