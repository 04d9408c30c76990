/*
 * Collects one received cheque (coding, bank, branch, account, number, amount, due date and
 * description) and builds a ChequeReceiveArticleModel from it, which is exposed through
 * TbChequeReceivedArticle after a successful save. Both constructors set up the selectors and then
 * go through the IsEditMode setter, which fills the controls from CurrentRow when editing. Changes
 * to the cheque number or date rebuild an automatic description prefix through GetAutoDes. On
 * save, btnSave_Click checks for duplicate numbers, then Save validates the form and the amount
 * against RemainedPrice and calls GetGeneralValue to build the article; the form closes only in
 * edit or auto-close mode.
 */
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Treasury;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Resource.Events;
using Resource.Events.Args;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmChequeReceiveAddOrUpdateNew : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Backing field for IsEditMode; read by the duplicate check, the price limit and
        /// GetGeneralValue to tell an update from a new row.
        /// </summary>
        private bool _isEditMode = false;
        private readonly bool AutoClose;
        private readonly ChequeReceiveArticleModel CurrentRow;
        private readonly bool isRealClean = false; // برای اینکه آیا فرم بعد از ثبت تمیز شود یا نه و نام صاحب و کد حساب خالی می شود
        private bool _isComputable;
        private bool _isTransfer;
        /// <summary>
        /// The automatic prefix last written into txtDescription; GetAutoDes uses its length to cut
        /// that prefix off before writing a new one.
        /// </summary>
        private string current_AutoDes = string.Empty;
        /// <summary>
        /// Fixed identifier assigned to the base dialog's ID in both constructors.
        /// </summary>
        public Guid id = new Guid("2B72C1C1-C8F6-4E60-ADDC-E76AF7CCF25C");

        /// <summary>
        /// CurrentRow stays null here, so setting IsEditMode to true only changes the caption and
        /// loads nothing.
        /// </summary>
        public FrmChequeReceiveAddOrUpdateNew(bool isEdit, bool autoClose, long price, tblCoding customerCoding,
            tblCoding codeDefualt = null, bool isTransfer = false, bool isComputable = true)
        {
            ID = id;
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(this.selectCoding1);
            ExceptEqualEnterAndTab.Add(this.selectBank1);
            selectCoding1.HasDescription = true;
            selectCoding1.ShowCodingFixType = ShowCodingType.WithoutFactorAndPurchaseType;
            GetAutoDes();
            AutoClose = autoClose;
            RemainedPrice = price;
            // In add mode the price box is then filled with the whole remaining amount as a
            // suggestion.
            IsEditMode = isEdit;
            _isComputable = isComputable;
            _isTransfer = isTransfer;
            CustomerCoding = customerCoding;
            if (!isEdit)
            {
                txtPrice.Text = price.ToString();
            }
            if (codeDefualt != null)
            {
                selectCoding1.SelectedCode = codeDefualt;
            }

            txtPrice.SelectAll();
        }

        /// <summary>
        /// Used for editing an existing row: CurrentRow must be assigned before IsEditMode, because
        /// the setter reads it to fill the controls.
        /// </summary>
        public FrmChequeReceiveAddOrUpdateNew(ChequeReceiveModel chequeReceive,ChequeReceiveArticleModel currentRow, bool isEdit, bool autoClose, long price, tblCoding customerCoding, tblCostCenter customerCostCenter,
            tblCoding codeDefualt = null, bool isTransfer = false, bool isComputable = true)
        {
            ID = id;
            InitializeComponent(); GetAutoDes();
            ExceptEqualEnterAndTab.Add(this.selectCoding1);
            ExceptEqualEnterAndTab.Add(this.selectBank1);
            selectCoding1.HasDescription = true;
            selectCoding1.ShowCodingFixType = ShowCodingType.WithoutFactorAndPurchaseType;
            AutoClose = autoClose;
            RemainedPrice = price;
            CurrentRow = currentRow;
            CurrentChequeReceive = chequeReceive;
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            _isComputable = isComputable;
            _isTransfer = isTransfer;
            // Setting this after the fields above matters; the setter calls LoadinToControls,
            // which needs CurrentRow.
            IsEditMode = isEdit;
            if (!isEdit)
            {
                txtPrice.Text = price.ToString();
            }
            if (codeDefualt != null)
            {
                selectCoding1.SelectedCode = codeDefualt;
            }
			txtPrice.SelectAll();
		}
        public ChequeReceiveModel CurrentChequeReceive { get; }
		public long RemainedPrice { get; set; }
        public tblCoding CustomerCoding { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }

        /// <summary>
        /// Setting true with a non-null CurrentRow copies that row into the controls and changes
        /// the caption; setting false changes nothing else.
        /// </summary>
        public bool IsEditMode
        {
            get => _isEditMode;
            set
            {
                _isEditMode = value;
                if (value)
                {
                    if (CurrentRow != null)
                        LoadinToControls(CurrentRow);
                    Text = "ویرایش چک دریافتنی جدید";
                }
            }
        }

        public ChequeReceiveArticleModel TbChequeReceivedArticle { get; set; }
        public ChequeReceiveModel TbChequeReceived { get; set; }

        /// <summary>
        /// Keeps user text typed after the prefix: with a 30-character old prefix and a
        /// 38-character description, the last 8 characters are kept and appended to the new prefix.
        /// If the description is shorter than the old prefix, all of it is replaced. On the first
        /// call the prefix is empty, so the whole description is kept.
        /// </summary>
        private void GetAutoDes()
        {
            var oldText = "";
            if (!(this.txtDescription.Text.Length < current_AutoDes.Length))
                oldText = this.txtDescription.Text.Remove(0, current_AutoDes.Length);

            this.current_AutoDes = "بابت پرداخت چک شماره " + this.txtChequeNo.Text
                + " با تاریخ " + this.pdtDate.Value.ToShortDateString('/') + " سررسید ";
            this.txtDescription.Text = this.current_AutoDes + oldText;
        }

        /// <summary>
        /// Returns false only when the user answers No to the duplicate warning; btnSave_Click then
        /// closes the form without saving.
        /// </summary>
        private bool CheckChequeNumber()
        {
            // An edited row that keeps its own number is not treated as a duplicate of itself.
            if (IsEditMode)
            {
                if (this.CurrentRow.ChequeNumber == this.txtChequeNo.Text.Trim())
                    return true;
            }

            List<tblChequeReceivedArticle> SelectedChequeReceivedArticle = null;

            // Loads every received-cheque article and compares the untrimmed box text, so
            // surrounding spaces make a number count as different.
            SelectedChequeReceivedArticle = ChequeReceived.SelectAllArticle()
                                            .Where(q => q.ChequeNumber == this.txtChequeNo.Text)
                                            .ToList();
            if (SelectedChequeReceivedArticle != null && SelectedChequeReceivedArticle.Count > 0)
            {
                if (Messages.Show.Question(string.Format("چک شماره {0} قبلاً در سیستم ثبت شده است", this.txtChequeNo.Text)) == Messages.MessagesType.No)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Assigning txtChequeNo and pdtDate may raise the handlers that call GetAutoDes, so the
        /// order of these assignments affects the final description.
        /// </summary>
        private void LoadinToControls(ChequeReceiveArticleModel tmp)
        {
            selectCoding1.SelectedCode = BLL.Coding.FirstOrDefault(q => q.ID == tmp.Bed_CodingID);
            selectCoding1.SelectedCostCenterCode = BLL.CostCenter.FirstOrDefault(q => q.ID == tmp.Bed_CostCenterID);
            txtAccountNumber.Text = tmp.AccountNumber;
            txtBranchName.Text = tmp.BranchName;
            txtChequeNo.Text = tmp.ChequeNumber;
            txtDescription.Text = tmp.Description;
            txtPrice.Text = tmp.Bes_Price.ToString();
            selectBank1.SelectedBank = BLL.Bank.FirstOrDefault(q => q.ID == tmp.BankID);
            this.pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(tmp.ChequeDateOriginal);
        }

        /// <summary>
        /// Returns the stored cheque index plus one, never below zero; for example a stored 41
        /// gives 42.
        /// </summary>
        private int GetNext()
        {
            var minRowIndex = 0;

            int newRowIndex = DataBaseFunction.GetChequeReceivedArticleChequeReceivedChequIndex() + 1;
            if (newRowIndex < minRowIndex)
                newRowIndex = minRowIndex;

            return newRowIndex;
        }
        /// <summary>
        /// Returns null when any step throws, for example when no coding or bank is selected and
        /// SelectedCode or SelectedBank is null; Save turns that into an error message.
        /// </summary>
        private ChequeReceiveArticleModel GetGeneralValue()
        {
            var tbChequeReceivedArticleresult = new ChequeReceiveArticleModel();

            try
            {
                if (TbChequeReceived == null)
                    TbChequeReceived = new ChequeReceiveModel();

                // Keeps an ID already set on TbChequeReceived and only generates a sequential GUID
                // when it is still empty.
                TbChequeReceived.ID = TbChequeReceived.ID == Guid.Empty ? SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary) : TbChequeReceived.ID;

                TbChequeReceived.CostCenterID = selectCoding1.SelectedCostCenterCode?.ID;
                TbChequeReceived.ChequeReceivedDate = BLLCommon.GetCurrentServerPersianDate();
                TbChequeReceived.Bed_CodingID = selectCoding1.SelectedCode.ID;

                // Edit mode keeps the existing row's ID and parent ID; a new row gets a new ID and
                // an empty parent ID.
                tbChequeReceivedArticleresult.ID = IsEditMode ? CurrentRow.ID : SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary);

                tbChequeReceivedArticleresult.ChequeReceiveID = IsEditMode ? CurrentRow.ChequeReceiveID : Guid.Empty;
                tbChequeReceivedArticleresult.AccountNumber = this.txtAccountNumber.Text;

                tbChequeReceivedArticleresult.Bes_CodingID = CustomerCoding.ID;
                tbChequeReceivedArticleresult.Bes_CostCenterID = CustomerCostCenter?.ID;
                tbChequeReceivedArticleresult.Bes_Price = StringEx.To<long>(this.txtPrice.Text);
                tbChequeReceivedArticleresult.BranchName = this.txtBranchName.Text;
                tbChequeReceivedArticleresult.ChequeDateOriginal = this.pdtDate.Value.ToShortDateInt();
                tbChequeReceivedArticleresult.RowIndex = GetNext();
                tbChequeReceivedArticleresult.ChequeNumber = this.txtChequeNo.Text;
                tbChequeReceivedArticleresult.Description = this.txtDescription.Text;
                tbChequeReceivedArticleresult.Payer = CustomerCoding.Name;

                tbChequeReceivedArticleresult.BankID = selectBank1.SelectedBank.ID;


                return tbChequeReceivedArticleresult;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true when the article was built and may be used; in add mode it also prepares
        /// the form for the next cheque.
        /// </summary>
        private bool Save()
        {
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            if (CommonMethods.ShowErrorOfIInerError(this) == false)
            {
                return false;
            }

            // While editing, the row's old amount is freed up again: with 1000 remaining and an
            // old amount of 400, up to 1400 is accepted.
            if (IsEditMode)
            {
                if (StringEx.To<long>(this.txtPrice.Text) > RemainedPrice + CurrentRow.Bes_Price)
                {
                    Messages.Show.Error("مبلغ چک از واریز نقدی فاکتور بیشتر می باشد");
                    return false;
                }
            }
            else
            {
                if (StringEx.To<long>(this.txtPrice.Text) > RemainedPrice)
                {
                    Messages.Show.Error("مبلغ چک از واریز نقدی فاکتور بیشتر می باشد");
                    return false;
                }
            }

            TbChequeReceivedArticle = GetGeneralValue();
            if (TbChequeReceivedArticle == null)
            {
                Messages.Show.Error("اطلاعات چک کامل نیست");
                return false;
            }

            // A cheque that already has operation articles cannot be edited.
            if (IsEditMode)
            {
                if (ChequeReceived.SelectAllArticle().Where(q => q.ID == this.TbChequeReceivedArticle.ID
                && q.tblChequeReceivedOperationArticles.Any()).Any())
                {
                    Messages.Show.Error("به این چک دریافتی دسترسی داده شده، امکان ویرایش وجود ندارد", "");
                    return false;
                }

                return true;
            }
            else
            {
                if (this.isRealClean)
                {
                    selectCoding1.SelectedCode = null;
                    selectCoding1.SelectedCostCenterCode = null;
                    CommonMethods.ClearForm(this, selectCoding1);
                }
                else
                {
                    // Runs after the article has been captured, so the saved article keeps the old
                    // number while the box moves on, for example from 12 to 13.
                    txtChequeNo.Text = (StringEx.To<int>(StringEx.RemoveCharachters(txtChequeNo.Text)) + 1).ToString();
                }

                return true;
            }
        }

        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        /// <summary>
        /// In add mode without auto-close the form stays open after a successful save so another
        /// cheque can be entered.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckChequeNumber())
            {
                this.Close();
                return;
            }

            if (Save())
            {
                if (IsEditMode || AutoClose)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

                var newRowIndex = GetNext();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtPrice.Text))
                return;
        }

        /// <summary>
        /// Moves focus to the date only when the coding is selected and explicitly has no cost
        /// centre; a null selection gives null, not false, and leaves focus alone.
        /// </summary>
        private void selectCoding1_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (selectCoding1.SelectedCode?.HasCostCenter == false)
                pdtDate.Focus();
        }
    }
}
