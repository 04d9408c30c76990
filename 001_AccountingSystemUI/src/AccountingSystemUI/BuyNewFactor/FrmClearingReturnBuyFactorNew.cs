/*
 * Collects how a returned purchase factor is settled, across cash, received cheques, bank
 * receipts, paid cheques, a credit amount and a write-off, and writes the result back onto the
 * ProductValueReturnModel it was given. The constructor loads any existing settlement from that
 * model and derives the total from the factor price, discounts and other amounts. Each button
 * opens a child dialog or coding picker, merges what comes back into the matching model, and then
 * refreshes the read-only totals. RemainedPrice is recomputed from all the models on every read,
 * and every display path goes through it. On save, the remaining balance must be exactly zero;
 * IDs, dates and row indexes are filled in, and each channel is attached to the factor or detached
 * from it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Treasury;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using AccountingSystemUI.BuyNewFactor.Clearing;
using AccountingSystemUI.SaleFactor;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.BuyNewFactor;

public partial class FrmClearingReturnBuyFactorNew : BaseDialog, IExcludeOperation
{
    #region Constructor

    /// <summary>
    /// Passed to the base dialog as ID in the constructor, where it is built from ResApp.mPa.
    /// </summary>
    private readonly Guid id;
    private long _ignorePrice;
    private long _creadit;
    private long _totalPrice;
    private long _factorPrice;
    private long _discounts;
    private long _otherParameters;
    /// <summary>
    /// Backing field for EditMode. Its setter also switches the editing controls on or off.
    /// </summary>
    private EditModel _editMode;

    /// <summary>
    /// The order of steps matters here. Fields are assigned before InitializeComponent, and the
    /// models are loaded before any call that reads RemainedPrice. The rounding rule runs last, so
    /// it sees the final TotalPrice.
    /// </summary>
    public FrmClearingReturnBuyFactorNew(EditModel editMode,
        long factorPrice, long discounts, long otherParameters, ProductValueReturnModel currentFactor)
    {
        id = new Guid(Resource.CommonClass.ResApp.mPa);
        // This value is replaced by the TotalPrice assignment further down, before anything reads
        // it.
        _totalPrice = 1000000;
        ID = id;
        InitializeComponent();
        // These three coding pickers are registered in the base dialog's ExceptEqualEnterAndTab
        // list.
        ExceptEqualEnterAndTab.Add(selectCashReceiveCode);
        ExceptEqualEnterAndTab.Add(selectCodingCustomer);
        ExceptEqualEnterAndTab.Add(selectCodingForIgnorePrice);

        selectCashReceiveCode.HasDescription = true;
        selectCashReceiveCode.ShowCodingFixType = ShowCodingType.FixCodingFactor;
        CurrentReturnFactor = currentFactor;
        EditMode = editMode;

        // Looks up the supplier's coding row. Cheque and bank dialogs use it as the counterparty,
        // and save writes it into every cash article.
        SupplierCoding = Coding.FirstOrDefault(p => p.ID == currentFactor.ProductSupplierCodingID);
        selectCodingCustomer.SelectedCode = SupplierCoding;
        FactorPrice = factorPrice;
        Discounts = discounts;
        OtherParameters = otherParameters;
        // Example: a factor price of 50,000 with 2,000 in discounts and 500 in other amounts gives
        // a total of 48,500.
        TotalPrice = factorPrice - discounts + otherParameters;


        // A new cash model starts with exactly one empty article. The cash text box always edits
        // that first article, so the list must never be empty.
        CashReceived = currentFactor.CashReceive ?? new CashReceiveModel
        {
            Articles = [new CashReceiveArticleModel()]
        };

        // Uses the cash coding already stored on the receipt. If none is stored, it falls back to
        // the fixed cash coding from the user settings.
        selectCashReceiveCode.SelectedCode = CashReceived.Bed_CodingID != Guid.Empty
            ? Coding.SingleOrDefault(p => p.ID == CashReceived.Bed_CodingID)
            : Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForCash);

        // The delete button is usable only when the stored cash articles add up to something other
        // than zero.
        btnDeleteCash.Enabled = CashReceived.Articles.Sum(p => p.Bes_Price) != 0;
        txtCashPrice.Text = CashReceived.Articles.Sum(p => p.Bes_Price).ToString();

        // Cheque articles are given a list here if they have none, so the later Sum, Any and Add
        // calls have something to work on.
        ChequeReceived = currentFactor.ChequeReceive ?? new ChequeReceiveModel();
        ChequeReceived.Articles = ChequeReceived.Articles ?? new List<ChequeReceiveArticleModel>();
        if (ChequeReceived.Articles.Any(p => p.Bes_Price > 0))
            ShowInfoOfChequeReceived();

        // Header fields are shown only when at least one article carries a positive amount.
        // Otherwise the detail boxes keep their designer defaults.
        BankReceived = currentFactor.BankReceive ?? new BankReceiveModel();
        if (BankReceived.Articles.Any(p => p.Bes_Price > 0))
            ShowInfoOfBankReceived();

        ChequePaymentOperation = currentFactor.ChequePaymentOperation ?? new ChequePaymentOperationModel
        {
            Articles = [new ChequePaymentOperationArticleModel()]
        };
        if (ChequePaymentOperation.Articles.Any(p => p.Price > 0))
            ShowInfoOfChequePaymentOperation();

        // The stored write-off stays in place only when the total is an exact multiple of
        // RoundAmount. Otherwise the rounding block below replaces it.
        IgnorePrice = CurrentReturnFactor.IgnorePrice;

        Creadit = CurrentReturnFactor.Creadit;
        txtCreadit.Text = Creadit.ToString();

        // The remainder is the part of the total below the round step. Example: with a total of
        // 12,345 and a RoundAmount of 1,000, the remainder is 345.
        if (TotalPrice % UserSettings.RoundAmount > 0)
        {
            // Rounding down sets the write-off to 345, which leaves 12,000 to settle. Rounding up
            // sets it to 345 − 1,000 = −655, which leaves 13,000 to settle.
            IgnorePrice = UserSettings.RoundToUp == true
                ? TotalPrice % UserSettings.RoundAmount - UserSettings.RoundAmount
                : TotalPrice % UserSettings.RoundAmount;
        }

        // The fixed rounding coding is preselected when adding a new factor, or when editing one
        // that has no stored write-off coding. This happens only if that setting is present and
        // the write-off is positive. In every other case, the coding stored on the factor is
        // shown, or nothing if it is not found.
        if ((((EditMode == EditModel.Edit && CurrentReturnFactor.CodingForIgnorePriceID == null) || EditMode == EditModel.AddNew)
             && UserSettings.FixedCodingForRound != null && UserSettings.FixedCodingForRound != Guid.Empty &&
             IgnorePrice > 0))
            selectCodingForIgnorePrice.SelectedCode = Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForRound);
        else
            selectCodingForIgnorePrice.SelectedCode =
                Coding.FirstOrDefault(p => p.ID == CurrentReturnFactor.CodingForIgnorePriceID);
    }

    #endregion

    #region Property

    /// <summary>
    /// The write-off counts as settled money in RemainedPrice. Setting it updates both its own box
    /// and the remaining-balance box.
    /// </summary>
    public long IgnorePrice
    {
        get => _ignorePrice;
        set
        {
            // The equality check skips the text updates when the value has not changed.
            if (value == _ignorePrice) return;
            _ignorePrice = value;
            txtIgnorePrice.Text = value.ToString();
            txtRemainedPrice.Text = RemainedPrice.ToString();
        }
    }

    public tblCoding IgnoreCoding { get; set; }

    /// <summary>
    /// The setter refreshes only the remaining balance. Callers write txtCreadit.Text themselves.
    /// </summary>
    public long Creadit
    {
        get => _creadit;
        set
        {
            // The guard stops a loop. Writing txtCreadit.Text fires txtCreadit_TextChanged, which
            // sets Creadit back to the same value, and that set then returns here.
            if (value == _creadit) return;
            _creadit = value;
            txtRemainedPrice.Text = RemainedPrice.ToString();
        }
    }

    public tblCoding SupplierCoding { get; set; }

    public ChequeReceiveModel ChequeReceived { get; set; }

    public CashReceiveModel CashReceived { get; set; }

    public BankReceiveModel BankReceived { get; set; }

    public ChequePaymentOperationModel ChequePaymentOperation { get; set; }

    /// <summary>
    /// Everything entered so far is subtracted from the total. Example: a total of 10,000, with
    /// 4,000 cash, 3,000 in received cheques, a credit of 2,500 and a write-off of 500, leaves 0. A
    /// channel whose model or article list is null counts as zero.
    /// </summary>
    public long RemainedPrice =>
      TotalPrice - (ChequePaymentOperation?.Articles?.Sum(p => p.Price) ?? 0) - (ChequeReceived?.Articles?.Sum(p => p.Bes_Price) ?? 0) -
            (CashReceived?.Articles?.Sum(p => p.Bes_Price) ?? 0) - (BankReceived?.Articles?.Sum(p => p.Bes_Price) ?? 0) - Creadit - IgnorePrice;


    /// <summary>
    /// Unlike IgnorePrice and Creadit, this setter has no equality check. Every assignment rewrites
    /// both text boxes.
    /// </summary>
    public long TotalPrice
    {
        get => _totalPrice;
        set
        {
            _totalPrice = value;
            txtTotalPrice.Text = value.ToString();
            txtRemainedPrice.Text = RemainedPrice.ToString();
        }
    }

    public long FactorPrice
    {
        get => _factorPrice;
        set
        {
            _factorPrice = value;
            txtFactorPrice.Text = value.ToString();
        }
    }

    public long Discounts
    {
        get => _discounts;
        set
        {
            _discounts = value;
            txtDiscounts.Text = value.ToString();
        }
    }

    public long OtherParameters
    {
        get => _otherParameters;
        set
        {
            _otherParameters = value;
            txtOtherParameters.Text = value.ToString();
        }
    }

    /// <summary>
    /// Only Delete locks the form. AddNew and Edit unlock it, and any other value leaves the
    /// controls as they are.
    /// </summary>
    public EditModel EditMode
    {
        get => _editMode;
        set
        {
            _editMode = value;
            switch (value)
            {
                case EditModel.AddNew:
                case EditModel.Edit:
                    SetEditingEnabled(true);
                    break;
                case EditModel.Delete:
                    SetEditingEnabled(false);
                    break;
            }
        }
    }

    public ProductValueReturnModel CurrentReturnFactor { get; set; }

    #endregion

    #region Private Method

    /// <summary>
    /// Enables or disables every control that can change the settlement, with one flag. The
    /// read-only totals and the list-view buttons are not touched.
    /// </summary>
    private void SetEditingEnabled(bool enabled)
    {
        btnSave.Enabled = enabled;
        btnCashReceive.Enabled = enabled;
        btnChequeReceived.Enabled = enabled;
        btnChequePaymentOperation.Enabled = btnShowChequePaymentOperation.Enabled = enabled;
        btnBanks.Enabled = enabled;
        btnCreadit.Enabled = enabled;
        btnIgnorePrice.Enabled = enabled;
        btnDeleteCash.Enabled = enabled;
        btnDeleteCreadit.Enabled = enabled;
        txtCashPrice.Enabled = enabled;
        txtCreadit.Enabled = enabled;
        txtIgnorePrice.Enabled = enabled;
        selectCashReceiveCode.Enabled = enabled;
        selectCodingForIgnorePrice.Enabled = enabled;
    }

    #region Cash

    private void btnCashReceive_Click(object sender, EventArgs e)
    {
        selectCashReceiveCode.ShowForm();
    }

    /// <summary>
    /// Stores the picked coding as the debit account of the cash receipt. Save refuses to go on if
    /// cash is entered but this account is still empty. A null pick is ignored.
    /// </summary>
    private void selectCashReceiveCode_SelectedCoding(object sender, SelectedCodingEventArgs e)
    {
        if (selectCashReceiveCode.SelectedCode == null)
            return;
        CashReceived.Bed_CodingID = selectCashReceiveCode.SelectedCode.ID;
        txtCashPrice.Focus();
    }

    /// <summary>
    /// Keeps the single cash article's amount in step with the text box, and then refreshes the
    /// remaining balance.
    /// </summary>
    private void txtCashPrice_TextChanged(object sender, EventArgs e)
    {
        var cashDefaultModel = CashReceived.Articles.FirstOrDefault();
        // Empty text is treated as zero and written back as "0". That fires this handler again,
        // and the second pass then parses "0". Convert.ToInt64 accepts only an integer string; any
        // other text raises a FormatException.
        if (string.IsNullOrEmpty(txtCashPrice.Text))
        {
            cashDefaultModel.Bes_Price = 0;
            txtCashPrice.Text = 0.ToString();
        }
        else
            cashDefaultModel.Bes_Price = Convert.ToInt64(txtCashPrice.Text);

        btnDeleteCash.Enabled = cashDefaultModel.Bes_Price != 0;
        ReloadSum();
    }

    /// <summary>
    /// Zeroes the cash amount and clears the picked coding. The cash article itself stays in place
    /// for later input.
    /// </summary>
    private void btnDeleteCash_Click(object sender, EventArgs e)
    {
        var cashDefaultModel = CashReceived.Articles.FirstOrDefault();
        cashDefaultModel.Bes_Price = 0;
        txtCashPrice.Text = 0.ToString();
        selectCashReceiveCode.SelectedCode = null;
        ReloadSum();
    }

    #endregion

    #region Cheque

    /// <summary>
    /// Adds one received cheque. CheckValidation stops here unless part of the factor is still
    /// unsettled. The dialog is given the remaining balance, the supplier and the current debit
    /// coding.
    /// </summary>
    private void btnChequeReceived_Click(object sender, EventArgs e)
    {
        if (!CheckValidation()) return;

        var currentSelectCodingFactorForme = Coding.FirstOrDefault(p => p.ID == ChequeReceived.Bed_CodingID);

        var ccChequeAddOrUpdate = new FrmChequeReceiveAddOrUpdateNew(false, true,
            RemainedPrice, SupplierCoding, currentSelectCodingFactorForme);

        var deg = ccChequeAddOrUpdate.ShowDialog(this);
        // Nothing is merged unless the dialog returns OK with both a header and an article.
        if (ccChequeAddOrUpdate.DialogResult == DialogResult.OK && ccChequeAddOrUpdate.TbChequeReceivedArticle != null &&
            ccChequeAddOrUpdate.TbChequeReceived != null)
        {
            ChequeReceived.Bed_CodingID = ccChequeAddOrUpdate.TbChequeReceived.Bed_CodingID;
            ChequeReceived.CostCenterID = ccChequeAddOrUpdate.TbChequeReceived.CostCenterID;
            // The receipt's ID, date and description are taken only the first time. After that,
            // later cheques join the same receipt header.
            if (ChequeReceived.ID == Guid.Empty)
            {
                ChequeReceived.ID = ccChequeAddOrUpdate.TbChequeReceived.ID;
                ChequeReceived.ChequeReceivedDate = ccChequeAddOrUpdate.TbChequeReceived.ChequeReceivedDate;
                ChequeReceived.Description =
                   string.Format("وجه دریافتی از مشتری بابت فاکتور خرید- نام مشتری : {0} {1}- شماره فاکتور : {2}",
                        CurrentReturnFactor.ProductSupplierName, CurrentReturnFactor.ProductSupplierLastName,
                        CurrentReturnFactor.ProductValueReturnIndex);
            }

            // Links the new article to the receipt header before it is added.
            ccChequeAddOrUpdate.TbChequeReceivedArticle.ChequeReceiveID = ChequeReceived.ID;
            ChequeReceived.Articles.Add(ccChequeAddOrUpdate.TbChequeReceivedArticle);
            // A copy of the list is passed because AddToChequeReceivedArticle clears
            // ChequeReceived.Articles before refilling it. Passing the same list would empty it
            // first.
            AddToChequeReceivedArticle(ChequeReceived.Articles.ToList());
            btnChequePaymentOperation.Focus();
        }
    }

    /// <summary>
    /// Opens the list dialog on a copy of the cheque articles. On OK, the dialog's list replaces
    /// the current one.
    /// </summary>
    private void btnShowCheque_Click(object sender, EventArgs e)
    {
        var frmEditCheque =
           new FrmShowChequeReceiveListNew(ChequeReceived, ChequeReceived.Articles.ToList(), SupplierCoding,
                null, RemainedPrice);

        if (frmEditCheque.ShowDialog(this) != DialogResult.OK) return;
        ChequeReceived.Bed_CodingID = frmEditCheque.ChequeReceive.Bed_CodingID;
        ChequeReceived.CostCenterID = frmEditCheque.ChequeReceive.CostCenterID;
        if (ChequeReceived.ID == Guid.Empty)
        {
            ChequeReceived.ID = frmEditCheque.ChequeReceive.ID;
            ChequeReceived.ChequeReceivedDate = frmEditCheque.ChequeReceive.ChequeReceivedDate;
            ChequeReceived.Description =
                  String.Format("وجه دریافتی از مشتری بابت فاکتور خرید- نام مشتری : {0} {1}- شماره فاکتور : {2}",
                    CurrentReturnFactor.ProductSupplierName, CurrentReturnFactor.ProductSupplierLastName,
                    CurrentReturnFactor.ProductValueReturnIndex);
        }

        // A null list from the dialog clears every received cheque.
        AddToChequeReceivedArticle(frmEditCheque.ListArticles);
    }

    #endregion

    #region Banks

    /// <summary>
    /// Adds one bank receipt row. The same remaining-balance check applies here as for cheques.
    /// </summary>
    private void btnBanks_Click(object sender, EventArgs e)
    {
        if (!CheckValidation()) return;

        // The factor's integer date is turned into a Persian date for the dialog. The coding
        // defaults to the receipt's existing debit account, or else to the fixed bank coding from
        // the settings.
        var frmAddBankBuyFactor = new FrmBankReceiveAddOrUpdateNew(false, true, RemainedPrice,
            SupplierCoding,
            ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CurrentReturnFactor.ProductValueReturnDate),
            BankReceived.Bed_CodingID != Guid.Empty
                ? Coding.FirstOrDefault(p => p.ID == BankReceived.Bed_CodingID)
                : Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForBank));

        var @as = frmAddBankBuyFactor.ShowDialog(this);
        if (frmAddBankBuyFactor.DialogResult != DialogResult.OK || frmAddBankBuyFactor.TbBankReceivedArticle == null)
            return;
        BankReceived.Bed_CodingID = frmAddBankBuyFactor.TbBankReceived.Bed_CodingID;
        BankReceived.CostCenterID = frmAddBankBuyFactor.TbBankReceived.CostCenterID;
        if (BankReceived.ID == Guid.Empty)
        {
            BankReceived.ID = frmAddBankBuyFactor.TbBankReceived.ID;
            BankReceived.BankReceivedDate = frmAddBankBuyFactor.TbBankReceived.BankReceivedDate;
            BankReceived.Description = frmAddBankBuyFactor.TbBankReceived.Description;
            // This formatted text replaces the description copied on the line above. It is the one
            // that stays.
            BankReceived.Description = String.Format("وجه دریافتی از مشتری بابت فاکتور خرید- نام مشتری : {0} {1}- شماره فاکتور : {2}",
                    CurrentReturnFactor.ProductSupplierName, CurrentReturnFactor.ProductSupplierLastName,
                    CurrentReturnFactor.ProductValueReturnIndex);
        }

        frmAddBankBuyFactor.TbBankReceivedArticle.BankReceiveID = BankReceived.ID;
        BankReceived.Articles.Add(frmAddBankBuyFactor.TbBankReceivedArticle);
        // A copy of the articles is passed, since AddToBankReceivedArticle clears
        // BankReceived.Articles before adding the list back.
        AddToBankReceivedArticle(BankReceived, BankReceived.Articles.ToList());
        btnCreadit.Focus();
    }

    /// <summary>
    /// Lets the user edit or remove bank rows. An empty or null list from the dialog clears them
    /// all.
    /// </summary>
    private void btnBankReceivedList_Click(object sender, EventArgs e)
    {
        var frmEditBank = new FrmShowBankReceiveListNew(BankReceived, BankReceived.Articles.ToList(), RemainedPrice);

        if (frmEditBank.ShowDialog(this) != DialogResult.OK) return;
        BankReceived.Bed_CodingID = frmEditBank.BankReceive.Bed_CodingID;
        BankReceived.CostCenterID = frmEditBank.BankReceive.CostCenterID;
        if (BankReceived.ID == Guid.Empty)
        {
            BankReceived.ID = frmEditBank.BankReceive.ID;
            BankReceived.BankReceivedDate = frmEditBank.BankReceive.BankReceivedDate;
            BankReceived.Description =
                 string.Format("وجه دریافتی از مشتری بابت فاکتور خرید- نام مشتری : {0} {1}- شماره فاکتور : {2}",
                    CurrentReturnFactor.ProductSupplierName, CurrentReturnFactor.ProductSupplierLastName,
                    CurrentReturnFactor.ProductValueReturnIndex);
        }

        AddToBankReceivedArticle(BankReceived, frmEditBank.ListReceivedArticles);
    }
    #endregion

    #region Creadit

    /// <summary>
    /// Asks for a credit amount, starting from the remaining balance, and replaces any earlier
    /// credit with the result.
    /// </summary>
    private void btnCreadit_Click(object sender, EventArgs e)
    {
        if (!CheckValidation()) return;
        var besForm = new FrmBes(RemainedPrice, true);
        if (besForm.ShowDialog(this) != DialogResult.OK) return;
        // The text box is written right after this assignment, because the Creadit setter does not
        // do it.
        Creadit = besForm.BesPiceOriginal;
        txtCreadit.Text = Creadit.ToString();
        btnIgnorePrice.Focus();
    }

    /// <summary>
    /// Parses a hand-typed credit. Empty text becomes 0 and is written back. The Creadit equality
    /// check ends the second TextChanged pass.
    /// </summary>
    private void txtCreadit_TextChanged(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(txtCreadit.Text))
        {
            Creadit = 0;
            txtCreadit.Text = 0.ToString();
        }
        else
            Creadit = Convert.ToInt64(txtCreadit.Text);
    }

    /// <summary>
    /// Clears the credit. Through the setter, this puts its amount back into the remaining balance.
    /// </summary>
    private void btnDeleteCreadit_Click(object sender, EventArgs e)
    {
        Creadit = 0;
        txtCreadit.Text = Creadit.ToString();
    }

    private void btnIgnorePrice_Click(object sender, EventArgs e)
    {
        selectCodingForIgnorePrice.ShowForm();
    }

    /// <summary>
    /// This is the only place in this class where IgnoreCoding is assigned. Save needs it whenever
    /// the write-off is positive.
    /// </summary>
    private void selectCodingForIgnorePrice_SelectedCoding(object sender, SelectedCodingEventArgs e)
    {
        IgnoreCoding = selectCodingForIgnorePrice.SelectedCode;
        txtIgnorePrice.Focus();
    }
    #endregion

    /// <summary>
    /// The checks run in a fixed order, and the first one that fails shows an error and keeps the
    /// form open. The balance must be exactly zero, a positive write-off needs a coding, and
    /// entered cash needs a debit account. In Delete mode the balance checks are skipped.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        //هنوز تسویه نشده
        if (RemainedPrice > 0 && EditMode != EditModel.Delete)
            Messages.Show.Error(
                "تسویه فاکتور خرید ذخیره نشد . مبلغ فاکتور توسط مشتری تسویه نشده است . برای ادامه ثبت و انصراف از ذخیره به دکمه انصراف کلیک کنید .",
                "خطا");
        //پرداخت بیشتر از مبلغ کل
        else if (RemainedPrice < 0 && EditMode != EditModel.Delete)
            Messages.Show.Error(
                "تسویه فاکتور خرید ذخیره نشد . مبلغ پرداختی ها از مقدار فاکتور بیشتر است . برای ادامه ثبت و انصراف از ذخیره به دکمه انصراف کلیک کنید .",
                "خطا");
        else if (IgnorePrice > 0 && IgnoreCoding == null)
        {
            Messages.Show.Error(
                "بابت ' از سپرده بحث مبلغ خط '  ',  باید کد حساب انتخاب شود .",
                "خطا");
            selectCodingForIgnorePrice.Focus();
        }
        else if (CashReceived.Articles.Any(p => p.Bes_Price > 0) && CashReceived.Bed_CodingID == Guid.Empty)
        {
            Messages.Show.Error(
                "کد حساب تسویه نقدی خط ' قبض نقدی ' باید انتخاب شود .",
                "خطا");
            selectCashReceiveCode.Focus();
        }
        else
        {
            // A channel is saved only if at least one article has a positive amount. A channel
            // without one is detached from the factor, and its ID is set to null.
            if (BankReceived.Articles.Any(p => p.Bes_Price > 0))
            {
                if (BankReceived.ID == Guid.Empty)
                {
                    BankReceived.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                    BankReceived.Description =
                          $"تسویه فاکتور خطی خرید- شماره فاکتور : {CurrentReturnFactor.ProductValueReturnIndex}";
                }

                // The receipt date is always reset to the server's current Persian date, whatever
                // date the dialog chose.
                BankReceived.BankReceivedDate = BLLCommon.GetCurrentServerPersianDate();
                foreach (var article in BankReceived.Articles.ToList())
                {
                    if (article.ID == Guid.Empty)
                    {
                        article.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                        article.BankReceiveID = BankReceived.ID;
                    }
                    if (article.RowIndex == 0)
                    {
                        // Max is re-evaluated after each change, so rows still at 0 get fresh
                        // numbers in turn. Example: rows with indexes 1, 0 and 0 become 1, 2 and
                        // 3.
                        article.RowIndex = BankReceived.Articles.Max(p => p.RowIndex) + 1;
                    }
                }

                CurrentReturnFactor.BankReceive = BankReceived;
                CurrentReturnFactor.BankReceivedID = BankReceived.ID;
            }
            else
            {
                CurrentReturnFactor.BankReceive = null;
                CurrentReturnFactor.BankReceivedID = null;
            }

            // Cash uses the same attach-or-detach rule as bank receipts, and header and article
            // IDs are made in the same way.
            if (CashReceived.Articles.Any(p => p.Bes_Price > 0))
            {
                if (CashReceived.ID == Guid.Empty)
                {
                    CashReceived.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                    CashReceived.Description =
                          $"تسویه فاکتور خطی خرید- شماره فاکتور : {CurrentReturnFactor.ProductValueReturnIndex}";
                }

                CashReceived.CashReceivedDate = BLLCommon.GetCurrentServerPersianDate();
                CurrentReturnFactor.CashReceive = CashReceived;
                CurrentReturnFactor.CashReceivedID = CashReceived.ID;
                foreach (var article in CurrentReturnFactor.CashReceive.Articles.ToList())
                {
                    if (article.ID == Guid.Empty)
                    {
                        article.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                        article.CashReceivedID = CashReceived.ID;
                        article.DocumentCashTypeID = DocumentCashType.Cash;
                    }
                    // Each saved cash article is rewritten from the supplier and the factor. Its
                    // credit account, payer, document number, date and description come from them,
                    // and its cost center is cleared.
                    article.Bes_CodingID = SupplierCoding.ID;
                    article.CostCenterID = null;
                    article.Payer = SupplierCoding.Name;
                    article.DocumentCashNumber = CurrentReturnFactor.ProductValueReturnNumber;
                    article.DocumentCashDate = BLLCommon.GetCurrentServerPersianDate();
                    article.Description = string.Format("نقدی - نوع سند : {0} - به عنوان :  {1} -  شماره فاکتور : {2}",
                        CashReceived.BedCodingName, SupplierCoding.Name, CurrentReturnFactor.ProductValueReturnIndex);

                    if (article.RowIndex == 0)
                    {
                        article.RowIndex = CurrentReturnFactor.CashReceive.Articles.Max(p => p.RowIndex) + 1;
                    }
                }
            }
            else
            {
                CurrentReturnFactor.CashReceive = null;
                CurrentReturnFactor.CashReceivedID = null;
            }

            // Received cheques are attached without making new IDs. The factor's cheque ID stays
            // null if the receipt never got one from a dialog.
            if (ChequeReceived.Articles.Any(p => p.Bes_Price > 0))
            {
                CurrentReturnFactor.ChequeReceive = ChequeReceived;
                foreach (var article in CurrentReturnFactor.ChequeReceive.Articles)
                {
                    // Every saved cheque row is set to the ChequeOperation.GuidAvailable state.
                    article.ChequeOperationID = ChequeOperation.GuidAvailable;
                    if (article.RowIndex == 0)
                    {
                        article.RowIndex = CurrentReturnFactor.ChequeReceive.Articles.Max(p => p.RowIndex) + 1;
                    }
                }
                CurrentReturnFactor.ChequeReceivedID = ChequeReceived.ID == Guid.Empty ? null : ChequeReceived.ID;
            }
            else
            {
                CurrentReturnFactor.ChequeReceive = null;
                CurrentReturnFactor.ChequeReceivedID = null;
            }
            // Paid cheques follow the same save pattern as bank receipts, keyed on Price rather
            // than Bes_Price.
            if (ChequePaymentOperation.Articles.Any(p => p.Price > 0))
            {
                if (ChequePaymentOperation.ID == Guid.Empty)
                {
                    ChequePaymentOperation.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                    ChequePaymentOperation.Description =
                       string.Format("وجه پرداخت فاکتور خرید- شماره فاکتور : {0}",
                            CurrentReturnFactor.ProductValueReturnIndex);
                }
                ChequePaymentOperation.ChequePaymentOperationDate = BLLCommon.GetCurrentServerPersianDate();
                foreach (var article in ChequePaymentOperation.Articles.ToList())
                {
                    if (article.ID == Guid.Empty)
                    {
                        article.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                        article.ChequePaymentOperationID = ChequePaymentOperation.ID;
                    }
                    if (article.RowIndex == 0)
                    {
                        article.RowIndex = ChequePaymentOperation.Articles.Max(p => p.RowIndex) + 1;
                    }
                }
                CurrentReturnFactor.ChequePaymentOperationID = ChequePaymentOperation.ID;
                CurrentReturnFactor.ChequePaymentOperation = ChequePaymentOperation;
            }
            else
            {
                CurrentReturnFactor.ChequePaymentOperation = null;
                CurrentReturnFactor.ChequePaymentOperationID = null;
            }

            // The coding is stored when one is chosen. The write-off amount is always stored,
            // since the balance counted it.
            if (IgnoreCoding != null)
            {
                CurrentReturnFactor.CodingForIgnorePriceID = IgnoreCoding.ID;
                CurrentReturnFactor.IgnorePrice = IgnorePrice;
            }
            else
            {
                CurrentReturnFactor.CodingForIgnorePriceID = null;
                CurrentReturnFactor.IgnorePrice = IgnorePrice;
            }
            // Credit is stored every time, including zero.
            CurrentReturnFactor.Creadit = Creadit;

            // Setting OK before Close lets the caller know the factor now holds the new
            // settlement.
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// Does nothing. The box is read-only, and the write-off changes only through IgnorePrice.
    /// </summary>
    private void txtIgnorePrice_TextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When focus enters an empty cash box while money is still owed, the remaining balance is
    /// filled in. Example: with 7,000 remaining, cash becomes 7,000 and the balance becomes 0.
    /// </summary>
    private void txtCashPrice_Enter(object sender, EventArgs e)
    {
        if (CashReceived.Articles.FirstOrDefault().Bes_Price == 0 && RemainedPrice > 0)
        {
            CashReceived.Articles.FirstOrDefault().Bes_Price = RemainedPrice;
            txtCashPrice.Text = CashReceived.Articles.FirstOrDefault().Bes_Price.ToString();
            btnDeleteCash.Enabled = CashReceived.Articles.FirstOrDefault().Bes_Price != 0;
            ReloadSum();
        }
    }

    /// <summary>
    /// Fills the credit box with the remaining balance, but only when no credit is set and money is
    /// still owed.
    /// </summary>
    private void txtCreadit_Enter(object sender, EventArgs e)
    {
        if (Creadit == 0 && RemainedPrice > 0)
        {
            Creadit = RemainedPrice;
            txtCreadit.Text = Creadit.ToString();
        }
    }

    /// <summary>
    /// Closes without OK and without writing to CurrentReturnFactor.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Repeats the zero and negative balance checks of CheckValidation inline, and then adds one
    /// paid cheque for up to the remaining balance.
    /// </summary>
    private void btnChequePaymentOperation_Click(object sender, EventArgs e)
    {
        if (RemainedPrice == 0)
        {
            Messages.Show.Error("باقیمانده‌ی فاکتور صفر است، امکان درج چک وجود ندارد.", "خطا");
        }
        else if (RemainedPrice < 0)
        {
            Messages.Show.Error(
                "جمع مبالغ دریافت شده (شامل تخفیف، اعتبار و...) بیشتر از مقدار فاکتور است<br/> امکان افززدن چک به فاکتور وجود ندارد.",
                "خطا");
        }
        else
        {
            // The dialog is given the cheque numbers and descriptions that already exist on this
            // operation.
            var articles = ChequePaymentOperation.Articles.Select(p => new BLL.Models.ChequePaymentArticleModel { ChequeArticleNumber = p.ChequePaymentNumber, Description = p.Description }).ToList();
            var frmAddCheque = new FrmChequePaymentOperationAddOrUpdateNew(RemainedPrice, SupplierCoding, null, null, false, true, articles);
            var dr = frmAddCheque.ShowDialog(this);
            if (frmAddCheque.DialogResult == DialogResult.OK && frmAddCheque.TbChequePaymentsOperationArticle != null)
            {
                // The header gets its ID, date and description only the first time. Here the ID is
                // a random Guid, not a sequential one as in save.
                if (ChequePaymentOperation.ID == Guid.Empty)
                {
                    ChequePaymentOperation.ID = Guid.NewGuid();
                    ChequePaymentOperation.ChequePaymentOperationDate = BLLCommon.GetCurrentServerPersianDate();
                    ChequePaymentOperation.Description =
                          String.Format("وجه پرداخت فاکتور خرید- شماره فاکتور : {0}",
                            CurrentReturnFactor.ProductValueReturnIndex);
                }
                // Builds a new article field by field from the dialog's result, and links it to
                // this operation through ChequePaymentOperationID.
                var chequeArticle = new ChequePaymentOperationArticleModel
                {
                    ID = frmAddCheque.TbChequePaymentsOperationArticle.ID,
                    Bed_CodingID = frmAddCheque.TbChequePaymentsOperationArticle.Bed_CodingID,
                    BedCodingName = frmAddCheque.TbChequePaymentsOperationArticle.BedCodingName,
                    Bed_CostCenterID = frmAddCheque.TbChequePaymentsOperationArticle.Bed_CostCenterID,
                    Bes_CodingID = frmAddCheque.TbChequePaymentsOperationArticle.Bes_CodingID,
                    BesCodingName = frmAddCheque.TbChequePaymentsOperationArticle.BesCodingName,
                    Bes_CostCenterID = frmAddCheque.TbChequePaymentsOperationArticle.Bes_CostCenterID,
                    ChequeOperationID = frmAddCheque.TbChequePaymentsOperationArticle.ChequeOperationID,
                    ChequePaymentArticleID = frmAddCheque.TbChequePaymentsOperationArticle.ChequePaymentArticleID,
                    ChequePaymentOperationID = ChequePaymentOperation.ID,
                    Description = frmAddCheque.TbChequePaymentsOperationArticle.Description,
                    RowIndex = frmAddCheque.TbChequePaymentsOperationArticle.RowIndex,
                    IsChild = frmAddCheque.TbChequePaymentsOperationArticle.IsChild,
                    IsLastOperation = frmAddCheque.TbChequePaymentsOperationArticle.IsLastOperation,
                    ChequePaymentMaturityDate = frmAddCheque.TbChequePaymentsOperationArticle.ChequePaymentMaturityDate,
                    ChequeOperationName = frmAddCheque.TbChequePaymentsOperationArticle.ChequeOperationName,
                    ChequePaymentNumber = frmAddCheque.TbChequePaymentsOperationArticle.ChequePaymentNumber,
                    ChequePaymentPrice = frmAddCheque.TbChequePaymentsOperationArticle.ChequePaymentPrice,
                    OperationNumber = frmAddCheque.TbChequePaymentsOperationArticle.OperationNumber,
                    ParentID = frmAddCheque.TbChequePaymentsOperationArticle.ParentID,
                    PassDate = frmAddCheque.TbChequePaymentsOperationArticle.PassDate,
                    Price = frmAddCheque.TbChequePaymentsOperationArticle.Price
                };
                ChequePaymentOperation.Articles.Add(chequeArticle);
                // A copy is passed, since the callee clears the live list first. It also drops any
                // row whose Price is not positive.
                AddToChequePaymentOperationArticle(ChequePaymentOperation.Articles.ToList());
            }
        }
    }

    /// <summary>
    /// Edits paid cheques through the list dialog. On OK, its list replaces the current one, and
    /// the header is filled in if it is still new.
    /// </summary>
    private void btnShowChequePaymentOperation_Click(object sender, EventArgs e)
    {
        var frm = new FrmShowChequePaymentOperationListNew(ChequePaymentOperation, ChequePaymentOperation.Articles.ToList(), SupplierCoding, null,
            RemainedPrice);
        if (frm.ShowDialog(this) == DialogResult.OK)
        {
            if (ChequePaymentOperation.ID == Guid.Empty)
            {
                ChequePaymentOperation.ID = frm.ChequePaymentOperation.ID;
                ChequePaymentOperation.ChequePaymentOperationDate = frm.ChequePaymentOperation
                      .ChequePaymentOperationDate;
                ChequePaymentOperation.Description =
                      String.Format("وجه پرداخت فاکتور خرید- شماره فاکتور : {0}",
                        CurrentReturnFactor.ProductValueReturnIndex);
            }

            AddToChequePaymentOperationArticle(frm.ListArticles.ToList());
        }
    }

    /// <summary>
    /// نمایش مشخصات چک های دریافتی در فیلد و چاپ
    /// </summary>
    private void ShowInfoOfChequeReceived()
    {
        // Despite its name, this variable holds the total amount of the received cheques, not a
        // count.
        var chequesReceivedNumber = ChequeReceived.Articles.Sum(q => q.Bes_Price);
        ReloadSum();

        txtChequeDetail.Text =
               String.Format("دریافتی از طرف مشتری- تعداد : {0} / جمع مبالغ : {1}",
                ChequeReceived.Articles.Count, chequesReceivedNumber.ToString().ToCurency());


        txtChequePrice.Text = chequesReceivedNumber.ToString().ToCurency();

    }

    /// <summary>
    /// Rewrites the remaining-balance box in currency format. The property setters write the same
    /// box unformatted.
    /// </summary>
    private void ReloadSum()
    {
        txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
    }

    /// <summary>
    /// اضافه کردن ردیف های چکهای دریافتی به ردیف های چک دریافتی پس از حذف 
    /// </summary>
    /// <param name="list"></param>
    private void AddToChequeReceivedArticle(List<ChequeReceiveArticleModel> list)
    {
        // Replaces the live article list with the given one and then refreshes the display. A null
        // list clears every cheque.
        if (list != null)
        {
            ChequeReceived.Articles.Clear();
            ChequeReceived.Articles.AddRange(list);
        }
        else
            ChequeReceived.Articles.Clear();

        ShowInfoOfChequeReceived();
    }

    private void AddToBankReceivedArticle(BankReceiveModel bankReceive, List<BankReceiveArticleModel> list)
    {
        // Bank rows are replaced only by a non-empty list. An empty or null list clears them, and
        // the debit coding is then left unchanged.
        if (list != null && list.Any())
        {
            BankReceived.Bed_CodingID = bankReceive.Bed_CodingID;
            BankReceived.Articles.Clear();
            BankReceived.Articles.AddRange(list);
        }
        else
        {
            BankReceived.Articles.Clear();
        }

        ShowInfoOfBankReceived();
    }

    /// <summary>
    /// Shows the bank row count and total amount, and refreshes the remaining balance.
    /// </summary>
    private void ShowInfoOfBankReceived()
    {
        var chequesReceivedNumber = BankReceived.Articles.Sum(q=>q.Bes_Price);
        ReloadSum();

        txtBanksDetail.Text =
               String.Format("از طرف بانک- تعداد : {0} / جمع مبالغ : {1}",
                BankReceived.Articles.Count, chequesReceivedNumber.ToString().ToCurency());


        txtBankPrice.Text = chequesReceivedNumber.ToString().ToCurency();
    }

    /// <summary>
    /// کنترل مین مبالغ های تسویه چکی و نقدی و اعتبار چک و ترجیحات قبل از فراخوانی فرم چک و شماره چک
    /// کنترل می کند که همه فاکتور تسویه نشده باشد . اگر همه فاکتور تسویه شده باشد پیغام می دهد 
    /// و اگر تسویه فاکتور جزئی باشد فرم چک را اجرا می کند
    /// </summary>
    /// <returns></returns>
    private bool CheckValidation()
    {
        //حالت همه فاکتور تسویه شده
        if (RemainedPrice == 0)
        {
            Messages.Show.Error("باقیمانده‌ی فاکتور صفر است، امکان درج چک وجود ندارد.", "خطا");
            return false;
        }

        //حالت ثبت پرداخت بیشتر از مبالغ فاکتور
        if (RemainedPrice < 0)
        {
            Messages.Show.Error("جمع مبالغ دریافت شده (شامل تخفیف، اعتبار و...) بیشتر از مقدار فاکتور است<br/> امکان افززدن چک به فاکتور وجود ندارد.", "خطا");
            return false;
        }

        return true;
    }
    private void AddToChequePaymentOperationArticle(List<ChequePaymentOperationArticleModel> list)
    {
        if (list != null && list.Any())
        {
            ChequePaymentOperation.Articles.Clear();
            // Only rows with a positive Price are kept, so a row whose amount was set to zero is
            // dropped.
            ChequePaymentOperation.Articles.AddRange(list.Where(q => q.Price > 0));
        }
        else
        {
            ChequePaymentOperation.Articles.Clear();
        }

        ShowInfoOfChequePaymentOperation();
    }

    /// <summary>
    /// Shows the paid-cheque count and total, and refreshes the remaining balance, which subtracts
    /// the same total.
    /// </summary>
    private void ShowInfoOfChequePaymentOperation()
    {
        var chequesReceivedNumber = ChequePaymentOperation.Articles.Sum(q => q.Price);
        ReloadSum();
        txtChequePaymentOperationDetail.Text =
               String.Format("پرداختی به طرف حساب قبلی - تعداد : {0} / جمع مبالغ : {1}",
                ChequePaymentOperation.Articles.Count, chequesReceivedNumber.ToString().ToCurency());
        txtChequePaymentOperationPrice.Text = chequesReceivedNumber.ToString().ToCurency();
    }
    #endregion
}
