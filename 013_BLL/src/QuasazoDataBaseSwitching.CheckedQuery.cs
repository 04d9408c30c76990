using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace BLL
{
    // The form FrmSettingsManager calls (the Config file's server, a statement, enableCheck).
    public partial class QuasazoDataBaseSwitching
    {
        /// <summary>Runs a statement like ExecuteQuery(query); with enableCheck a failure is handed to the caller
        /// instead of being logged and answered with null.</summary>
        public static DataTable ExecuteQuery(string query, bool enableCheck)
        {
            if (!enableCheck)
                return ExecuteQuery(query);
            using (var connection = new SqlConnection(File.ReadAllText(SettingFileAddress)))
            using (var adapter = new SqlDataAdapter(query, connection))
            {
                var table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }
    }
}
