using System.Linq;

namespace BLL
{
    public partial class QuasazoDataBaseSwitching
    {
        public partial class DataBaseInfo
        {
            public DataBaseInfo() { }

            /// <summary>
            /// The database of that name (its HataConnectionString.QuasazoDataBaseName) among those the settings list, as the
            /// backup screen picks it from its checked list; a name no setting lists gives an empty info.
            /// </summary>
            public DataBaseInfo(string quasazoDataBaseName)
            {
                var info = AllDataBaseInfos().FirstOrDefault(p => p.HataConnectionString?.QuasazoDataBaseName == quasazoDataBaseName);
                if (info == null) return;
                DataBaseID = info.DataBaseID;
                Company = info.Company;
                FinancialYear = info.FinancialYear;
                Users = info.Users;
                JalvovelConnectionString = info.JalvovelConnectionString;
                HataConnectionString = info.HataConnectionString;
            }

            /// <summary>The company and financial year, as the backup screen's list shows a database.</summary>
            public string FullName => CompanyName + " - " + FinancialYearName;
        }
    }
}
