// The dialogs the treasury and expense screens open and whose files exist in no part: shells like those of
// MissingScreens.cs (a dialog that says the screen is not in this version), with only the members their callers use.
using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    // FrmChequePaymentPaymentOperation's article dialog: adds or edits a row of the operation's grid.
    public class FrmChequePaymentPaymentOperationInsertUpdate : MissingScreen
    {
        public FrmChequePaymentPaymentOperationInsertUpdate(Janus.Windows.GridEX.GridEX grid, List<BLL.LINQ.tblChequePaymentsArticle> exceptions, int date, bool isEdit, bool isOperation)
        {
        }

        /// <summary>The cheque the user chose to split over several accounts; none in this shell.</summary>
        public BLL.LINQ.tblChequePaymentsArticle SelectedParentCheque { get; private set; }
    }

    // The expense payment screen (the payment side of FrmExpenseReceiveAddOrUpdate).
    public class FrmExpensePaymentAddOrUpdate : MissingScreen
    {
        public FrmExpensePaymentAddOrUpdate(BLL.AuxClasses.ExpensePaymentModel model, AccountingUserControl.Enums.EditMode editMode)
        {
        }
    }

    // The expense receive screen's row dialog (cash, bank or account-to-account receipt; cheques have their own): the
    // row it makes, none in this shell.
    public class FrmExpenseReceiveItem : MissingScreen
    {
        public FrmExpenseReceiveItem(BLL.BLLCommon.EnumList.ExpenseFormMode formMode, BLL.AuxClasses.ExpenseReceiveArticleModel articleModel)
        {
        }

        public BLL.AuxClasses.ExpenseReceiveArticleModel model { get; private set; }
    }

    // The fund charge's payment cheque picker: the cheque chosen (not one of those excepted), none in this shell.
    public partial class FrmChargeFundChequePayment : MissingScreen
    {
        public FrmChargeFundChequePayment(BLL.LINQ.tblChequePaymentsArticle current, List<BLL.LINQ.tblChequePaymentsArticle> except)
        {
        }

        public BLL.LINQ.tblChequePaymentsArticle TbPayment { get; private set; }
    }

    // The fund charge's received cheque picker: the cheque chosen (its id not among those excepted), none in this shell.
    public class FrmChequeReceiveForFund : MissingScreen
    {
        public FrmChequeReceiveForFund(BLL.LINQ.tblChequeReceivedArticle current, List<Guid> except)
        {
        }

        public BLL.LINQ.tblChequeReceivedArticle TbChequeReceiveArticle { get; private set; }
    }

    // The fund picker (MissingScreens.cs holds its form id): the fund chosen, none in this shell.
    public partial class FrmFund
    {
        public FrmFund(BLL.EnumList.ShowFormPanelMode mode)
        {
        }

        public BLL.LINQ.tblFund GettblFund { get; private set; }
    }

    // The coding picker (the gift card allocation screen picks a row's account in it): the account chosen, none in
    // this shell; GetDataForShowing narrows the accounts it offers.
    public partial class FrmCodingPanel : MissingScreen
    {
        public BLL.LINQ.tblCoding CurrentCode { get; private set; }

        public IEnumerable<BLL.LINQ.tblCoding> GetDataForShowing { get; set; }

        /// <summary>The code typed in the row, which the picker starts from (GridProductPaymentLoan's account cells).</summary>
        public string FullCoding { get; set; }
    }

    // The exhibitions' sales summary (MissingScreens.cs holds its form id), opened for one exhibition and day range by
    // the exhibitor contract clearing screens (-1: every exhibitor / product category).
    public partial class FrmSummeryOfSalesExhibitions
    {
        public FrmSummeryOfSalesExhibitions(Guid exhibitionType, bool justFinalExhibitionResultsIn4Bazar, int fromDate, int toDate, TimeSpan fromTime, TimeSpan toTime,
            bool justShowProductsSoldByInvoice, int exhibitorId = -1, int productCategoryId = -1)
        {
        }
    }

    // FrmFundOperationMain's article dialog: adds or edits a row of the operation's grid.
    public class FrmFundOprationInsertOrUpdate : MissingScreen
    {
        public FrmFundOprationInsertOrUpdate(Janus.Windows.GridEX.GridEX grid, BLL.EnumList.FundOprationType fundOprationType, bool isEdit)
        {
        }
    }
}

namespace AccountingSystemUI.Loan
{
    // The loan screen (FrmLoan) and the installments report open a loan in it.
    public class FrmLoanInsertOrUpdate : MissingScreen
    {
        public FrmLoanInsertOrUpdate(BLL.AuxClasses.Treasury.LoanModel loan, BLL.EnumList.EditModel editMode)
        {
        }
    }
}

namespace AccountingSystemUI.LabelPrinting
{
    // The gift card print (MissingScreens.cs: FrmGiftCardPrinting) as the gift card screen opens it, for one card row.
    public class FrmGiftCardPrinting : AccountingSystemUI.FrmGiftCardPrinting
    {
        public FrmGiftCardPrinting(GiftCard.GiftCardDisplay giftCard)
        {
        }
    }
}

namespace AccountingSystemUI.Receiption
{
    // The contractor contract clearing's edit dialog: a new clearing of the contract, or the given one.
    public class FrmContractorContractClearingInsertOrUpdate : MissingScreen
    {
        public FrmContractorContractClearingInsertOrUpdate(BLL.Models.Reception.ContractorContractModel contract, BLL.Models.Reception.ContractorContractClearingModel clearing = null)
        {
        }
    }
}
