// The pre-sale factor grid's right-click menu captions (DevGridPreSaleFactor.ProductAndParameters), each looked up under its own name in
// the MenuItems resource set, like the others (MenuItems.GridRowItems.cs).
namespace AccountingSystemUI.ResourceLanguages
{
    public partial class MenuItems
    {
        public static string RecalculateRowParameters => ResourceManager.GetString("RecalculateRowParameters", resourceCulture);

        public static string RecalculateRowsParameters => ResourceManager.GetString("RecalculateRowsParameters", resourceCulture);

        public static string RecalculateRowsParametersWithChangePrice => ResourceManager.GetString("RecalculateRowsParametersWithChangePrice", resourceCulture);

        public static string ExportToExcel => ResourceManager.GetString("ExportToExcel", resourceCulture);
    }
}
