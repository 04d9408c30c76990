namespace AccountingSystemUI.SalePrice
{
    public partial class FrmSalePrice
    {
        // The names of the two ini lines CommonMethods.SimpleLoad and CommonMethods.AutoSimpleLoadSetOff keep (IniSettings);
        // they are written nowhere else, so each is the name of the setting it stores.
        public const string SimpleLoadHeader = "SimpleLoad";
        public const string AutoSimpleLoadSetOffHeader = "AutoSimpleLoadSetOff";
    }
}
