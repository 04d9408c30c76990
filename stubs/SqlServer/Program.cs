// Stand-in for Microsoft SQL Server, which can't be had here: listens on 127.0.0.1 (port: first argument,
// SQLSERVER_PORT or the Port setting; 14330 by default), speaks TDS 7.4 without encryption to the .NET SqlClient,
// and runs each statement, translated from T-SQL, on PostgreSQL (SQLSERVER_PG or the PostgreSql setting).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Npgsql;

namespace SqlServer
{
    static class Program
    {
        public const string ServerName = "SqlServer";
        public static bool Log = Environment.GetEnvironmentVariable("SQLSERVER_LOG") == "1";
        static string postgres;

        static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : Setting("SQLSERVER_PORT", "Port", "14330"));
            postgres = Setting("SQLSERVER_PG", "PostgreSql", "Host=127.0.0.1;Port=55432;Username=postgres");
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SqlServer listening on 127.0.0.1:" + port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(new Session(client).Run) { IsBackground = true }.Start();
            }
        }

        static string Setting(string environment, string appSetting, string fallback) =>
            Environment.GetEnvironmentVariable(environment) ?? ConfigurationManager.AppSettings[appSetting] ?? fallback;

        static readonly object sync = new object();
        static readonly Dictionary<string, string> ready = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static string ConnectionString(string database, string application) =>
            new NpgsqlConnectionStringBuilder(postgres) { Database = database, SearchPath = "dbo,public", ApplicationName = application }.ToString();

        public sealed class KnownNames
        {
            public readonly HashSet<string> Exact = new HashSet<string>(StringComparer.Ordinal);
            /// <summary>Each name case-insensitively: its one spelling, or null when the catalog has several.</summary>
            public readonly Dictionary<string, string> Folded = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        static readonly ConcurrentDictionary<string, KnownNames> names = new ConcurrentDictionary<string, KnownNames>();

        /// <summary>The names of a database's tables, views, columns, functions and their parameters in dbo (read once, until the schema changes).</summary>
        static int namesGeneration;

        /// <summary>A database's names, read once; a reading that a schema change overtook is used but not kept.</summary>
        public static KnownNames Names(string database, Func<NpgsqlConnection> catalog)
        {
            if (names.TryGetValue(database, out var cached)) return cached;
            var generation = Volatile.Read(ref namesGeneration);
            var known = new KnownNames();
            var cmd = new NpgsqlCommand(@"
                SELECT c.relname::text FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
                  WHERE n.nspname = 'dbo' AND c.relkind IN ('r', 'v', 'p', 'm')
                UNION SELECT a.attname::text FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
                  WHERE n.nspname = 'dbo' AND c.relkind IN ('r', 'v', 'p', 'm') AND a.attnum > 0 AND NOT a.attisdropped
                UNION SELECT p.proname::text FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'dbo'
                UNION SELECT unnest(p.proargnames)::text FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'dbo'", catalog());
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    var name = r.GetString(0);
                    known.Exact.Add(name);
                    known.Folded[name] = known.Folded.TryGetValue(name, out var other) && other != name ? null : name;
                }
            lock (names)
                if (generation == namesGeneration) names[database] = known;
            return known;
        }

        public static void ForgetNames(string database)
        {
            lock (names)
            {
                namesGeneration++;
                names.TryRemove(database, out _);
            }
        }

        /// <summary>
        /// A PostgreSQL connection to the database the client logs in to. A database is created when missing (from template0,
        /// as clients may hold sessions on template1) and, once per run, gets emulation.sql (what T-SQL needs that PostgreSQL lacks).
        /// </summary>
        public static NpgsqlConnection Open(ref string database)
        {
            lock (sync)
            {
                if (ready.TryGetValue(database, out var known)) database = known;
                else
                {
                    // Its own application name: Npgsql caches a database's types per connection string, and citext comes later.
                    using (var c = new NpgsqlConnection(ConnectionString("postgres", "SqlServer setup")))
                    {
                        c.Open();
                        // Database names are case-insensitive in SQL Server.
                        var exists = new NpgsqlCommand("SELECT datname::text FROM pg_database WHERE lower(datname) = lower(@name)", c);
                        exists.Parameters.AddWithValue("name", database);
                        if (exists.ExecuteScalar() is string spelled) database = spelled;
                        else new NpgsqlCommand("CREATE DATABASE \"" + database.Replace("\"", "\"\"") + "\" TEMPLATE template0", c).ExecuteNonQuery();
                    }
                    using (var c = new NpgsqlConnection(ConnectionString(database, "SqlServer setup")))
                    using (var script = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("emulation.sql")))
                    {
                        c.Open();
                        new NpgsqlCommand(script.ReadToEnd(), c).ExecuteNonQuery();
                    }
                    ready[database] = database;
                }
            }
            var connection = new NpgsqlConnection(ConnectionString(database, "SqlServer"));
            connection.Open();
            return connection;
        }
    }
}
