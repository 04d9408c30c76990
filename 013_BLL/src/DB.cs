/*
 * Backs up and restores the program's two SQL Server databases and gives out LINQ data contexts
 * for them. Connection strings come from the current entry of QuasazoDataBaseSwitching. DataBase
 * and AttachmentDataBase build a new context on every read. Backups go through a stored procedure
 * or through SMO. Restore tries SMO first, then T-SQL scripts, and every SMO percent event is
 * passed to subscribers of PercentComplete. RunBackUp and RunBackUpOld run both backups under a
 * WinForms progress display and compress the results into one archive, and
 * UpdateCompanyInformation rewrites workspace rows in another database on the same server.
 */
using BLL.DataBase;
using DNTPersianUtils.Core;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Resource.Compress;
using BLL.LINQ;
using System.Security.Policy;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Autofac;
using System.ServiceProcess;
using System.Management;
using Common.Enums;
using Ionic.Zip;
using static BLL.DataBase.DataBaseDataContext;

namespace BLL
{
    public partial class DB
    {
        /// <summary>
        /// Backing field for Instance. It is created on the first read of Instance and reused after
        /// that.
        /// </summary>
        static DB dbTemp;

        /// <summary>
        /// Holds only the context most recently built by AttachmentDataBase. Each read of that
        /// property replaces it.
        /// </summary>
        static AttachmentDataBaseDataContext attachmentDataBase;
        /// <summary>
        /// Holds whatever container SetAutoFacContainer last received. Until that call it is null.
        /// </summary>
        public static Autofac.IContainer AutoFacContainer { get; private set; }
        public static void SetAutoFacContainer(Autofac.IContainer container)
        {
            AutoFacContainer = container;
        }
        /// <summary>
        /// Returns the one shared DB object, creating it the first time it is read. Most members
        /// here are static, so the instance mainly serves ClearDataBase2 and MyProperty.
        /// </summary>
        public static DB Instance
        {
            get
            {
                if (dbTemp == null)
                {
                    dbTemp = new DB();
                }
                return dbTemp;
            }
        }

        public static void LoadFinalConnectionString()
        {
        }
        /// <summary>
        /// Counts how many main contexts the DataBase getter has created since the process started.
        /// </summary>
        public static int Counter { get; private set; }

        static StringWriter sw = new StringWriter();
        /// <summary>
        /// Records the database name of the last context built by DataBase. It is overwritten on
        /// every read.
        /// </summary>
        static string DbName = "";
        /// <summary>
        /// Serves as the lock object for the DataBase getter. Inside the lock it is given a fresh
        /// GUID string.
        /// </summary>
        static string lockForDb = Guid.NewGuid().ToString();
        /// <summary>
        /// Returns exactly what DataBase returns, so every read is again a new context that the
        /// caller must dispose.
        /// </summary>
        public static DataBaseDataContext DataBaseCashing
        {
            get
            {
                return DataBase;
            }
        }
        /// <summary>
        /// Builds a new main context on every read, so two reads never share a connection. Each
        /// caller owns its context and should release it, for example through ClearDataBase.
        /// </summary>
        public static DataBaseDataContext DataBase
        {
            get
            {
                lock (lockForDb)
                {
                    lockForDb = Guid.NewGuid().ToString();
                    var db = new DataBaseDataContext(ConnectionString);
                    // The option is appended as raw text. The stored connection string must
                    // therefore end with ';' or be empty, or the new key runs into the last value.
                    db.Connection.ConnectionString += "MultipleActiveResultSets=True";
                    // CommandTimeout is in seconds, so 999999 allows a single command to run for
                    // about 11.6 days.
                    db.CommandTimeout = 999999;
                    DbName = db.Connection.Database;
                    Counter++;
                    
                    return db;
                }
            }
        }
        /// <summary>
        /// Closes the context's connection if it is open and then disposes the context. Any
        /// exception from this is caught and ignored, so callers never see a failure here.
        /// </summary>
        public static void ClearDataBase(DataBaseDataContext db)
        {
            // Blocks until the finalizer queue has run before the connection is touched.
            GC.WaitForPendingFinalizers();
            try
            {
                if (db.Connection.State != ConnectionState.Closed)
                {
                    db.Connection.Close();
                }

                db.Dispose();
            }
            catch (Exception ex)
            {
                

            }

        }

        /// <summary>
        /// Does the same cleanup as ClearDataBase but reports the outcome: true after a clean
        /// dispose, false if closing or disposing threw.
        /// </summary>
        public bool ClearDataBase2(DataBaseDataContext db)
        {
            GC.WaitForPendingFinalizers();
            try
            {
                if (db.Connection.State != ConnectionState.Closed)
                {
                    db.Connection.Close();
                }

                db.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                return false;

            }

        }

        /// <summary>
        /// Unlike ConnectionString, this getter has no null guard. If there is no current database
        /// entry, reading it throws instead of returning "".
        /// </summary>
        public static string AttachmentConnectionString
        {
            get
            {
                return QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.JalvovelConnectionString.Attachment;
            }
        }

        /// <summary>
        /// Creates a new attachment context on every read and also stores it in attachmentDataBase.
        /// As with DataBase, the caller owns the returned context.
        /// </summary>
        internal static AttachmentDataBaseDataContext AttachmentDataBase
        {
            get
            {
                attachmentDataBase = new AttachmentDataBaseDataContext(AttachmentConnectionString);
                return attachmentDataBase;
            }
        }
    
        /// <summary>
        /// Falls back to "" when there is no current database entry or no connection string. A
        /// context built from "" cannot open a connection.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                return (QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo?.JalvovelConnectionString?.Quasazo) ?? "";
            }
        }
        /// <summary>
        /// Works out the SQL Server host name. The order is: the contents of a file named
        /// SERVER_NAME_FILE if it exists, then the data source with any instance part removed, and
        /// finally the local machine name in place of the marker LOCAL_SERVER.
        /// </summary>
        public static String GetServerName()
        {
            string dataSource = new SqlConnectionStringBuilder(DB.ConnectionString).DataSource;
            // The file is looked up relative to the current working directory, and its whole text
            // is returned unchanged, including any trailing newline.
            if (System.IO.File.Exists("SERVER_NAME_FILE"))
            {
                return System.IO.File.ReadAllText("SERVER_NAME_FILE");
            }
            string serverName;
            // Drops the instance name. For example, "SRV01\SQLEXPRESS" gives "SRV01", and a plain
            // "SRV01" is kept as it is.
            if (dataSource.Contains(@"\"))
            {
                serverName = dataSource.Substring(0, dataSource.IndexOf(@"\"));
            }
            else
            {
                serverName = dataSource;
            }
            if (serverName == "LOCAL_SERVER")
            {
                serverName = Environment.MachineName;
            }
            return serverName;

        }


        
        /// <summary>
        /// Chooses which database an operation targets. Hata and Niazmand are aliases with the same
        /// values as AccountingSystemDataBase (0) and AttachmentDataBase (1), so all four names can
        /// be used with the same comparisons.
        /// </summary>
        public enum DatabaseType
        {
            AccountingSystemDataBase, AttachmentDataBase,
            // FrmRestoreDataBase's names of the two databases (QuasazoDataBaseSwitching's HataConnectionString is the main one)
            Hata = AccountingSystemDataBase, Niazmand = AttachmentDataBase
        }

        public delegate void PercentCompleteEventHandlerDB(object sender, PercentCompleteEventArgsDB e);

        /// <summary>
        /// Wraps SMO's PercentCompleteEventArgs so that subscribers of PercentComplete see this
        /// type. Percent, Error and ToString all read straight from the wrapped object.
        /// </summary>
        public sealed class PercentCompleteEventArgsDB : EventArgs
        {
            private readonly PercentCompleteEventArgs percentCompleteEventArgs;

            public PercentCompleteEventArgsDB(PercentCompleteEventArgs percentCompleteEventArgs)
            {
                this.percentCompleteEventArgs = percentCompleteEventArgs;
            }

            public int Percent
            {
                get
                {
                    return percentCompleteEventArgs.Percent;
                }
            }

            public SqlError Error
            {
                get
                {
                    return percentCompleteEventArgs.Error;
                }
            }

            public override string ToString()
            {
                return percentCompleteEventArgs.ToString();
            }
        }



        /// <summary>
        /// Runs a FULL backup through the SpCreateBackUp stored procedure of the main context. It
        /// returns true with an empty message, or false with the exception text after logging the
        /// exception.
        /// </summary>
        static bool BackUpSP(string destinationPath, DatabaseType databaseType, out string errMessage, string BkFiLeName = "")
        {
            // This connection is never opened. It is built only so that sqlConnection.Database can
            // read the Initial Catalog name out of the chosen connection string.
            SqlConnection sqlConnection = new SqlConnection(databaseType == DatabaseType.AccountingSystemDataBase ? ConnectionString : AttachmentConnectionString);
            try
            {
                // The call always goes through the main context, even when the attachment database
                // is being backed up. Only the database name passed to the procedure changes. The
                // procedure's return value is not checked.
                var errstring = DB.DataBase.SpCreateBackUp(destinationPath, sqlConnection.Database, "FULL", BkFiLeName);
                errMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errMessage = ex.Message;
                LogEvent.AppendError(ex);
                return false;
            }
        }

        /// <summary>
        /// Picks the backup route. In query mode it uses the stored procedure; otherwise it uses
        /// SMO. An exception escaping BackupSMo is logged and reported as false, and errMessage
        /// then stays "".
        /// </summary>
        public static bool DoBackup(string destinationPath, DatabaseType databaseType, out string errMessage, bool isInQueryMode = false, string BkFiLeName = "")
        {
            errMessage = "";
            if (isInQueryMode)
            {
                return DB.BackUpSP(destinationPath, databaseType, out errMessage, BkFiLeName);
            }
            try
            {
                return DB.BackupSMo(destinationPath, databaseType, out errMessage, isInQueryMode: false, BkFiLeName);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return false;
            }

        }

        /// <summary>
        /// Makes a full SMO backup of the chosen database to one file. It reports progress through
        /// Database_PercentComplete and returns false with the error text on failure. In query mode
        /// it behaves like BackUpSP.
        /// </summary>
        public static bool BackupSMo(string destinationPath, DatabaseType databaseType, out string errMessage, bool isInQueryMode = false, string BkFiLeName = "")
        {
            errMessage = "";
            SqlConnection sqlConnection = new SqlConnection(databaseType == DatabaseType.AccountingSystemDataBase ? ConnectionString : AttachmentConnectionString);
            if (isInQueryMode)
            {
                try
                {
                    var errstring = DB.DataBase.SpCreateBackUp(destinationPath, sqlConnection.Database, "FULL", BkFiLeName);
                    return true;
                }
                catch (Exception ex)
                {
                    errMessage = ex.Message;
                    LogEvent.AppendError(ex);
                    return false;
                }
            }
            // The connection of a freshly built context supplies both the server address and the
            // database name for the SMO objects below.
            System.Data.Common.DbConnection DbConnection;
            if (databaseType == DatabaseType.AccountingSystemDataBase)
            {
                DbConnection = DataBase.Connection;
            }
            else
            {
                DbConnection = AttachmentDataBase.Connection;

            }
            
            try
            {
                SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder(DbConnection.ConnectionString);
                ServerConnection serverConnection;
                // When either the user ID or the password is empty, it connects with Windows
                // authentication. Only when both are present does it use SQL login credentials.
                if (string.IsNullOrEmpty(sqlConnectionStringBuilder.UserID) || string.IsNullOrEmpty(sqlConnectionStringBuilder.Password))
                {
                     serverConnection = new ServerConnection(sqlConnectionStringBuilder.DataSource);
                }
                else
                     serverConnection = new ServerConnection(sqlConnectionStringBuilder.DataSource, sqlConnectionStringBuilder.UserID, sqlConnectionStringBuilder.Password);
                
                
                Server sqlServer = new Server(serverConnection);
                Backup sqlBackup = new Backup();
                sqlBackup.PercentComplete += Database_PercentComplete;
                sqlBackup.Action = BackupActionType.Database;
                sqlBackup.Database = DbConnection.Database;
                // Initialize and FormatMedia make the backup overwrite whatever the file already
                // holds instead of appending a backup set. Incremental = false makes it a full
                // rather than a differential backup.
                sqlBackup.Initialize = true;
                sqlBackup.FormatMedia = true;
                sqlBackup.SkipTapeHeader = true;
                sqlBackup.Incremental = false;
                BackupDeviceItem bkupDeviceItem = new BackupDeviceItem(destinationPath, DeviceType.File);
                sqlBackup.Devices.Add(bkupDeviceItem);
                sqlBackup.SqlBackup(sqlServer);
                // The server connection is released only after SqlBackup has completed without
                // throwing.
                serverConnection.Disconnect();
                return true;
            }
            catch (Exception ex)
            {
                errMessage = ex.Message;
                LogEvent.AppendError(ex);
                return false;
            }
          
        }

        /// <summary>
        /// Restores the chosen database from a backup file and returns whether a restore path
        /// reported success. The order tried is the T-SQL script when the marker file exists,
        /// otherwise SMO, then RestoreDBCOde, and RestoreWithSql if something throws.
        /// </summary>
        public static bool Restore(string backupFile, DatabaseType databaseType)
        {
            bool result = false;
         
            string dataBaseName;
            if (databaseType == DatabaseType.AccountingSystemDataBase)
            {
                dataBaseName = DataBase.Connection.Database;
            }
            else
            {
                dataBaseName = AttachmentDataBase.Connection.Database;

            }
            // A database name that contains the text of Guid.Empty is rejected with an exception
            // before any restore is attempted.
            if (dataBaseName.Contains(Guid.Empty.ToString()))
                throw new Exception("پشتیبان با دیتابیس برنامه همخوانی ندارند");


            // The marker file is checked in the current working directory. Its presence alone
            // switches to the script-only path, and its content is not read.
            if (System.IO.File.Exists(@"RestoreWithSql.OnMode"))
            {
                result = RestoreWithSql(databaseType, backupFile);
                return result;
            }


            // RestoreSMO catches its own exceptions and returns false, and RestoreDBCOde runs
            // next. The catch below mainly handles exceptions thrown from there.
            try
            {
                result = RestoreSMO(backupFile, databaseType);
                if (!result)
                {
                    result = RestoreDBCOde(backupFile, databaseType);
                }
            }
            catch
            {
                if (!result)
                {
                    result = RestoreWithSql(databaseType, backupFile);
                }
            }






            return result;
        }
        /// <summary>
        /// Tries RestoreWithSql first. The plain RESTORE command in the catch block runs only if
        /// RestoreWithSql throws; a false return from it falls through to return false.
        /// </summary>
        static bool RestoreDBCOde(string backupFile, DatabaseType databaseType)
        {
            try
            {
                if (RestoreWithSql(databaseType, backupFile) == true)
                    return true;
            }
            catch (Exception ex)
            {

                LogEvent.AppendError(ex);
                string connection;
                if (databaseType == DatabaseType.AccountingSystemDataBase)
                    connection = ConnectionString;
                else
                    connection = AttachmentConnectionString;
                // The connection string selects the server and the login. The database to restore
                // is named explicitly in the command text, and USE MASTER moves the session off it
                // first.
                SqlConnection sqlConnection = new SqlConnection(connection);

                SqlCommand sqlCommand = new SqlCommand(
               string.Format(@"USE MASTER Restore Database [{0}] 
           from disk= @backupFile WITH REPLACE", DB.DataBase.FnGetDataBaseName()),
               sqlConnection);
                // The backup path is sent as a SQL parameter, so quotes in the path need no
                // escaping here. A null path becomes DBNull.
                sqlCommand.Parameters.AddWithValue("@backupFile", (object)backupFile ?? DBNull.Value);
                try
                {

                    sqlConnection.Open();
                    int mm = sqlCommand.ExecuteNonQuery();
                    return true;
                }
                catch
                {
                    LogEvent.AppendError(ex);
                    return false;
                }

            }

            return false;
        }

        /// <summary>
        /// Restores through SMO. The backup's data and log files are relocated onto the exact
        /// physical files the current database uses, and the existing database is replaced. It
        /// returns false on any exception.
        /// </summary>
        static bool RestoreSMO(string backupFile, DatabaseType databaseType)
        {
            try
            {
                System.Data.Common.DbConnection DbConnection;
                string dataPath = "", logPath = "";
                Microsoft.SqlServer.Management.Smo.Restore restore = new Microsoft.SqlServer.Management.Smo.Restore();
                if (databaseType == DatabaseType.AccountingSystemDataBase)
                {
                    DbConnection = DataBase.Connection;
                    // In sys.sysaltfiles, fileid 1 is the primary data file and fileid 2 is the
                    // first log file. Both are read from the current database so the restore
                    // writes over the same files. First() throws if a row is missing.
                    dataPath = DataBase.ExecuteQuery<string>(@"SELECT filename FROM sys.sysaltfiles WHERE dbid = DB_ID() AND fileid = 1").First();
                    logPath = DataBase.ExecuteQuery<string>(@"SELECT filename FROM sys.sysaltfiles WHERE dbid = DB_ID() AND fileid = 2").First();
                }
                else
                {
                    DbConnection = AttachmentDataBase.Connection;
                    dataPath = AttachmentDataBase.ExecuteQuery<string>(@"SELECT filename FROM sys.sysaltfiles WHERE dbid = DB_ID() AND fileid = 1").First();
                    logPath = AttachmentDataBase.ExecuteQuery<string>(@"SELECT filename FROM sys.sysaltfiles WHERE dbid = DB_ID() AND fileid = 2").First();
                }
              
                SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder(DbConnection.ConnectionString);
                ServerConnection serverConnection;
                if (string.IsNullOrEmpty(sqlConnectionStringBuilder.UserID) || string.IsNullOrEmpty(sqlConnectionStringBuilder.Password))
                {
                    serverConnection = new ServerConnection(sqlConnectionStringBuilder.DataSource);
                }
                else
                    serverConnection = new ServerConnection(sqlConnectionStringBuilder.DataSource, sqlConnectionStringBuilder.UserID, sqlConnectionStringBuilder.Password);


                Server sqlServer = new Server(serverConnection);
                restore.Checksum = false;
                restore.KeepReplication = false;
                restore.PercentComplete += Database_PercentComplete;
                restore.Database = DbConnection.Database;
                restore.Action = RestoreActionType.Database;
                BackupDeviceItem backupDevice = new BackupDeviceItem(backupFile, DeviceType.File);
                restore.Devices.Add(backupDevice);
                restore.ReplaceDatabase = true;
                restore.RestrictedUser = false;
                restore.Information += new ServerMessageEventHandler(rstDatabase_Information);
                // ReadFileList lists the logical files inside the backup. Filtering on Type 'D'
                // and then 'L' and taking row 0 picks the first data file and the first log file.
                // Any further files in the backup are not relocated.
                DataView dataView = new DataView(restore.ReadFileList(sqlServer));
                dataView.RowFilter = "Type = 'D'";
                DataTable datafileDataTable = dataView.ToTable();
                restore.RelocateFiles.Add(new RelocateFile(datafileDataTable.Rows[0]["LogicalName"].ToString(), dataPath));
                dataView.RowFilter = "Type = 'L'";
                DataTable logfileDataTable = dataView.ToTable();
                restore.RelocateFiles.Add(new RelocateFile(logfileDataTable.Rows[0]["LogicalName"].ToString(),
                    logPath));
                try
                {
                    // Ends every session on the target database so that the restore can get
                    // exclusive access. If killing them fails, the error is ignored and the
                    // restore is attempted anyway.
                    sqlServer.KillAllProcesses(DbConnection.Database);
                }
                catch
                { }
                // Wait blocks until the restore has finished. After that the connection is dropped
                // and the Server object is refreshed.
                restore.SqlRestore(sqlServer);
                restore.Wait();
                serverConnection.Disconnect();
                sqlServer.Refresh();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
          
        }
        private static void rstDatabase_Information(object sender, ServerMessageEventArgs e)
        {
          
        }
        static event PercentCompleteEventHandlerDB onpercentComplete;
        /// <summary>
        /// Forwards each SMO progress event, from both backup and restore, to the static
        /// subscribers as a PercentCompleteEventArgsDB. Nothing happens when there are no
        /// subscribers.
        /// </summary>
        private static void Database_PercentComplete(object sender, PercentCompleteEventArgs e)
        {
            onpercentComplete?.Invoke(sender, new PercentCompleteEventArgsDB(e));
        }
        /// <summary>
        /// Handlers are held in a static event. They stay attached across all backups and restores
        /// until they are removed with -=.
        /// </summary>
        public static event PercentCompleteEventHandlerDB PercentComplete
        {
            add
            {
                onpercentComplete += value;
            }
            remove
            {
                onpercentComplete -= value;
            }
        }

        public string MyProperty
        {
            get
            {
                return "MyProperty";
            }
        }

        /// <summary>
        /// Reports the highest ID in tblDataBaseVersions, passed through ToCurency. If the table
        /// has no rows it returns "00".
        /// </summary>
        public static string DataBaseVersion
        {
            get
            {
                var db = DataBase;
                try
                {

                    string result = "00";
                    try
                    {
                        // Any() is checked first because Max over an empty table would throw
                        // instead of returning a value.
                        if (db.tblDataBaseVersions.Any())
                            result = db.tblDataBaseVersions.Max(a => a.ID).ToString().ToCurency();
                    }
                    finally
                    {

                        DB.ClearDataBase(db);
                    }
                    return result;
                }
                finally
                {
                    db?.Dispose();
                }
              
            }
        }
        /// <summary>
        /// Reads a connection string from the file Config in the application directory, opens it,
        /// and turns the server's major version number into a label. Any failure is logged and a
        /// fixed Persian message is returned instead.
        /// </summary>
        public static string SQLServerVersion
        {
            get
            {
                try
                {
                    SqlConnection sqlConnection = new SqlConnection(File.ReadAllText(CommonDirctoryPath.ApplicationDirectory + "\\Config"));
                    sqlConnection.Open();
                    string version = "";
                    var server = new Server(new ServerConnection(sqlConnection));
                    // Majors 8 to 14 map to fixed labels. Any other major is shown raw, so major
                    // 15 gives "Ver:15".
                    switch (server.Information.Version.Major)
                    {
                        case 8:
                            version = "2000";
                            break;
                        case 9:
                            version = "2005";
                            break;
                        case 10:
                            version = "2008";
                            break;
                        case 11:
                            version = "2012";
                            break;
                        case 12:
                            version = "2014";
                            break;
                        case 13:
                            version = "2016";
                            break;
                        case 14:
                            version = "2018";
                            break;
                        default:
                            version = "Ver:" + server.Information.Version.Major.ToString();
                            break;


                    }
                    sqlConnection.Close();
                    return version;
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex);
                    return "مشکل در بررسی نسخه اس کیو ال سرور";
                }
            }
        }

        /// <summary>
        /// Restores with hand-written T-SQL. It finds where the current data and log files live,
        /// reads the logical file names from the backup, and then runs a RESTORE with MOVE clauses.
        /// It returns true if no exception occurred and false otherwise, without logging.
        /// </summary>
        private static bool RestoreWithSql(DatabaseType databaseType, string backupPath)
        {
            try
            {
       
                string dataFileFullPath = "", logFileFullPath = "";
                // Collapses doubled backslashes, so a path written as "D:\\\\Bk\\\\a.bak" (doubled
                // separators) becomes "D:\Bk\a.bak".
                backupPath = backupPath.Replace(@"\\", @"\");
                string database_name = databaseType != DatabaseType.AccountingSystemDataBase ? DataBase.FnGetDataBaseAttachmentName()
                    : DataBase.FnGetDataBaseName();
                // Brackets the name for use as an identifier. "Acc" becomes "[Acc]", and a name
                // that already contains '[' is left alone. The scripts below undo this with
                // PARSENAME(...,1).
                if (!database_name.Contains('['))
                {
                    database_name = "[" + database_name + "]";
                }
                string escapedBackupPath = backupPath.Replace("'", "''");
                // Finds the physical path of the data file (type 0). If that file no longer exists
                // on the server, it keeps the folder up to and including the last backslash and
                // appends the database name. For example, a missing "D:\Data\Old.mdf" for [Acc]
                // becomes "D:\Data\Acc.mdf".
                dataFileFullPath = BLLCommon.ExecuteCommand(string.Format(@" 
                 declare @dbname as nvarchar(100) SET @dbname = PARSENAME(N'{0}', 1)
                 declare @fileName as nvarchar(MAX)
                 declare @fileExists as int
				 DECLARE @dataFilePath as nvarchar(MAX) 
                 SELECT @dataFilePath = physical_name FROM sys.master_files where database_id IN (SELECT DB_id FROM sys.databases where name = @dbname ) and [type]=0

                SELECT    @fileExists = COUNT(*) FROM [sys].[dm_os_file_exists](@dataFilePath) 
                 IF(@fileExists=0)
	            BEGIN
		            SET @dataFilePath=SUBSTRING(@dataFilePath,1,LEN(@dataFilePath)-CHARINDEX('\', REVERSE(@dataFilePath))+1)+@dbname+'.mdf'
	            END
                select @dataFilePath", database_name)).Rows[0][0].ToString();


                // Does the same lookup for the log file (type 1). When the file is missing, the
                // name becomes dbname + "_log.LDF" in the same folder, for example
                // "D:\Data\Acc_log.LDF".
                logFileFullPath = BLLCommon.ExecuteCommand(string.Format(@" 
                declare @dbname as nvarchar(100) SET @dbname = PARSENAME(N'{0}', 1)
                 declare @fileName as nvarchar(MAX)
                 declare @fileExists as int
				DECLARE @logFilePath as nvarchar(MAX) 
               SELECT @logFilePath = physical_name FROM sys.master_files where database_id IN (SELECT DB_id FROM sys.databases where name = @dbname ) and [type]=1

                SELECT    @fileExists = COUNT(*) FROM [sys].[dm_os_file_exists](@logFilePath) 
                 IF(@fileExists=0)
	            BEGIN
		            SET @logFilePath=SUBSTRING(@logFilePath,1,LEN(@logFilePath)-CHARINDEX('\', REVERSE(@logFilePath))+1)+@dbname+'_log.LDF'
	            END
                select @logFilePath", database_name)).Rows[0][0].ToString();

                // Runs RESTORE FILELISTONLY into a table variable to get the backup's logical file
                // names. The path is already doubled for the outer literal, and T-SQL doubles it
                // again because it is nested inside the dynamic EXEC string.
                DataTable infoBackup = BLLCommon.ExecuteCommand(String.Format(@"
                DECLARE @FileListTable TABLE 
                (  
                    LogicalName           NVARCHAR(128),  
                    PhysicalName          NVARCHAR(260),  
                    Type                  CHAR(1),  
                    FileGroupName         NVARCHAR(128),  
                    Size                  NUMERIC(20,0),  
                    MaxSize               NUMERIC(20,0),  
                    FileId                BIGINT,  
                    CreateLSN             NUMERIC(25,0),  
                    DropLSN               NUMERIC(25,0),  
                    UniqueId              UNIQUEIDENTIFIER,  
                    ReadOnlyLSN           NUMERIC(25,0),   
                    ReadWriteLSN          NUMERIC(25,0),  
                    BackupSizeInBytes     BIGINT,  
                    SourceBlockSize       INT,  
                    FileGroupId           INT,  
                    LogGroupGUID          UNIQUEIDENTIFIER,  
                    DifferentialBaseLSN   NUMERIC(25,0),   
                    DifferentialBaseGUID  UNIQUEIDENTIFIER,  
                    IsReadOnly            BIT,  
                    IsPresent             BIT,  
                    TDEThumbprint         VARBINARY(32) -- remove this column if using SQL 2005   
                ) 
                declare @BackupFile nvarchar(max)
                set @BackupFile='{0}' 
                set @BackupFile=REPLACE(@BackupFile, '''', '''''')
                INSERT INTO @FileListTable  
                EXEC('RESTORE FILELISTONLY  
                    FROM DISK=''' + @BackupFile + '''')  

				select * from @FileListTable", escapedBackupPath));

              // nameof only supplies the column name "LogicalName". Row 0 is taken as the data
              // file and row 1 as the log file, which depends on the order FILELISTONLY returns
              // them in.
              string logicalData = infoBackup.Rows[0][nameof(tblEmzayeshExplodePath.LogicalName)].ToString();
                string logicalLog = infoBackup.Rows[1][nameof(tblEmzayeshExplodePath.LogicalName)].ToString();
                // Each value is quoted once here for the literals placed directly in the script
                // ({2} to {5}). The arguments {6} to {9} are quoted a second time because they sit
                // inside the @Query string literal.
                string logicalDataLiteral = logicalData.Replace("'", "''");
                string logicalLogLiteral = logicalLog.Replace("'", "''");
                string dataFileLiteral = dataFileFullPath.Replace("'", "''");
                string logFileLiteral = logFileFullPath.Replace("'", "''");

                // Reads the backup header to get the compatibility level, where for example 130 /
                // 10 gives 13. If sys.columns has no queryThreadColumnDateBased column for
                // 'databases', it restores from the given path with STATS 5 at level 13 and 1
                // otherwise. If the column exists, it needs a backupset row in msdb and restores
                // in single-user mode from the derived @localBackupFile.
                DataTable dt = BLLCommon.ExecuteCommand(string.Format(@"
DECLARE @backupSetId AS INT
DECLARE @localBackupFile as nvarchar(max)
SET @localBackupFile = REPLACE ('{1}', SUBSTRING('{1}',1,CHARINDEX('_',REPLACE(REVERSE('{1}'),'_','W'))),''+SUBSTRING('{0}',2,LEN('{0}')-2)+'_')
print @localBackupFile
DECLARE @escapedBackupFile as nvarchar(max)
SET @escapedBackupFile = REPLACE(@localBackupFile, '''', '''''')
IF OBJECT_ID('tempdb..#backupSet') IS NOT NULL DROP TABLE #backupSet
CREATE TABLE #backupSet (
  BackupName1              NVARCHAR(128)
  ,BackupDescription1      NVARCHAR(255)
  ,BackupType1             SMALLINT
  ,ExpirationDate1         DATETIME
  ,Compressed1             TINYINT
  ,Position1               SMALLINT
  ,DeviceType1             TINYINT
  ,UserName1               NVARCHAR(128)
  ,ServerName1             NVARCHAR(128)
  ,DatabaseName1           NVARCHAR(128)
  ,DatabaseVersion1        INT
  ,DatabaseCreationDate1   DATETIME
  ,BackupSize1             NUMERIC(20,0)
  ,FirstLSN1               NUMERIC(25,0)
  ,LastLSN1                NUMERIC(25,0)
  ,CheckpointLSN1          NUMERIC(25,0)
  ,DatabaseBackupLSN1      NUMERIC(25,0)
  ,BackupStartDate1        DATETIME
  ,BackupFinishDate1       DATETIME
  ,SortOrder1              SMALLINT
  ,[CodePage1]             SMALLINT
  ,UnicodeLocaleId1        INT
  ,UnicodeComparisonStyle1 INT
  ,CompatibilityLevel1     TINYINT
  ,SoftwareVendorId1       INT
  ,SoftwareVersionMajor1   INT
  ,SoftwareVersionMinor1   INT
  ,SoftwareVersionBuild1   INT
  ,MachineName1            NVARCHAR(128)
  ,Flags1                  INT
  ,BindingID1              UNIQUEIDENTIFIER
  ,RecoveryForkID1         UNIQUEIDENTIFIER
  ,Collation1              NVARCHAR(128)
  ,FamilyGUID1             UNIQUEIDENTIFIER
  ,HasBulkLoggedData1      BIT
  ,IsSnapshot1             BIT
  ,IsReadOnly1             BIT
  ,IsSingleUser1           BIT
  ,HasBackupChecksums1     BIT
  ,IsDamaged1              BIT
  ,BeginsLogChain1         BIT
  ,HasIncompleteMetaData1  BIT
  ,IsForceOffline1         BIT
  ,IsCopyOnly1             BIT
  ,FirstRecoveryForkID1    UNIQUEIDENTIFIER
  ,ForkPointLSN1           NUMERIC(25,0)
  ,RecoveryModel1          NVARCHAR(60)
  ,DifferentialBaseLSN1    NUMERIC(25,0)
  ,DifferentialBaseGUID1   UNIQUEIDENTIFIER
  ,BackupTypeDescription1  NVARCHAR(60)
  ,BackupSetGUID1          UNIQUEIDENTIFIER
  ,CompressedBackupSize1   BIGINT
  ,Containment1            TINYINT
  ,KeyAlgorithm            nvarchar(32)
  ,EncryptorThumbprint     varbinary(20)
  ,EncryptorType           nvarchar(32)
  )
INSERT INTO #backupSet
EXEC('RESTORE HEADERONLY
    FROM DISK=''' + @escapedBackupFile + '''')
Declare @Versions as tinyint 
SET @Versions = (Select TOP 1 b.CompatibilityLevel1/10 from #backupSet b)
IF NOT EXISTS(Select Top 1 sys.columns.[queryThreadColumnDateBased] from sys.columns where OBJECT_NAME([object_id]) = 'databases' and Name='queryThreadColumnDateBased')
BEGIN
	DECLARE @Query as nvarchar(MAX) 
	IF @Versions = 13
	BEGIN	
		SET @Query='
		RESTORE DATABASE {0} 
		FROM DISK  = ''' + @escapedBackupFile + ''' WITH  FILE = 1, 
			MOVE N''{6}'' TO N''{7}'', 
			MOVE N''{8}'' TO N''{9}'', 
			NOUNLOAD,  REPLACE,  STATS = 5
			'
	END
	ELSE
		SET @Query='
		RESTORE DATABASE {0} 
		FROM DISK  = ''' + @escapedBackupFile + ''' WITH  FILE = 1,
			MOVE N''{6}'' TO N''{7}'',
			MOVE N''{8}'' TO N''{9}'',
			NOUNLOAD,  REPLACE,  STATS = 1
			'
	EXEC(@Query) 
END
ELSE
BEGIN
	SET @backupSetId = (SELECT TOP 1 BackupSetID FROM msdb..backupset WHERE database_name=PARSENAME(N'{0}', 1) ORDER BY backup_set_id DESC)
	IF @backupSetId is null 
	BEGIN RAISERROR(N'No backup found for database {0}', 16, 1) END
	ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE
	RESTORE DATABASE {0} FROM DISK = @localBackupFile
	WITH FILE = 1,MOVE N'{2}' TO N'{3}', MOVE N'{4}' TO N'{5}',
                NOUNLOAD,REPLACE,STATS = 10
	ALTER DATABASE {0} SET MULTI_USER 
	print 'Database Restored successfully'
END", database_name, escapedBackupPath, logicalDataLiteral, dataFileLiteral, logicalLogLiteral, logFileLiteral,
                logicalDataLiteral.Replace("'", "''"), dataFileLiteral.Replace("'", "''"), logicalLogLiteral.Replace("'", "''"), logFileLiteral.Replace("'", "''")));
                // Success only means no exception reached this code. The returned DataTable is not
                // inspected.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Backs up the main database and, when it exists, the attachment database as data.bak and
        /// Attachment.bak through the stored procedure. When zipping is requested it packs them
        /// into one archive and deletes the .bak files, updating the form caption and progress bar
        /// between steps. A passed progress bar must allow values up to 400.
        /// </summary>
        public static bool RunBackUp(Form frmContain, ProgressBar progressBar1, string serverBackUpDirectory, string fileName, bool IsZipingFileForBackUp, bool isRarMode, CompressMethod compressMethod, out string errMessage, bool? IsColsed)
        {
            bool result = false;
            errMessage = "";
            try
            {

                frmContain = frmContain ?? new Form();
                progressBar1 = progressBar1 ?? new ProgressBar() { Maximum = int.MaxValue - 10 };
                progressBar1.Value = 50;
                frmContain.Text = "در حال بروز رسانی";
                progressBar1.Invalidate();
                // Application.DoEvents lets the form repaint the new caption and bar value before
                // the long backup call blocks the thread.
                Application.DoEvents();
                // Removes any earlier output first, so a stale file is never zipped in place of a
                // failed backup.
                if (System.IO.File.Exists(serverBackUpDirectory + @"\data.bak"))
                    System.IO.File.Delete(serverBackUpDirectory + @"\data.bak");
                if (System.IO.File.Exists(serverBackUpDirectory + @"\Attachment.bak"))
                    System.IO.File.Delete(serverBackUpDirectory + @"\Attachment.bak");
                // Passing true selects the stored-procedure route in DoBackup. If this backup
                // fails, nothing else runs and the method returns false with the backup's error
                // message.
                if (DoBackup(serverBackUpDirectory + @"\data.bak", DatabaseType.AccountingSystemDataBase, out errMessage, true))
                {

                    frmContain.Text = "در حال بروز رسانی فایل های ضمیمه";
                    progressBar1.Value = 150;
                    progressBar1.Invalidate();
                    Application.DoEvents();

                    // Short-circuit evaluation skips the attachment backup entirely when that
                    // database does not exist on the server. In that case the run continues with
                    // only data.bak.
                    if (!AttachmentDataBase.DatabaseExists() || DoBackup(serverBackUpDirectory + @"\Attachment.bak", DatabaseType.AttachmentDataBase, out errMessage, true))
                    {
                        if (IsZipingFileForBackUp)
                        {
                            frmContain.Text = "در حال فشرده سازی فایل پشتیبان گیری";
                            progressBar1.Value = 300;
                            progressBar1.Invalidate();
                            Application.DoEvents();

                            // No separator is added between the directory and the file name. For
                            // example, "D:\Bk" plus "\Daily" gives "D:\Bk\Daily.zip", so one of
                            // the two must supply the backslash.
                            var archive = serverBackUpDirectory + fileName + ".zip";
                            using (var zip = new ZipFile())
                            {
                                zip.AddFile(serverBackUpDirectory + @"\data.bak");
                                // The attachment file is added only when
                                // BLLCommon.AttachmentDbExists is true. Adding a file that is not
                                // there would make AddFile throw.
                                if (BLLCommon.AttachmentDbExists == true)
                                    zip.AddFile(serverBackUpDirectory + @"\Attachment.bak");
                                zip.Save(archive);
                            }


                            progressBar1.Value = 390;
                            progressBar1.Invalidate();
                            Application.DoEvents();

                            // The .bak files are deleted only after the archive is confirmed on
                            // disk, so a failed save leaves the raw backups in place.
                            if (System.IO.File.Exists(archive))
                            {
                                if (System.IO.File.Exists(serverBackUpDirectory + @"\data.bak"))
                                    System.IO.File.Delete(serverBackUpDirectory + @"\data.bak");
                                if (System.IO.File.Exists(serverBackUpDirectory + @"\Attachment.bak"))
                                    System.IO.File.Delete(serverBackUpDirectory + @"\Attachment.bak");
                                progressBar1.Value = 400;
                                result = true;
                            }
                            else
                            {
                                result = false;
                                errMessage = "فایل پشتبان گیری فشرده سازی نشد";
                            }
                        }



                    }
                    // The form is closed only on success and only when IsColsed is explicitly
                    // true. A null value leaves the form open.
                    if (result == true)
                    {
                        if (IsColsed == true)
                        {
                            frmContain.Close();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                errMessage = errMessage + "مشکل در اطلاعات بک آپ و فشرده سازی فایل جدید" + ex.Message;
                LogEvent.AppendError(ex);
            }
            return result;
        }

        /// <summary>
        /// Runs the backup in up to three rounds until one succeeds. The first uses SMO to the
        /// given folder, the second uses the stored procedure through the server's admin share, and
        /// the third uses the stored procedure with the caller's file name. After each successful
        /// round it optionally compresses the results and deletes the .bak files.
        /// </summary>
        public static bool RunBackUpOld(Form frmContain, ProgressBar progressBar1, string serverBackUpDirectory, string fileName, bool IsZipingFileForBackUp, bool isRarMode, CompressMethod compressMethod, out string errMessage)
        {
            bool result = false;
            errMessage = "";
            try
            {

                frmContain = frmContain ?? new Form();
                progressBar1 = progressBar1 ?? new ProgressBar() { Maximum = int.MaxValue - 10 };
                progressBar1.Value = 0;
                frmContain.Text = "در حال بروز رسانی";

                // DoBackup is called without the query-mode flag here, so this first round uses
                // SMO.
                if (DoBackup(serverBackUpDirectory + @"\data.bak", DatabaseType.AccountingSystemDataBase, out errMessage))
                {
                    frmContain.Text = "در حال بروز رسانی فایل های ضمیمه";

                    if (DB.DoBackup(serverBackUpDirectory + @"\Attachment.bak", DatabaseType.AttachmentDataBase, out errMessage))
                    {
                    }
                    else
                    {
                        // When the attachment backup fails, an empty Attachment.bak is created or
                        // opened. This lets the compression step below always find two input
                        // files.
                        using (FileStream fs = new FileStream(serverBackUpDirectory + @"\Attachment.bak", FileMode.OpenOrCreate, FileAccess.Write))
                        {
                            fs.Flush();
                            fs.Close();
                            fs.Dispose();
                        }
                    }

                    if (IsZipingFileForBackUp)
                    {
                        CompressTwoFile obj = new CompressTwoFile();
                        progressBar1.Value = 260;
                        frmContain.Text = "در حال فشرده سازی فایل پشتیبان گیری";
                        // RAR mode writes through Compress_RAR to a ".zip" name. Otherwise
                        // CompressTwoFile combines both files' bytes into a ".Norralio" file.
                        if (isRarMode)
                        {
                            ResourceCommonMethods.Compress_RAR(new string[] { serverBackUpDirectory + @"\data.bak", serverBackUpDirectory + @"\Attachment.bak" }, serverBackUpDirectory + fileName + ".zip", compressMethod, "");
                        }
                        else
                        {
                            obj.CompressToFile(System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\data.bak"),
                            System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\" + @"Attachment.bak"),
                            serverBackUpDirectory + fileName + ".Norralio");
                        }
                        progressBar1.Value = 390;
                        System.IO.File.Delete(serverBackUpDirectory + @"\data.bak");
                        System.IO.File.Delete(serverBackUpDirectory + @"\" + @"Attachment.bak");
                        progressBar1.Value = 400;
                    }
                    result = true;
                }
                // If the first round fails, the form stays open and the method retries against the
                // database server's copy of the folder.
                if (result == true)
                {
                    frmContain.Close();
                }
                else
                {
                    progressBar1.Value = 0;
                    // Turns a local path into an administrative share on the database server. For
                    // example, "D:\Bk" on server "SRV01" becomes "\\SRV01\D$\Bk".
                    serverBackUpDirectory = @"\\" + BLL.DB.GetServerName() + @"\" + serverBackUpDirectory.Replace(':', '$');
                    result = false;
                    try
                    {
                        if (DB.DoBackup(serverBackUpDirectory + @"\data.bak", DatabaseType.AccountingSystemDataBase, out errMessage, true))
                        {
                            if (DB.DoBackup(serverBackUpDirectory + @"\Attachment.bak", DatabaseType.AttachmentDataBase, out errMessage, true))
                            {
                                if (IsZipingFileForBackUp)
                                {
                                    CompressTwoFile obj = new CompressTwoFile();
                                    progressBar1.Value = 260;
                                    if (isRarMode)
                                    {
                                        ResourceCommonMethods.Compress_RAR(new string[] { serverBackUpDirectory + @"\data.bak", serverBackUpDirectory + @"\Attachment.bak" }, serverBackUpDirectory + fileName + ".zip", compressMethod, "");
                                    }
                                    else
                                    {
                                        obj.CompressToFile(System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\data.bak"),
                                   System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\" + @"Attachment.bak"),
                                   serverBackUpDirectory + fileName + ".Norralio");
                                    }

                                    progressBar1.Value = 390;
                                    System.IO.File.Delete(serverBackUpDirectory + @"\data.bak");
                                    System.IO.File.Delete(serverBackUpDirectory + @"\" + @"Attachment.bak");
                                    progressBar1.Value = 400;
                                }
                                result = true;
                            }
                            if (result == true)
                            {
                                frmContain.Close();
                            }
                            else
                            {
                                // The third round is reached only when the UNC main backup
                                // succeeded but the attachment backup failed. Both backups are
                                // then repeated with explicit file names inside the folder.
                                string fullPath = serverBackUpDirectory + fileName;

                                if (!serverBackUpDirectory.EndsWith(@"\"))
                                {
                                    serverBackUpDirectory += @"\";
                                }

                                // The folder is passed as the destination, and fileName (or
                                // "Attachment_" + fileName) is passed as BkFiLeName, so the stored
                                // procedure receives the file name separately.
                                if (DB.DoBackup(serverBackUpDirectory, DatabaseType.AccountingSystemDataBase, out errMessage, true, fileName))
                                {
                                    if (DB.DoBackup(serverBackUpDirectory, DatabaseType.AttachmentDataBase, out errMessage, true, @"Attachment_" + fileName))
                                    {
                                        if (IsZipingFileForBackUp)
                                        {
                                            CompressTwoFile obj = new CompressTwoFile();
                                            progressBar1.Value = 260;
                                            if (isRarMode)
                                            {
                                                ResourceCommonMethods.Compress_RAR(new string[] { serverBackUpDirectory + @"\" + fileName, serverBackUpDirectory + @"Attachment_" + fileName }, serverBackUpDirectory + fileName + ".zip", compressMethod, "");
                                            }
                                            else
                                            {
                                                obj.CompressToFile(System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\" + fileName),
                                     System.IO.File.ReadAllBytes(serverBackUpDirectory + @"Attachment_" + fileName),
                                     serverBackUpDirectory + fileName + ".Norralio");
                                            }
                                            progressBar1.Value = 390;
                                            System.IO.File.Delete(serverBackUpDirectory + @"\" + fileName);
                                            System.IO.File.Delete(serverBackUpDirectory + @"Attachment_" + fileName);
                                            progressBar1.Value = 400;
                                        }
                                        result = true;
                                    }
                                    else
                                    {
                                        // Failures in the UNC rounds are shown to the user in
                                        // message boxes instead of being returned through
                                        // errMessage.
                                        DialogResult dialogResult = MessageBox.Show(errMessage, "مشکل در فشرده سازی فایل پشتیبان");
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(errMessage, "مشکل در پشتیبان گیری در سیستم");
                                }
                            }
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show(errMessage, "مشکل در فشرده سازی فایل پشتیبان");
                        }
                    }
                    catch (Exception ex)
                    {
                        LogEvent.AppendError(ex);
                    }
                    if (result == true)
                    {
                        frmContain.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // As a last resort it assumes both .bak files already exist on the server share
                // and only compresses and deletes them. Success here also returns true.
                LogEvent.AppendError(ex);
                result = false;
                try
                {
                    serverBackUpDirectory = @"\\" + BLL.DB.GetServerName() + @"\" + serverBackUpDirectory.Replace(':', '$');
                    CompressTwoFile obj = new CompressTwoFile();
                    progressBar1.Value = 260;
                    obj.CompressToFile(System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\data.bak"),
                               System.IO.File.ReadAllBytes(serverBackUpDirectory + @"\" + @"Attachment.bak"),
                               serverBackUpDirectory + fileName + ".Norralio");
                    progressBar1.Value = 390;
                    System.IO.File.Delete(serverBackUpDirectory + @"\data.bak");
                    System.IO.File.Delete(serverBackUpDirectory + @"\" + @"Attachment.bak");
                    progressBar1.Value = 400;
                    result = true;
                }
                catch (Exception ex1)
                {
                    LogEvent.AppendError(ex1);
                }
                if (result == true)
                {
                    frmContain.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Runs one batch against another database on the same server. It clears and redirects rows
        /// in every table that the schema query returns, and records the given company name and
        /// financial year in tblWorkspace.
        /// </summary>
        public static void UpdateCompanyInformation(Guid companyId, string companyName, string financialYearName, string dataBaseName)
        {
            DataTable companiesTable = new DataTable();
            // Copies the current server and credentials and swaps only the Initial Catalog, so the
            // target database must be on the same server.
            string connectionstring = new SqlConnectionStringBuilder(DataBase.Connection.ConnectionString)
            {
                InitialCatalog = dataBaseName
            }.ConnectionString;
            SqlConnection connection = new SqlConnection(connectionstring);
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
            sqlDataAdapter.SelectCommand = new SqlCommand();
            sqlDataAdapter.SelectCommand.Connection = connection;
            // Each name returned here is later formatted, unquoted, into the generated statements
            // as the object to read, insert into and update.
            sqlDataAdapter.SelectCommand.CommandText = @"SELECT  COLUMN_NAME FROM  information_schema.COLUMNS WHERE   table_name like 'tblWorkspace%'";

            connection.Open();
            sqlDataAdapter.Fill(companiesTable);
            connection.Close();

            List<string> lists = new List<string>();
            lists.Add(@"declare @id as uniqueidentifier");
            // @id is declared once at the top. Each per-table SELECT reassigns it before the
            // INSERT that follows, so each INSERT reuses the ID found in its own table.
            for (int i = 0; i < companiesTable.Rows.Count; i++)
            {
                lists.Add(string.Format(@"SELECT @id=ID FROM {0} where TrackingUser='متصل'  ", companiesTable.Rows[i][0]));
                lists.Add(string.Format(@"
INSERT INTO {0} (ID, RelatedCompanyID, ConnectedAccountTypeName, IpAddress, MacAddress, ConnectedDate, TrackingUser, WindowsUserName) VALUES (@id, '{1}', N'کاربر حاضر',null, '1011f25d-9877-4b53-bba3-35e140388e56 {1}', '2017/12/09 08:19:12', N'متصل',N'0000000000:کاربر'  ) ", companiesTable.Rows[i][0], companyId));
            }
            // Single quotes are doubled before the value goes inside N'...'. For example, "Co's"
            // becomes "Co''s". A null name formats as an empty string.
            lists.Add(string.Format(@"DECLARE @CompanyID uniqueidentifier='{0}',@CompanyName nVarchar(70)=N'{1}'", companyId, companyName?.Replace("'", "''")));
            lists.Add(string.Format(@"DECLARE @finYear nVarchar(50)=N'{0}'", financialYearName?.Replace("'", "''")));

            // This pass runs after the inserts, so the UPDATE also rewrites the rows that were
            // just inserted.
            for (int i = 0; i < companiesTable.Rows.Count; i++)
            {
                lists.Add(string.Format(@"update {0} set RelatedCompanyID='a6673504-cf2f-49b1-94c5-46da2c61a5a1',TrackingUser='متصل',UserName='متصل',WindowsUserName=N'0000000000:کاربر'", companiesTable.Rows[i][0]));

            }
            // The declared @CompanyName and @finYear variables are used here. Their DECLARE lines
            // must stay earlier in the list for the batch to compile.
            lists.Add(@"INSERT INTO [tblWorkspace] (UserID, RelatedCompanyID, ConnectedAccountTypeName, IpAddress, MacAddress, ConnectedDate, TrackingUser) VALUES ('a6673504-cf2f-49b1-94c5-46da2c61a5a1', @CompanyName, @finYear, null, '1011f25d-9877-4b53-bba3-35e140388e56 a6673504-cf2f-49b1-94c5-46da2c61a5a1', '2017/12/09 08:19:12', N'متصل') ");
            // Joins every statement into one script and runs it as a single command on the target
            // connection. The row count it returns is not checked.
            var querycommand = BLLCommon.CreateMultipleLine(lists.Select(q => q));
            sqlDataAdapter.SelectCommand = new SqlCommand(querycommand, connection);
            connection.Open();
            var dt = sqlDataAdapter.SelectCommand.ExecuteNonQuery();
            connection.Close();
        }


    }
}
