// The product editor's code (about 35 handlers its layout names, the save) exists in no part; only the layout does
// (FrmModifyProduct.cs's InitializeComponentPart4, .Designer.cs, .GeneralAndCodings.Designer.cs, .StockImageAndUnits.Designer.cs), and it cannot compile
// without that code (nor without the controls it holds that no part declares: ucTaxStuffSelector, CustomMakedTextBox,
// SubPriceController). As for the missing screens (MissingScreens.cs), the editor is a shell: its constructor set
// (FrmModifyProduct.Constructors.cs) is what its callers use, and opened, it shows that the screen is missing. The layout's files stay
// out of the build.
namespace AccountingSystemUI.ProductReports
{
    public partial class FrmModifyProduct : MissingScreen, IExcludeOperation
    {
    }
}
