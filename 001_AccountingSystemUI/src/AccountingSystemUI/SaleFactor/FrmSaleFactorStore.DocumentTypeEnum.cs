using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore
    {
        /// <summary>
        /// The kind the store sale screen gives its invoice when it saves it (tblSaleFactor.FactorType): a barcode
        /// sale (FactorTypeEnum.FastFactor, 2), as the fast sale screen saves its invoices.
        /// </summary>
        private enum AccountingDocumentType
        {
            آماده = FactorTypeEnum.FastFactor
        }
    }
}
