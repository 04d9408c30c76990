using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry
    {
        /// <summary>The caption of the form's delete question, as ProductExportString beside it names its button.</summary>
        private readonly string FactorDeleteString = SaleWords.FrmSaleFactorSimple_Delete;
    }
}
