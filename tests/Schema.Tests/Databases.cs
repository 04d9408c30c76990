using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Schema.Tests
{
    /// <summary>Fresh databases of the SQL Server stand-in, loaded with the schema files through stubs/SqlServer/load-schema.sh.</summary>
    static class Databases
    {
        static readonly string Root = FindRoot();
        static readonly string Port = Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330";

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "SqlServer", "load-schema.sh"))) dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>Loads the files (paths from the repository's root) into a new database of that name, and returns its connection string.</summary>
        public static string Load(string name, params string[] files)
        {
            var start = new ProcessStartInfo("bash", "stubs/SqlServer/load-schema.sh \"" + name + "\" " + string.Join(" ", files))
            {
                WorkingDirectory = Root, UseShellExecute = false, RedirectStandardError = true
            };
            using (var load = Process.Start(start))
            {
                string errors = load.StandardError.ReadToEnd();
                load.WaitForExit();
                if (load.ExitCode != 0) throw new InvalidOperationException("load-schema.sh failed: " + errors);
            }
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + name + ";User ID=sa;Password=stand-in;Encrypt=False";
        }

        /// <summary>Writes the connection strings into this program's config file and has them read again, as the cashier's Program does.</summary>
        public static void UseInConfig(IDictionary<string, string> connectionStrings)
        {
            var entries = connectionStrings.Select(c => new XElement("add", new XAttribute("name", c.Key), new XAttribute("connectionString", c.Value),
                new XAttribute("providerName", "System.Data.SqlClient")));
            new XDocument(new XElement("configuration", new XElement("connectionStrings", entries)))
                .Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            ConfigurationManager.RefreshSection("connectionStrings");
        }

        /// <summary>Drops the databases from the stand-in's PostgreSQL, with their connections.</summary>
        public static void Drop(params string[] connectionStrings)
        {
            var port = Environment.GetEnvironmentVariable("SQLSERVER_PGPORT") ?? "55432";
            using (var pg = new Npgsql.NpgsqlConnection("Host=127.0.0.1;Port=" + port + ";Username=postgres;Database=postgres;Pooling=false"))
            {
                pg.Open();
                foreach (var cs in connectionStrings)
                {
                    SqlConnection.ClearAllPools();
                    var name = new SqlConnectionStringBuilder(cs).InitialCatalog;
                    new Npgsql.NpgsqlCommand("DROP DATABASE IF EXISTS \"" + name.Replace("\"", "\"\"") + "\" WITH (FORCE)", pg).ExecuteNonQuery();
                }
            }
        }

        /// <summary>The name a hidden string stands under (the placeholder of A.Strings.df).</summary>
        public static string Hidden(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}
