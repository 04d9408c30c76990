namespace BLL.GeneralParameters
{
    /// <summary>
    /// The address of the Saipa parts API the return import searches its documents at (ImportFromSaipaYadak.SaleAndReturnFactors);
    /// a setting, by default this machine.
    /// </summary>
    public static class GeneralParameters
    {
        public static string SaipaYadakApiPath => Properties.Settings.Default.SaipaYadakApiPath;
    }
}

namespace BLL.DataBase
{
    /// <summary>A new context on the company's database (ImportFromSaipaYadak.SaleAndReturnFactors works its return import in one).</summary>
    public static class DataBase
    {
        public static DataBaseDataContext GetNewDataBase() => DB.DataBase;
    }
}

namespace BLL.Properties
{
    internal sealed partial class Settings
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost")]
        public string SaipaYadakApiPath
        {
            get { return ((string)(this["SaipaYadakApiPath"])); }
            set { this["SaipaYadakApiPath"] = value; }
        }

        // The dealer's reception API the Saipa reception import reads (ImportFromSaipaYadak.ReceptionItemsAndSales); this machine by default
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:44363")]
        public string SaipaReceptionApiUrl
        {
            get { return ((string)(this["SaipaReceptionApiUrl"])); }
            set { this["SaipaReceptionApiUrl"] = value; }
        }
    }
}
