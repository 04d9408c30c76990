/*
 * Deletes old log files: CleanUp(DateTime) takes the path of the first MyFileAppender in the first
 * log4net repository and passes its folder and file name to the overload. The overload prunes that
 * folder and then a sibling folder named ProjectDocFilesLogs, touching only *.log files created
 * before the given date.
 */
using System;
using System.IO;
using System.Linq;
using log4net;
using log4net.Appender;

namespace Resource.CommonClass.Log
{
    public class LogFileCleanupTask
    {
        public LogFileCleanupTask()
        {
        }
        /// <summary>
        ///     Performs the periodic cleanup task.
        /// </summary>
        public void CleanUp(DateTime date)
        {
            var logDirectory = string.Empty;
            var logPrefix = string.Empty;


            var repository = LogManager.GetAllRepositories().FirstOrDefault();
            // Matches the exact type, so subclasses of MyFileAppender are skipped; with no
            // repository or no match nothing is deleted.
            var appender = repository?.GetAppenders().Where(x => x.GetType() == typeof(MyFileAppender)).FirstOrDefault();

            if (appender != null)
            {
                var logAppender = appender as MyFileAppender;
                logDirectory = Path.GetDirectoryName(((FileAppender)logAppender).File);
                logPrefix = Path.GetFileName(((FileAppender)logAppender).File);
                CleanUp(logDirectory, logPrefix, date);
            }
        }


        public void CleanUp(string logDirectory, string logPrefix, DateTime date)
        {
            if (string.IsNullOrEmpty(logDirectory))
            {
                throw new ArgumentException("logDirectory");
            }
            if (string.IsNullOrEmpty(logPrefix))
            {
                throw new ArgumentException("logPrefix");
            }

            var logDirInfo = new DirectoryInfo(logDirectory);

            if (!logDirInfo.Exists)
            {
                return;
            }
            DeleteFiles(logDirInfo, date);
            // The sibling folder is searched by exact name in the parent of the log folder and is
            // cleaned with the same rules.
            var projectFilesDir =
                logDirInfo.Parent.GetDirectories()
                    .Where(p => p.Name == "ProjectDocFilesLogs")
                    .FirstOrDefault();

            if (projectFilesDir == null || !projectFilesDir.Exists)
                return;

            DeleteFiles(projectFilesDir, date);
        }

        private void DeleteFiles(DirectoryInfo dirInfo, DateTime date)
        {
            // Newest first, so the Skip(10) calls below keep the ten most recent older files.
            var logFiles =
                dirInfo.GetFiles("*.log")
                    .OrderByDescending(p => p.CreationTime).ToList();

            if (logFiles.Count == 0)
            {
                return;
            }

            // Files over 100,000,000 bytes created before the cutoff go first, regardless of
            // count; files created on or after the cutoff are never deleted.
            var filesGraterThanOneDay =
                logFiles.Where(p => ((p.Length > 100000000) && (p.CreationTime < date))).
                         OrderByDescending(p => p.CreationTime)
                         .ToList();
            foreach (var logFile in filesGraterThanOneDay)
            {
                logFile.Delete();
            }

            // Files created before the cutoff and not deleted above, except the ten newest of them.
            var deleteFiles =
                logFiles.Where(p => (p.CreationTime < date) && !filesGraterThanOneDay.Contains(p))
                         .OrderByDescending(p => p.CreationTime)
                         .Skip(10)
                         .ToList();

            // Example: 15 files before the cutoff, two of them oversized: those two go above, and
            // of the other 13 the ten newest stay and three are deleted here.
            foreach (var logFile in deleteFiles)
            {
                logFile.Delete();
            }

            // The folder is read again and the ten-newest limit is reapplied to the older files in
            // the fresh listing.
            logFiles =
                dirInfo.GetFiles("*.log")
                    .OrderByDescending(p => p.CreationTime).ToList();

            if (logFiles.Count(p => p.CreationTime < date) > 10)
            {
                foreach (var logFile in logFiles.Where(x => x.CreationTime < date).Skip(10))
                {
                    logFile.Delete();
                }
            }
        }








        /// <summary>
        /// On every append, after the base rolling logic, deletes *.log, *.txt and *.dmp files in
        /// the log file's folder.
        /// </summary>
        public class RollingFileByMaxAgeAppender : RollingFileAppender
        {
            public RollingFileByMaxAgeAppender()
            {
            }
            protected override void AdjustFileBeforeAppend()
            {
                base.AdjustFileBeforeAppend();
                var maxAge = 1;

                // File here is the appender's path property, which is why the file-system calls
                // below are written as System.IO.File.
                var logFiles = Directory.GetFiles(Path.GetDirectoryName(File), "*.log");

                foreach (var logFile in logFiles)
                {
                    // With maxAge 1 the cutoff is midnight at the start of yesterday, compared
                    // against last write time rather than creation time.
                    if (System.IO.File.GetLastWriteTime(logFile) < DateTime.Today.AddDays(-1 * maxAge))
                        DeleteFile(logFile);
                }

                logFiles = Directory.GetFiles(Path.GetDirectoryName(File), "*.txt");

                foreach (var logFile in logFiles)
                {
                    if (System.IO.File.GetLastWriteTime(logFile) < DateTime.Today.AddDays(-1 * maxAge))
                        DeleteFile(logFile);
                }

                logFiles = Directory.GetFiles(Path.GetDirectoryName(File), "*.dmp");

                foreach (var logFile in logFiles)
                {
                    if (System.IO.File.GetLastWriteTime(logFile) < DateTime.Today.AddDays(-1 * maxAge))
                        DeleteFile(logFile);
                }
            }
        }
    }
}
