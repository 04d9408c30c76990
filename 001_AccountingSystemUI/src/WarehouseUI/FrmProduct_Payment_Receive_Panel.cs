using System.Collections.Generic;
using AccountingSystemUI;
using BLL.LINQ;

namespace WarehouseUI
{
    // The dialogs GridProductPaymentLoan opens and whose files exist in no part: shells like those of
    // MissingScreens.cs (a dialog that says the screen is not in this version), with only the members the grid uses.

    // The loan-row picker of the product-name cell on the two loan-return screens (the product-code cell opens
    // FrmProductPaymentLoanArticlePanel / FrmProductReceivedLoanArticlePanel): the row chosen, none in this shell.
    public class FrmProduct_Payment_Receive_Panel : MissingScreen
    {
        public FrmProduct_Payment_Receive_Panel(List<tblProductPaymentLoanArticle> articles)
        {
        }

        public FrmProduct_Payment_Receive_Panel(List<tblProductReceivedLoanArticle> articles)
        {
        }

        public tblProductPaymentLoanArticle SelectedProductPaymentLoanArticle { get; private set; }

        public tblProductReceivedLoanArticle SelectedProductReceivedLoanArticle { get; private set; }
    }

    // The extra measures of a row's product (the grid's price-detail menu): the list it was given comes back unchanged.
    public class FrmAddExtendedInfoToFactor : MissingScreen
    {
        public FrmAddExtendedInfoToFactor(tblProduct product, List<BLL.CustomClass.AddExtendedInfoToFactorClass> dataSource, bool readOnly)
        {
            this.dataSource = dataSource;
        }

        public List<BLL.CustomClass.AddExtendedInfoToFactorClass> dataSource;
    }
}
