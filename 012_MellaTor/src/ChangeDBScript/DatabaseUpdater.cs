/*
 * Runs update script text against SQL Server through one static connection shared by every call.
 * The string fields are names read from the string table when the type initializes.
 * ConnectionString caches a builder, Open sets its database and opens the shared connection, and
 * ExecuteCommand runs text on that connection, so Open must run first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using MellaTor.DBUpdateing;
using static BuildMetadata.StringTable;

namespace ChangeDBScript
{
    static class DatabaseUpdater
    {
        // The script's root element; its name is not in the repository, so it is the field's own.
        public static string ROOT = nameof(ROOT);
        public static string Content = Get(956);
        public static string Script = Get(971);
        public static string IsQuasazoDB = Get(984);
        public static string DataBaseVersion = Get(1003);
        public static string BranchVersion = Get(1034);
        public static string AttachmentBranchVersion = Get(1034);
        public static string BranchVersionSequence = Get(1061);
        public static string Information = Get(1104);
        public static string QuasazoVersion = Get(1127);
        public static string QuasazoAttachmentVersion = Get(1152);
        public static string VersionID = Get(1197);
        public static string InDependenceVersion = Get(1216);
        public static string ChangeDate = Get(1255);
        public static string FirstOfAll = Get(1276);
        public static string ForceUpdate = Get(1297);

        public static string Description = Get(1320);

        /// <summary>
        /// Each read creates a new context, so no two reads share one.
        /// </summary>
        public static DataClasses1DataContext DataContext
        {
            get
            {
                return new DataClasses1DataContext(Get(1));
            }
        }
        public static DataClasses2DataContext SecondaryDataContext
        {
            get
            {
                return new DataClasses2DataContext(Get(265));
            }
        }
        /// <summary>
        /// Cached builder shared by every reader; Open changes its InitialCatalog in place.
        /// </summary>
        static SqlConnectionStringBuilder connectionString;
        public static SqlConnectionStringBuilder ConnectionString
        {
            get
            {
                var x = Get(585);
                // Uses the file's text when the path read from the table exists, otherwise a
                // fallback table string.
                var t = ! File.Exists ( x ) ?
                    Get(610) :
                    File.ReadAllText ( x );

                // The file is checked on every read, but only the first result is kept, and a set
                // value replaces it.
                return connectionString ?? ( connectionString = new SqlConnectionStringBuilder ( t ) );
            }

            set
            {
                connectionString = value;
            }
        }

        static readonly SqlConnection Cnn = new SqlConnection ();
        public static ConnectionState StateOfConnection { get { return Cnn.State; } }

        /// <summary>
        /// Returns empty for null or empty input. Blank lines are dropped, and so is a line that
        /// equals one table string after three table strings are removed and it is lowercased and
        /// trimmed. Every other line is kept unchanged with a table string appended.
        /// </summary>
        public static string RemoveString(this string command)
        {
            if(string.IsNullOrEmpty(command))
            {
                return string.Empty;
            }

            var result = "";

            var lines = command.Split('\n');

            foreach (var item in lines)
            {
                var removedString = item

                    .Replace(Get(812), "")
                    .Replace(Get(815), "")
                    .Replace(Get(818), "")
                    .ToLower()
                    .Trim()
                    ;

                if (removedString == Get(821))
                {
                    continue;
                }

                if(string.IsNullOrEmpty(item.Trim()))
                {
                    continue;
                }

                result += item + Get(812);
            }

            return result;
        }
      

        public static int ToSqlBool(this bool bo)
        {
            return bo ? 1 : 0;
        }

        public static void Open(string dbName = "master")
        {
            // Rejects any name containing the empty Guid's text.
            if(dbName.Contains($"{Guid.Empty}"))
            {
                throw new Exception(Get(826));
            }

            var cs = ConnectionString;

            cs.InitialCatalog = dbName;

            // A connection string can only be changed while closed.
            Cnn.Close();
            Cnn.ConnectionString = cs.ToString();

            Cnn.Open();
        }

        public static void Close()
        {
            Cnn.Close();
        }

        /// <summary>
        /// Wraps dbName and command in table strings and allows 6600 seconds. The connection is
        /// reopened when closed or when asked, reusing the connection string Open set.
        /// </summary>
        public static DataTable ExecuteCommand(string dbName,bool resultNeed,string command = "SELECT ISNULL(MAX(tdbv.ID),0)  FROM tblDataBaseVersion tdbv where BranchVersionName=''Latest''", bool closeAndOpenCnn = false)
        {
            var result = new DataTable();

            SqlDataAdapter da = new SqlDataAdapter
            {
                SelectCommand = new SqlCommand
                {
                    Connection = Cnn,
                    CommandText = Get(889) + dbName + Get(938) + command + Get(953),
                    CommandTimeout = 6600
                }
            };

            if (StateOfConnection == ConnectionState.Closed
                | closeAndOpenCnn)
            {
                Cnn.Close();
                Cnn.Open();
            }

            if(resultNeed)
            {


                // A failed fill yields an empty table, the same as a query with no rows.
                try
                {
                    da.Fill(result);
                }
                catch
                {
                    result = new DataTable();
                }
                return result;
            }

            // Errors here reach the caller, and the connection closes afterwards only when
            // closeAndOpenCnn is set.
            da.SelectCommand.ExecuteNonQuery();

            if (closeAndOpenCnn)
            {
                Cnn.Close();                
            }

            return new DataTable();
        }
    }
}
