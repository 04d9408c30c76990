using System;
using System.Diagnostics;
using System.IO;

namespace MellaTor.Tests
{
    /// <summary>
    /// The SQL Server stand-in the updater talks to (started through stubs/SqlServer/start.sh, which does nothing when it
    /// already runs), and the updater's connection settings file pointing at it.
    /// </summary>
    static class StandIn
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330";

        public static readonly string ConnectionString = "Data Source=127.0.0.1," + Port + ";User ID=sa;Password=stand-in;Connect Timeout=30";

        // The settings file's path is a hidden text of the updater; here it is its placeholder, a name in the current folder.
        public static readonly string SettingsFile = new Guid(585, 0, 0, new byte[8]).ToString();

        static StandIn()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "SqlServer", "start.sh"))) dir = dir.Parent;
            var start = Process.Start(new ProcessStartInfo("bash", "stubs/SqlServer/start.sh " + Port) { WorkingDirectory = dir.FullName, UseShellExecute = false });
            start.WaitForExit();
            if (start.ExitCode != 0) throw new InvalidOperationException("stubs/SqlServer/start.sh failed");
        }

        /// <summary>Writes the settings file in the current folder.</summary>
        public static void WriteSettings() => File.WriteAllText(SettingsFile, ConnectionString);
    }
}
