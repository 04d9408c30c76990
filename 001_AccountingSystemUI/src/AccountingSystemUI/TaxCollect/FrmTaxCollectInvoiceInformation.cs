// The tax-information screen of a factor, which the factor screens open (new FrmTaxCollectInvoiceInformation(factor type,
// factor id)); its file exists in no part. A shell in the manner of MissingScreens.cs: only the constructor its callers use,
// showing that the screen is missing.
using System;

namespace AccountingSystemUI.TaxCollect
{
    public class FrmTaxCollectInvoiceInformation : MissingScreen
    {
        public FrmTaxCollectInvoiceInformation(BLL.BLLCommon.EnumList.FactorType factorType, Guid factorId)
        {
        }
    }
}
