using BLL.AuxClasses.Sale;

namespace AccountingSystemUI
{
    // The coding picker as the sale factor's cost dialog (FrmSaleFactorCostNew) opens it: cleared first, showing the
    // accounts as a tree (not the unique list), without checking a parent's children on its own.
    public partial class FrmCodingPanel
    {
        public bool ShowUnique { get; set; }

        public bool AutoCheckChildCoding { get; set; }

        /// <summary>Forgets the account chosen and the code typed before.</summary>
        public void ResetDataOfCodingPanel()
        {
            CurrentCode = null;
            FullCoding = "";
        }
    }

    // The sale factor cost templates, opened to pick one (FrmSaleFactorCostNew loads the picked template's articles):
    // none is picked in this shell.
    public partial class FrmSaleFactorCostTemplate
    {
        public FrmSaleFactorCostTemplate()
        {
        }

        public FrmSaleFactorCostTemplate(bool selectMode)
        {
        }

        public SaleFactorCostTemplateModel SelectedTemplate { get; private set; }
    }
}
