// Part of the stand-in for Microsoft SQL Server: BACKUP DATABASE (and the procedure that issues it), RESTORE (DATABASE, FILELISTONLY) and ALTER DATABASE's
// user-access options, done with PostgreSQL's own tools. A backup file is pg_dump's custom archive of the database's
// schema dbo (its tables, rows and procedures; what emulation.sql adds is the server's and is not in it); a restore
// replaces the schema dbo with the archive's in one transaction.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer
{
    sealed partial class Session
    {
        void BackupDatabase(BackupDatabaseStatement backup, TokenWriter w, int doneToken) =>
            Backup(DatabaseName(backup.DatabaseName), Disks(backup.Devices), w, doneToken);

        /// <summary>
        /// The company database's procedure SpCreateBackUp @Path, @DbName, @Description, @BackUpName (013's DB.BackUpSP): the
        /// BACKUP DATABASE @DbName TO DISK = @Path + @BackUpName it stands for, which a PostgreSQL function can't run (pg_dump is
        /// a program of this machine, and the server's own user can't write where the client asks). The description names the
        /// backup set, which an archive of pg_dump has no place for.
        /// </summary>
        void CreateBackUp(IList<ExecuteParameter> parameters, TokenWriter w, int doneToken)
        {
            var names = new[] { "@Path", "@DbName", "@Description", "@BackUpName" };
            var value = parameters.Select((p, i) => (Name: p.Variable?.Name ?? names[i], Value: Convert.ToString(Scalar("SELECT " + Translate(p.ParameterValue)))))
                .ToDictionary(p => p.Name, p => p.Value, StringComparer.OrdinalIgnoreCase);
            Backup(value["@DbName"], new List<string> { (value["@Path"] + value["@BackUpName"]).Replace('\\', Path.DirectorySeparatorChar) }, w, doneToken);
        }

        void Backup(string database, List<string> files, TokenWriter w, int doneToken)
        {
            Program.Open(ref database).Dispose();
            foreach (var file in files)
            {
                var (ok, _, error) = Tool("pg_dump", "--format=custom", "--schema=dbo", "--no-owner", "--file=" + file, "--dbname=" + database);
                if (!ok) throw new SqlError(3201, "Cannot open backup device '" + file + "'. " + error.Trim());
            }
            w.Message(false, 3211, 0, "100 percent processed.");
            w.Message(false, 3014, 0, "BACKUP DATABASE successfully processed.");
            w.Done(doneToken, TokenWriter.More, Select, 0);
        }

        void Restore(RestoreStatement restore, TokenWriter w, int doneToken)
        {
            var files = Disks(restore.Devices);
            if (files.Count != 1) throw new SqlError(3132, "A backup of this server is one file: give one DISK.");
            string file = files[0], source = BackedUpDatabase(file);
            switch (restore.Kind)
            {
                case RestoreStatementKind.FileListOnly:
                    // The data and log files as SQL Server lists them, named after the backed-up database; where PostgreSQL keeps them.
                    string data = Literal(Scalar("SELECT current_setting('data_directory') || '/base/' || coalesce((SELECT oid::text FROM pg_database WHERE datname = "
                        + Literal(source) + "), " + Literal(source) + ")").ToString());
                    string log = Literal(Scalar("SELECT current_setting('data_directory') || '/pg_wal'").ToString());
                    Execute("SELECT * FROM (VALUES (" + Literal(source) + ", " + data + ", 'D', 'PRIMARY', " + new FileInfo(file).Length + "::numeric, 0::numeric, 1::bigint), ("
                        + Literal(source + "_log") + ", " + log + ", 'L', NULL, 0, 0, 2)) AS f (\"LogicalName\", \"PhysicalName\", \"Type\", \"FileGroupName\", \"Size\", \"MaxSize\", \"FileId\")",
                        w, doneToken, Select, null);
                    return;
                case RestoreStatementKind.Database:
                    string database = DatabaseName(restore.DatabaseName);
                    // MOVE is taken and left: PostgreSQL places a database's files itself.
                    bool replace = restore.Options.Any(o => o.OptionKind == RestoreOptionKind.Replace);
                    Program.Open(ref database).Dispose();
                    // Without REPLACE a database of other tables is not overwritten by another database's backup.
                    if (!replace && !string.Equals(database, source, StringComparison.OrdinalIgnoreCase))
                    {
                        using (var target = new NpgsqlConnection(Program.ConnectionString(database, "SqlServer restore")))
                        {
                            target.Open();
                            if ((long)new NpgsqlCommand("SELECT count(*) FROM pg_tables WHERE schemaname = 'dbo'", target).ExecuteScalar() > 0)
                                throw new SqlError(3154, "The backup set holds a backup of a database other than the existing '" + database + "' database.");
                        }
                    }
                    string script = Path.GetTempFileName();
                    try
                    {
                        var (read, _, readError) = Tool("pg_restore", "--no-owner", "--file=" + script, file);
                        if (!read) throw new SqlError(3241, "The media family on device '" + file + "' is incorrectly formed. " + readError.Trim());
                        var (ok, _, error) = Tool("psql", "-X", "-q", "-v", "ON_ERROR_STOP=1", "--single-transaction",
                            "--command=DROP SCHEMA IF EXISTS dbo CASCADE", "--file=" + script, "--dbname=" + database);
                        if (!ok) throw new SqlError(3013, "RESTORE DATABASE is terminating abnormally. " + error.Trim());
                    }
                    finally { File.Delete(script); }
                    Program.ForgetNames(database);
                    w.Message(false, 3211, 0, "100 percent processed.");
                    w.Message(false, 3014, 0, "RESTORE DATABASE successfully processed.");
                    w.Done(doneToken, TokenWriter.More, Select, 0);
                    return;
                default:
                    throw new SqlError(3013, "RESTORE " + restore.Kind.ToString().ToUpperInvariant() + " is not supported by this server.");
            }
        }

        /// <summary>
        /// ALTER DATABASE x SET SINGLE_USER / RESTRICTED_USER / MULTI_USER / RECOVERY: PostgreSQL has no access modes or recovery
        /// models; WITH ROLLBACK IMMEDIATE ends the transactions the database's other sessions hold open, as SQL Server does.
        /// </summary>
        void AlterDatabase(AlterDatabaseSetStatement alter)
        {
            foreach (var option in alter.Options)
                if (option.OptionKind != DatabaseOptionKind.SingleUser && option.OptionKind != DatabaseOptionKind.RestrictedUser
                    && option.OptionKind != DatabaseOptionKind.MultiUser && option.OptionKind != DatabaseOptionKind.Recovery)
                    throw new SqlError(5058, "Option '" + option.OptionKind + "' cannot be set in database '" + alter.DatabaseName?.Value + "' on this server.");
            if (alter.Termination?.ImmediateRollback == true && alter.Options.Any(o => o.OptionKind != DatabaseOptionKind.MultiUser))
                Scalar("SELECT count(pg_terminate_backend(pid)) FROM pg_stat_activity WHERE lower(datname) = lower(" + Literal(alter.DatabaseName.Value)
                    + ") AND pid <> pg_backend_pid() AND state LIKE 'idle in transaction%'");
        }

        string DatabaseName(IdentifierOrValueExpression name) =>
            name.Identifier != null ? name.Identifier.Value : Convert.ToString(Scalar("SELECT " + Translate(name.ValueExpression)));

        /// <summary>The DISK files, a Windows path's separators taken as this machine's.</summary>
        List<string> Disks(IList<DeviceInfo> devices) =>
            devices.Select(d => d.DeviceType == DeviceType.Disk && d.PhysicalDevice != null
                ? Convert.ToString(Scalar("SELECT " + Translate(d.PhysicalDevice))).Replace('\\', Path.DirectorySeparatorChar)
                : throw new SqlError(3206, "Only DISK = 'file' backup devices are supported by this server.")).ToList();

        /// <summary>The name of the database a backup file was made of, from its archive's header.</summary>
        string BackedUpDatabase(string file)
        {
            if (!File.Exists(file)) throw new SqlError(3201, "Cannot open backup device '" + file + "'. Operating system error 2 (The system cannot find the file specified.).");
            var (ok, list, error) = Tool("pg_restore", "--list", file);
            var line = list.Split('\n').FirstOrDefault(l => l.TrimStart(';', ' ', '\t').StartsWith("dbname:"));
            if (!ok || line == null) throw new SqlError(3241, "The media family on device '" + file + "' is incorrectly formed. " + error.Trim());
            return line.Substring(line.IndexOf(':') + 1).Trim();
        }

        static string Literal(string text) => "'" + text.Replace("'", "''") + "'";

        /// <summary>Runs one of PostgreSQL's programs (the newest installed) on this server's cluster.</summary>
        static (bool, string, string) Tool(string program, params string[] arguments)
        {
            var server = new NpgsqlConnectionStringBuilder(Program.ConnectionString("postgres", "SqlServer"));
            var bin = Directory.Exists("/usr/lib/postgresql") ? Directory.GetDirectories("/usr/lib/postgresql").OrderBy(d => int.TryParse(Path.GetFileName(d), out var v) ? v : 0).LastOrDefault() : null;
            var start = new ProcessStartInfo(bin != null ? Path.Combine(bin, "bin", program) : program)
            {
                Arguments = string.Join(" ", arguments.Select(a => "\"" + a.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")),
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8, StandardErrorEncoding = System.Text.Encoding.UTF8,
            };
            start.EnvironmentVariables["PGHOST"] = server.Host;
            start.EnvironmentVariables["PGPORT"] = server.Port.ToString();
            start.EnvironmentVariables["PGUSER"] = server.Username;
            if (server.Password != null) start.EnvironmentVariables["PGPASSWORD"] = server.Password;
            using (var process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEndAsync();
                process.WaitForExit();
                return (process.ExitCode == 0, output.Result, error.Result);
            }
        }
    }
}
