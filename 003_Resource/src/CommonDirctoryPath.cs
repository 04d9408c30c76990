/*
 * Builds fixed folder paths under the executing assembly's directory (Temp, Log, Help, DataBase,
 * Application) plus a caller-supplied backup folder. Each path is computed on first read, created
 * on disk if missing, and cached in a static field. ReloadPaths sets the backup location and
 * clears the temp, backup and log caches so their next read runs again. The help, database,
 * application and new-log caches are never cleared.
 */
using System.Reflection;

using sysIO = System.IO;

namespace Resource
{
    public class CommonDirctoryPath
    {
        static string backupPath;
        static string tempDirectory;
        static string backupDirectory;

        static string logDirectory;
        static string newlogDirectory;
        static string helpDirectory;
        static string dataBaseDirectory;
        static string applicationDirectory;

        /// <summary>
        /// Evaluated once when the type initializes, so every folder below hangs off the directory
        /// that holds this assembly.
        /// </summary>
        static readonly string StartupPath = sysIO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);


        public static string TTMSBefore96FileName { get; } = 
           /*File not begin with ^^TTMS*/"TTMS.mdb";

        public static string TTMSAfter96FileName { get; } = 
           /*File begin with ^^TTMS*/"^^TTMS.mdb";

        /// <summary>
        /// Call before the first BackupDirectory read. The cached backup path is dropped so the
        /// next read picks up the new value and creates it. Clearing tempDirectory also makes the
        /// next TempDirectory read empty the folder again.
        /// </summary>
        public static void ReloadPaths(string backupPath)
        {
            tempDirectory = null;
            CommonDirctoryPath.backupPath = backupPath;
            backupDirectory = null;
            logDirectory = null;
        }

        public static string TempDirectory
        {
            get
            {
                // Cleanup only happens on the first read after startup or after ReloadPaths. Later
                // reads return the cached string without touching the disk, so temp files survive
                // until then.
                if (tempDirectory == null)
                {
                    // The path ends with '/', so callers can append a file name directly, as in
                    // TempDirectory + "x.tmp" giving ".../Temp/x.tmp".
                    tempDirectory = StartupPath + "/Temp" + "/";
                    if (sysIO.Directory.Exists(tempDirectory))
                    {
                        sysIO.DirectoryInfo Dir = new sysIO.DirectoryInfo(tempDirectory);
                        // Only top-level files are deleted, and subfolders are left alone. A file
                        // that fails to delete, such as one still open, is skipped silently and
                        // the loop moves on.
                        foreach (sysIO.FileInfo fileInf in Dir.GetFiles())
                        {
                            try
                            {
                                sysIO.File.Delete(fileInf.FullName);
                            }
                            catch { }
                        }

                    }
                    else
                    {
                        sysIO.DirectoryInfo dir = sysIO.Directory.CreateDirectory(tempDirectory);
                    }
                }
                return tempDirectory;
            }
        }

        public static string BackupDirectory
        {
            get
            {
                if (backupDirectory == null)
                {
                    // If ReloadPaths was never called, backupPath is null. Directory.Exists then
                    // returns false and CreateDirectory throws ArgumentNullException.
                    backupDirectory = backupPath;
                   
                    if (!sysIO.Directory.Exists(backupDirectory))
                    {
                        sysIO.DirectoryInfo dir = sysIO.Directory.CreateDirectory(backupDirectory);
                    }
                }
                return backupDirectory;
            }
        }

        public static string LogDirectory
        {
            get
            {
                if (logDirectory == null)
                {
                    logDirectory = StartupPath + "/Log" + "/";
                    if (!sysIO.Directory.Exists(logDirectory))
                    {
                        sysIO.DirectoryInfo dir = sysIO.Directory.CreateDirectory(logDirectory);
                    }
                }
                return logDirectory;
            }
        }

        public static string NewLogDirectory
        {
            get
            {
                if (newlogDirectory == null)
                {
                    // This is the same folder as LogDirectory but held in its own cache.
                    // ReloadPaths does not reset it, so it is resolved only once per process.
                    newlogDirectory = StartupPath + "/Log" + "/";
                    if (!sysIO.Directory.Exists(newlogDirectory))
                    {
                        sysIO.DirectoryInfo dir = sysIO.Directory.CreateDirectory(newlogDirectory);
                    }
                }
                return newlogDirectory;
            }


        }

        public static string HelpDirectory
        {
            get
            {
                if (helpDirectory == null)
                {
                    helpDirectory = StartupPath + "/Help" + "/";
                    if (!sysIO.Directory.Exists(helpDirectory))
                    {
                        sysIO.Directory.CreateDirectory(helpDirectory);
                    }
                }
                return helpDirectory;
            }
        }


        public static string DataBaseDirectory
        {
            get
            {
                if (dataBaseDirectory == null)
                {
                    dataBaseDirectory = StartupPath + "/DataBase" + "/";
                    if (!sysIO.Directory.Exists(dataBaseDirectory))
                    {
                        sysIO.DirectoryInfo dir = sysIO.Directory.CreateDirectory(dataBaseDirectory);
                    }
                }
                return dataBaseDirectory;
            }
        }

        public static string ApplicationDirectory
        {
            get
            {
                if (applicationDirectory == null)
                {
                    applicationDirectory = StartupPath + "/Application" + "/";
                    if (!sysIO.Directory.Exists(applicationDirectory))
                    {
                        sysIO.Directory.CreateDirectory(applicationDirectory);
                    }
                }
                return applicationDirectory;
            }
        }
    }
}
