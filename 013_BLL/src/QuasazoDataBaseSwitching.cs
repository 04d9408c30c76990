using BLL.DataBase;
using BLL.LINQ;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Knows the company databases on the server named in the Config file (one Quasazo_{id}_13.8 database and
    /// its QuasazoAttachment_{id}_13.8 twin per company, each holding the company's financial years) and which
    /// of them the program works on now. BeginEdit switches to another one for a while; EndEdit goes back.
    /// </summary>
    public partial class QuasazoDataBaseSwitching
    {
        private const string DataBasePrefix = "Quasazo_";
        private const string AttachmentPrefix = "QuasazoAttachment_";
        private const string DataBaseVersion = "_13.8";

        private static readonly Lazy<QuasazoDataBaseSwitching> instance = new Lazy<QuasazoDataBaseSwitching>(() => new QuasazoDataBaseSwitching());

        /// <summary>Every database and financial year found on the server, filled by ReInit.</summary>
        public static List<DataBaseInfo> databaseInfos = new List<DataBaseInfo>();

        private readonly Stack<DataBaseInfo> editStack = new Stack<DataBaseInfo>();

        public static QuasazoDataBaseSwitching Instance => instance.Value;

        /// <summary>The file that holds the connection string of the server (not of a company database).</summary>
        public static string SettingFileAddress => CommonDirctoryPath.ApplicationDirectory + "\\Config";

        public DataBaseInfo CurrentDataBaseInfo { get; set; }

        /// <summary>The databases and financial years found on the server, read again when the list is empty.</summary>
        public static List<DataBaseInfo> AllDataBaseInfos()
        {
            if (databaseInfos.Count == 0)
                Instance.ReInit();
            return databaseInfos;
        }

        /// <summary>
        /// Reads the list again from the server. With keepCurrent the current database and year stay chosen
        /// (found again by database and year); otherwise nothing is chosen.
        /// </summary>
        public void ReInit(bool keepCurrent = false)
        {
            DataBaseInfo current = CurrentDataBaseInfo;
            databaseInfos = ReadDataBaseInfos();
            CurrentDataBaseInfo = keepCurrent && current != null
                ? databaseInfos.FirstOrDefault(p => p.DataBaseID == current.DataBaseID && p.FinancialYear?.ID == current.FinancialYear?.ID) ?? current
                : null;
        }

        /// <summary>Works on dataBaseInfo until EndEdit.</summary>
        public void BeginEdit(DataBaseInfo dataBaseInfo)
        {
            editStack.Push(CurrentDataBaseInfo);
            CurrentDataBaseInfo = dataBaseInfo;
        }

        /// <summary>Goes back to the database that was current before the last BeginEdit, or with keepEdited stays on the edited one.</summary>
        public void EndEdit(bool keepEdited = false)
        {
            if (editStack.Count == 0)
                return;
            DataBaseInfo previous = editStack.Pop();
            if (!keepEdited)
                CurrentDataBaseInfo = previous;
        }

        /// <summary>Runs a statement on the server the Config file names; the first result set, or null when it fails.</summary>
        public static DataTable ExecuteQuery(string query)
        {
            try
            {
                using (var connection = new SqlConnection(File.ReadAllText(SettingFileAddress)))
                using (var adapter = new SqlDataAdapter(query, connection))
                {
                    var table = new DataTable();
                    adapter.Fill(table);
                    return table;
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                return null;
            }
        }

        private static List<DataBaseInfo> ReadDataBaseInfos()
        {
            var result = new List<DataBaseInfo>();
            string serverConnectionString = File.ReadAllText(SettingFileAddress).Trim();
            var names = new List<string>();
            using (var connection = new SqlConnection(serverConnectionString))
            using (var command = new SqlCommand("SELECT name FROM sys.databases WHERE name LIKE @prefix AND name LIKE @version ORDER BY name", connection))
            {
                command.Parameters.AddWithValue("@prefix", DataBasePrefix.Replace("_", "[_]") + "%");
                command.Parameters.AddWithValue("@version", "%" + DataBaseVersion);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        names.Add(reader.GetString(0));
            }
            foreach (string name in names)
            {
                string id = name.Substring(DataBasePrefix.Length, name.Length - DataBasePrefix.Length - DataBaseVersion.Length);
                var strings = new ConnectionStrings(serverConnectionString, id);
                // Not disposed: the users, companies and years read here load their related rows later through it
                // (the signed-in user's excluded codings, ...).
                var db = new DataBaseDataContext(strings.Quasazo);
                try
                {
                    List<tblUser> users = db.tblUsers.ToList();
                    foreach (tblFinancialYear year in db.tblFinancialYears.OrderBy(p => p.StartDate).ToList())
                        result.Add(new DataBaseInfo
                        {
                            DataBaseID = id,
                            Company = db.tblCompanies.FirstOrDefault(p => p.ID == year.CompanyID),
                            FinancialYear = year,
                            Users = users,
                            JalvovelConnectionString = strings,
                            HataConnectionString = strings
                        });
                }
                catch (SqlException ex)
                {
                    // A database of that name without the company tables is no company database: the list goes on without it.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                }
            }
            return result;
        }

        /// <summary>The connection strings of one company's database and attachment database.</summary>
        public class ConnectionStrings
        {
            public ConnectionStrings(string serverConnectionString, string dataBaseId)
            {
                QuasazoDataBaseName = DataBasePrefix + dataBaseId + DataBaseVersion;
                // Each ends with ';', as DB.DataBase appends its MARS option to the string as it stands.
                Quasazo = new SqlConnectionStringBuilder(serverConnectionString) { InitialCatalog = QuasazoDataBaseName }.ConnectionString + ";";
                Attachment = new SqlConnectionStringBuilder(serverConnectionString) { InitialCatalog = AttachmentPrefix + dataBaseId + DataBaseVersion }.ConnectionString + ";";
            }

            public string QuasazoDataBaseName { get; }

            public string Quasazo { get; }

            public string Attachment { get; }
        }

        /// <summary>One financial year of one company database.</summary>
        public partial class DataBaseInfo
        {
            /// <summary>The id in the database's name (Quasazo_{DataBaseID}_13.8).</summary>
            public string DataBaseID { get; set; }

            public tblCompany Company { get; set; }

            public tblFinancialYear FinancialYear { get; set; }

            public List<tblUser> Users { get; set; }

            public ConnectionStrings JalvovelConnectionString { get; set; }

            public ConnectionStrings HataConnectionString { get; set; }

            public string CompanyName => Company?.Name;

            public string FinancialYearName => FinancialYear?.Name;

            public int FinancialYearStartDate => FinancialYear?.StartDate ?? 0;

            public int FinancialYearEndDate => FinancialYear?.EndDate ?? 0;
        }
    }
}
