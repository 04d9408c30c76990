using System;
using System.Diagnostics;
using System.IO;

namespace SqlServer.Tests
{
    /// <summary>The SQL Server stand-in the tests talk to: started through stubs/SqlServer/start.sh, which does nothing when it already runs.</summary>
    static class Server
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330";

        static Server()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "SqlServer", "start.sh"))) dir = dir.Parent;
            var start = Process.Start(new ProcessStartInfo("bash", "stubs/SqlServer/start.sh " + Port) { WorkingDirectory = dir.FullName, UseShellExecute = false });
            start.WaitForExit();
            if (start.ExitCode != 0) throw new InvalidOperationException("stubs/SqlServer/start.sh failed");
        }

        /// <summary>Runs PostgreSQL's own SQL on a database: what the schema does for the procedures it writes as functions.</summary>
        public static void Postgres(string database, string sql)
        {
            var port = Environment.GetEnvironmentVariable("SQLSERVER_PGPORT") ?? "55432";
            using (var pg = new Npgsql.NpgsqlConnection("Host=127.0.0.1;Port=" + port + ";Username=postgres;Database=" + database))
            {
                pg.Open();
                new Npgsql.NpgsqlCommand(sql, pg).ExecuteNonQuery();
            }
        }

        public static string ConnectionString(string database) =>
            "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + database + ";User ID=sa;Password=stand-in;Connect Timeout=30";
    }
}
