// The pre-sale factor grid's Excel file-name pattern ({0}: the server's Persian date), in this part's resource set;
// no resource data was shipped, so the lookup returns null.
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        public static string PreSaleFactorExcelFileName => ResourceManager.GetString("PreSaleFactorExcelFileName", resourceCulture);
    }
}
