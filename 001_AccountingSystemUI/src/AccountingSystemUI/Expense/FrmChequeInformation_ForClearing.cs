/*
 * Creates or edits one received cheque and its article as part of clearing received cheques. The
 * constructor either fills the controls from an existing tblChequeReceived or preselects the
 * credit coding for a new one. The description starts with a generated prefix built from the
 * cheque number and date; GetAutoDes rebuilds that prefix whenever either value changes, and again
 * on Load. On save, the controls are checked in a fixed order, then SaveInsert copies their values
 * into the existing entity or builds a new one with a single article. The result stays in the
 * public _chequeReceived field, and the dialog closes with OK.
 */
using BLL;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource.CommonClass;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.Expense
{
    /// <summary>
    /// ایجاد و ویرایش اطلاعات چک دریافتی (دارای فرم اطلاعات چک قدیمی ویرایش سریع چک دریافتی) در فرایند تسویه چک دریافتی
    /// </summary>
    public partial class FrmChequeInformation_ForClearing : BaseDialog, IExcludeOperation
    {
        #region Constructors

        /// <summary>
        /// ایجاد و ویرایش اطلاعات چک دریافتی (دارای فرم اطلاعات چک قدیمی ویرایش سریع چک دریافتی) در فرایند تسویه چک دریافتی
        /// </summary>
        public FrmChequeInformation_ForClearing(tblChequeReceived chequeReceived = null, tblCoding besCoding = null)
        {
            // A non-null cheque puts the form in edit mode. The same object is updated in place by
            // SaveInsert.
            _chequeReceived = chequeReceived;

            // The base dialog's ID gets the fixed Guid declared in the static field Id below.
            this.ID = Id;
            InitializeComponent();
            //تمام کدینگهای هزینه نمایش داده میشه
            selectBed.ShowCodingFixType = BLL.EnumList.ShowCodingType.AllCoding;
            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBes);
            ExceptEqualEnterAndTab.Add(selectBank);
            // FillForm runs here, before Load. Its field assignments fire the TextChanged and
            // ValueChanged handlers, so the description prefix is built during construction.
            if (chequeReceived != null) FillForm();
            else selectBes.SelectedCode = besCoding;
        }

        #endregion

        #region Class level Dec

        /// <summary>
        /// آیدی فرم
        /// </summary>
        public static Guid Id = new Guid("6C2A80CF-1C10-4FC9-B9B5-FDA97C4495B9");

        /// <summary>
        /// This is the input in edit mode and the output after a successful save. In new mode it
        /// stays null until SaveInsert creates it.
        /// </summary>
        public BLL.LINQ.tblChequeReceived _chequeReceived;
        bool _isEdit;
        /// <summary>
        /// Holds the prefix that GetAutoDes last wrote at the start of txtDescription. It starts
        /// empty, so the first call keeps the whole existing description as the user's text.
        /// </summary>
        string current_AutoDes = string.Empty;

        #endregion

        #region Form1 Events

        /// <summary>
        /// پر شدن فرم
        /// </summary>
        void FillForm()
        {
            // Only the first article is shown. SaveInsert later looks up the article whose
            // RowIndex is 1.
            var chequeReceivedArticle = _chequeReceived.tblChequeReceivedArticles.FirstOrDefault();

            selectBed.SelectedCode = _chequeReceived.tblCoding;
            selectBes.SelectedCode = chequeReceivedArticle.tblCoding;
            txtRowIndex.Text = chequeReceivedArticle.RowIndex.ToString();
            // SumBed is shown as the cheque amount, and txtPrice_TextChanged turns it into Persian
            // words.
            txtPrice.Text = _chequeReceived.SumBed.ToString().ToCurency();
            txtAccountNumber.Text = chequeReceivedArticle.AccountNumber;
            txtChequeNo.Text = chequeReceivedArticle.ChequeNumber;
            txtBranchName.Text = chequeReceivedArticle.BranchName;
            selectBank.SelectedBank = chequeReceivedArticle.tblBank;
            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(chequeReceivedArticle.ChequeDate);
            // The description must be set after the cheque number and date. Setting those fires
            // GetAutoDes, which builds the prefix that the stored text already starts with.
            txtDescription.Text = chequeReceivedArticle.Description;


        }

        /// <summary>
        /// This rebuild works on the stored description that FillForm loaded. If that text begins
        /// with the prefix built during construction, the prefix is stripped and written again, so
        /// the text comes out unchanged.
        /// </summary>
        private void FrmChequeInformation_Load(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        void GetAutoDes()
        {
            string Des = string.Empty;
            // The first current_AutoDes.Length characters are treated as the old prefix and
            // dropped without checking their content. For example, with prefix "P1 " and text "P1
            // note", Des becomes "note". If the user shortened the text below the prefix length,
            // Des stays empty and their text is lost.
            if (txtDescription.Text.Length >= this.current_AutoDes.Length)
            {
                Des = txtDescription.Text.Remove(0, this.current_AutoDes.Length);
            }
            // The new prefix comes from the resource format, using the cheque number and the date
            // with '/' separators.
            this.current_AutoDes = string.Format(ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeNumberToDue, txtChequeNo.Text, pdtDate.Value.ToShortDateString('/')); ;
            txtDescription.Text = this.current_AutoDes + Des;
        }

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            // The parsed amount is written in Persian words into lblAmount on every keystroke.
            lblAmount.Text = long.Parse(txtPrice.Text.To<long>().ToString()).NumberToText(DNTPersianUtils.Core.Language.Persian); //عدد به حروف تبدیل به فارسی
        }
        #endregion

        #region Form Events
        /// <summary>
        /// The dialog closes only after validation passes. SaveInsert changes objects in memory
        /// only; nothing is submitted here.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateContorls())
                return;

            SaveInsert();

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// اعتبارسنجی کنترل های فرم
        /// </summary>
        private bool ValidateContorls()
        {
            // The base checks on the controls run first. After them, the credit coding, the debit
            // coding and a non-zero amount are checked in that order. The first failure shows a
            // warning, moves focus to its control and stops the check.
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;

            if (selectBes.SelectedCode is null)
            {
                Messages.Show.Error(ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheHlfterCodingGroupInPayeeName, Messages.HeaderWord.Warning);
                selectBes.Focus();
                return false;
            }

            if (selectBed.SelectedCode is null)
            {
                Messages.Show.Error(ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheExpenseCodingGroupInCodeField, Messages.HeaderWord.Warning);
                selectBed.Focus();
                return false;
            }

            if (txtPrice.Text.To<long>() == 0)
            {
                Messages.Show.Error(ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_PleaseWriteTheAmountOfReceivableCheckFirst, Messages.HeaderWord.Warning);
                txtPrice.Focus();
                return false;
            }

            return true;
        }



        /// <summary>
        /// درج و ویرایش اطلاعات فرم
        /// </summary>
        private void SaveInsert()
        {



            if (_chequeReceived != null)
            {

                // The entered amount goes to both SumBed and the article's Bes_Price, so the
                // header and its single article stay equal.
                _chequeReceived.SumBed = txtPrice.Text.To<long>();
                _chequeReceived.ChequeReceivedDate = pdtDate.Value.ToShortDateInt();
                _chequeReceived.Description = txtDescription.Text;

                _chequeReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                _chequeReceived.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                _chequeReceived.Bed_CodingID = selectBed.SelectedCode.ID;
                _chequeReceived.tblCoding = selectBed.SelectedCode;

                // The article is matched by RowIndex 1, which is the value the new-entity branch
                // gives its article.
                var article = _chequeReceived.tblChequeReceivedArticles.FirstOrDefault(ww => ww.RowIndex == 1);


                article.Payer = selectBes.SelectedCode.Name;
                // In edit mode, RowIndex takes the value in the read-only txtRowIndex.
                article.RowIndex = txtRowIndex.Text.To<int>();
                article.Description = txtDescription.Text;
                article.AccountNumber = txtAccountNumber.Text;
                article.tblBank = selectBank.SelectedBank;
                article.tblCoding = this.selectBes.SelectedCode;
                article.Bes_Price = txtPrice.Text.To<long>();
                article.BranchName = txtBranchName.Text;
                article.ChequeDate = pdtDate.Value.ToShortDateInt();
                article.ChequeNumber = txtChequeNo.Text;


            }
            else
            {
                this._chequeReceived = new tblChequeReceived()
                {
                    ID = Guid.NewGuid(),
                    ChequeReceivedDate = pdtDate.Value.ToShortDateInt(),
                    Description = txtDescription.Text,
                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    Bed_CodingID = this.selectBed.SelectedCode.ID,
                    tblCoding = this.selectBed.SelectedCode,


                    CreatedByUserID = CommonMethods.LogedInUser.ID,
                    InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    IsTransfer = false,
                    IsComputable = false,
                    SumBed = txtPrice.Text.To<long>(),

                };



                // A new cheque gets exactly one article. txtRowIndex goes into ChequeIndex, while
                // RowIndex is fixed at 1 so a later edit can find this article. ChequeReceivedID
                // links the article to the Guid generated just above.
                this._chequeReceived.tblChequeReceivedArticles.Add(
                    new tblChequeReceivedArticle()
                    {
                        ID = Guid.NewGuid(),
                        Description = txtDescription.Text,
                        AccountNumber = txtAccountNumber.Text,
                        tblBank = selectBank.SelectedBank,
                        BankID = (Guid)selectBank.SelectedBank?.ID,
                        tblCoding = this.selectBes.SelectedCode,
                        Bes_CodingID = this.selectBes.SelectedCode.ID,
                        Bes_Price = txtPrice.Text.To<long>(),

                        BranchName = txtBranchName.Text,
                        ChequeDate = pdtDate.Value.ToShortDateInt(),
                        ChequeNumber = txtChequeNo.Text,


                        Payer = selectBes.SelectedCode.Name,
                        ChequeIndex = txtRowIndex.Text.To<int>(),
                        ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable,

                        ChequeReceivedID = _chequeReceived.ID,
                        RowIndex = 1,
                    });
            }
        }


        /// <summary>
        /// Cancel leaves _chequeReceived as it was passed in; in new mode it stays null.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
            return;
        }

        private void selectBank_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key press on the bank selector selects that control again.
            selectBank.Select();
        }
        #endregion

    }
}
