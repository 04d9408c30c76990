// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo / .Common): the members BLL's
// DB.cs calls to back up and restore a database, doing that work with plain T-SQL over System.Data.SqlClient.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    /// <summary>
    /// Imitates SMO by building T-SQL and running it through Server.Execute, which opens a new
    /// connection from the ServerConnection's string for each statement. Device paths and
    /// relocations are passed as parameters, and the server's "N percent processed." messages
    /// become PercentComplete events. Each call returns only when its statement has finished.
    /// </summary>
    public class ServerConnection
    {
        private readonly SqlConnectionStringBuilder builder;

        public ServerConnection(string serverInstance)
        {
            builder = new SqlConnectionStringBuilder { DataSource = serverInstance, InitialCatalog = "master", IntegratedSecurity = true };
        }

        public ServerConnection(string serverInstance, string login, string password)
        {
            builder = new SqlConnectionStringBuilder { DataSource = serverInstance, InitialCatalog = "master", UserID = login, Password = password };
        }

        public ServerConnection(SqlConnection sqlConnection)
        {
            builder = new SqlConnectionStringBuilder(sqlConnection.ConnectionString);
        }

        internal SqlConnection Open()
        {
            var connection = new SqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// SMO's Disconnect closes its open connection, but this only clears the pool for the
        /// connection string, because every statement here opens and closes its own connection.
        /// </summary>
        public void Disconnect()
        {
            SqlConnection.ClearPool(new SqlConnection(builder.ConnectionString));
        }
    }

    public delegate void ServerMessageEventHandler(object sender, ServerMessageEventArgs e);

    public class ServerMessageEventArgs : EventArgs
    {
        public ServerMessageEventArgs(SqlError error) { Error = error; }

        public SqlError Error { get; }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public class Server
    {
        public Server(ServerConnection serverConnection) { ConnectionContext = serverConnection; }

        public ServerConnection ConnectionContext { get; }

        /// <summary>The server's version, read once from SERVERPROPERTY('ProductVersion').</summary>
        public ServerInformation Information => information ?? (information = new ServerInformation(new Version(Execute(command => "SELECT CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(128))", null).Rows[0][0].ToString())));

        private ServerInformation information;

        /// <summary>Ends the other sessions on the database by taking it to single-user mode and back.</summary>
        public void KillAllProcesses(string databaseName)
        {
            string name = Backup.Quote(databaseName);
            Execute(command => "ALTER DATABASE " + name + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE; ALTER DATABASE " + name + " SET MULTI_USER;", null);
        }

        /// <summary>
        /// Empty, unlike SMO's Refresh, so Information keeps the version it read first.
        /// </summary>
        public void Refresh() { }

        /// <summary>Runs the statement that text builds (adding its parameters to the command) on master.</summary>
        internal DataTable Execute(Func<SqlCommand, string> text, SqlInfoMessageEventHandler messages)
        {
            using (SqlConnection connection = ConnectionContext.Open())
            using (SqlCommand command = new SqlCommand { Connection = connection, CommandTimeout = 0 })
            {
                if (messages != null)
                {
                    connection.FireInfoMessageEventOnUserErrors = false;
                    connection.InfoMessage += messages;
                }
                command.CommandText = text(command);
                var table = new DataTable();
                using (SqlDataReader reader = command.ExecuteReader())
                    table.Load(reader);
                return table;
            }
        }
    }

    public class ServerInformation
    {
        public ServerInformation(Version version) { Version = version; }

        public Version Version { get; }
    }

    public enum DeviceType { LogicalDevice, Tape, File, Pipe, VirtualDevice, Url }

    public enum BackupActionType { Database, Files, Log }

    public enum RestoreActionType { Database, Files, OnlinePage, OnlineFiles, Log }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType) { Name = name; DeviceType = deviceType; }

        public string Name { get; }

        public DeviceType DeviceType { get; }
    }

    public class RelocateFile
    {
        public RelocateFile(string logicalFileName, string physicalFileName) { LogicalFileName = logicalFileName; PhysicalFileName = physicalFileName; }

        public string LogicalFileName { get; }

        public string PhysicalFileName { get; }
    }

    public delegate void PercentCompleteEventHandler(object sender, PercentCompleteEventArgs e);

    public sealed class PercentCompleteEventArgs : ServerMessageEventArgs
    {
        public PercentCompleteEventArgs(int percent, string message, SqlError error) : base(error) { Percent = percent; Message = message; }

        public int Percent { get; }

        public string Message { get; }
    }

    /// <summary>What Backup and Restore share: the database, the devices and the progress events.</summary>
    public abstract class BackupRestoreBase
    {
        public string Database { get; set; }

        public List<BackupDeviceItem> Devices { get; } = new List<BackupDeviceItem>();

        public bool Checksum { get; set; }

        public event PercentCompleteEventHandler PercentComplete;

        public event ServerMessageEventHandler Information;

        /// <summary>The devices as a FROM/TO list with one parameter per file.</summary>
        internal string DeviceList(SqlCommand command)
        {
            var parts = new List<string>();
            for (int i = 0; i < Devices.Count; i++)
            {
                // SMO also accepts tape, URL and other devices, but this throws for anything other
                // than a file.
                if (Devices[i].DeviceType != DeviceType.File)
                    throw new NotSupportedException("Only file devices are supported.");
                command.Parameters.AddWithValue("@device" + i, Devices[i].Name);
                parts.Add("DISK = @device" + i);
            }
            if (parts.Count == 0)
                throw new InvalidOperationException("No backup device was given.");
            return string.Join(", ", parts);
        }

        /// <summary>Hands the server's progress messages ("10 percent processed.") on as events.</summary>
        internal void OnMessage(object sender, SqlInfoMessageEventArgs e)
        {
            foreach (SqlError error in e.Errors)
            {
                Information?.Invoke(this, new ServerMessageEventArgs(error));
                string text = error.Message ?? "";
                int end = text.IndexOf(" percent", StringComparison.Ordinal);
                if (end > 0 && int.TryParse(text.Substring(0, end).Trim(), out int percent))
                    PercentComplete?.Invoke(this, new PercentCompleteEventArgs(percent, text, error));
            }
        }
    }

    public class Backup : BackupRestoreBase
    {
        public BackupActionType Action { get; set; }

        public bool Initialize { get; set; }

        public bool FormatMedia { get; set; }

        public bool SkipTapeHeader { get; set; }

        public bool Incremental { get; set; }

        internal static string Quote(string name) => "[" + (name ?? "").Replace("]", "]]") + "]";

        public void SqlBackup(Server server)
        {
            // SMO also backs up files and logs, but this throws for any action other than a
            // database backup.
            if (Action != BackupActionType.Database)
                throw new NotSupportedException("Only database backups are supported.");
            server.Execute(command => "BACKUP DATABASE " + Quote(Database) + " TO " + DeviceList(command) + " WITH "
                + (Initialize ? "INIT" : "NOINIT") + ", " + (FormatMedia ? "FORMAT" : "NOFORMAT") + ", " + (SkipTapeHeader ? "SKIP" : "NOSKIP")
                + (Incremental ? ", DIFFERENTIAL" : "") + (Checksum ? ", CHECKSUM" : "") + ", STATS = 10", OnMessage);
        }
    }

    public class Restore : BackupRestoreBase
    {
        public RestoreActionType Action { get; set; }

        public bool KeepReplication { get; set; }

        public bool ReplaceDatabase { get; set; }

        public bool RestrictedUser { get; set; }

        public List<RelocateFile> RelocateFiles { get; } = new List<RelocateFile>();

        /// <summary>The backup's file list (LogicalName, PhysicalName, Type, ...).</summary>
        public DataTable ReadFileList(Server server)
        {
            return server.Execute(command => "RESTORE FILELISTONLY FROM " + DeviceList(command), null);
        }

        public void SqlRestore(Server server)
        {
            if (Action != RestoreActionType.Database)
                throw new NotSupportedException("Only database restores are supported.");
            server.Execute(command =>
            {
                string sql = "RESTORE DATABASE " + Backup.Quote(Database) + " FROM " + DeviceList(command) + " WITH "
                    + (ReplaceDatabase ? "REPLACE" : "NOREPLACE") + (KeepReplication ? ", KEEP_REPLICATION" : "")
                    + (RestrictedUser ? ", RESTRICTED_USER" : "") + (Checksum ? ", CHECKSUM" : "") + ", STATS = 10";
                for (int i = 0; i < RelocateFiles.Count; i++)
                {
                    command.Parameters.AddWithValue("@logical" + i, RelocateFiles[i].LogicalFileName);
                    command.Parameters.AddWithValue("@physical" + i, RelocateFiles[i].PhysicalFileName);
                    sql += ", MOVE @logical" + i + " TO @physical" + i;
                }
                return sql;
            }, OnMessage);
        }

        /// <summary>SqlRestore runs to the end before it returns, so there is nothing to wait for.</summary>
        public void Wait() { }
    }
}
