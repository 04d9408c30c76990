// What the reception pre-sale factor's grid (PreSaleFactor/DevGridReceptionPreSaleFactor) calls on its factor screen,
// whose files exist in no part (a shell of MissingScreens.cs): the screen holds no factor and has no info labels.
namespace AccountingSystemUI
{
    public partial class FrmReceptionPreSaleFactor
    {
        /// <summary>The pre-sale factor the screen shows: none, the screen is missing.</summary>
        public BLL.LINQ.tblSalePreFactor CurrentFactor { get; private set; }

        /// <summary>Recalculates the parameters of the factor's rows (the grid's menu item): there is no factor.</summary>
        public void RecalculateFactorParameters()
        {
        }

        /// <summary>The focused product's code, stock, name and expense account in the screen's info labels: it has none.</summary>
        public void SetInfoLabelValues(object productCode, object storeStatus, object productName, object expenseAccountingCode)
        {
        }
    }
}
