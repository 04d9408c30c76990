/*
 * Collects one bank payment article for a payment header: a bank or cash coding, an optional cost
 * center, a document type, bank, date, document number, amount and description. Both constructors
 * load the document-type list, build the automatic description, and store the caller's remaining
 * amount and customer coding; in edit mode they also fill the controls from an existing row.
 * Changing the coding, document type, document number or date rebuilds the automatic description
 * through GetAutoDes, keeping any text the user typed after it. The insert button runs
 * CheckFormValidation, then Save. Save checks the amount against the remaining amount and leaves
 * the results in TbBankPaymentArticle and TbBankPayment for the caller. The dialog closes with OK
 * in edit mode or when AutoClose is set.
 */
using AccountingSystemUI.CustomControls;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmBankPaymentAddOrUpdateNew : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Backing field for IsEditMode, whose setter also loads the controls from CurrentRow.
        /// </summary>
        private bool _isEditMode;

        /// <summary>
        /// When true, a successful insert in add mode also closes the dialog with OK; otherwise the
        /// dialog stays open after saving.
        /// </summary>
        private readonly bool AutoClose;

        /// <summary>
        /// The article being edited; only the second constructor assigns it, and edit-mode price
        /// limits and IDs are read from it.
        /// </summary>
        private readonly BankPaymentArticleModel CurrentRow;

        public Guid id = Guid.Empty;

        private readonly bool isRealClean = false;
        /// <summary>
        /// The automatic prefix last written into the description; GetAutoDes uses its length to
        /// separate that prefix from the user's own text.
        /// </summary>
        private string _currentAutoDes = string.Empty;

        #region Constructors

        /// <summary>
        /// Add-or-edit constructor without an existing row; it also applies the user's fixed
        /// document type and fixed bank settings, when set, over the defaults.
        /// </summary>
        public FrmBankPaymentAddOrUpdateNew(bool isEdit, bool autoClose, long price, tblCoding customerCode, tblCoding codeDefualt = null, BankPaymentModel bankPayment = null)
        {
            ID = id;
            InitializeComponent();
            selectCoding.HasDescription = true;
            selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.BankCash;
            // The combo must be filled before GetAutoDes, which reads the selected document type's
            // Name.
            LoadComboInfoForDocumentType();
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            AutoClose = autoClose;
            RemainedPrice = price;
            TbBankPayment = bankPayment;
            // TbBankPayment and the other values are set before this line because setting
            // IsEditMode to true immediately loads the controls.
            IsEditMode = isEdit;
            if (isEdit == false)
            {
                // In add mode the amount defaults to the full remaining amount, so the user only
                // lowers it for a partial payment.
                this.txtPrice.Text = price.ToString();
            }

            CustomerCode = customerCode;
            if (codeDefualt != null)
            {
                this.selectCoding.SelectedCode = codeDefualt;
            }

            this.txtPrice.SelectAll();

            if (UserSettings.FixedMadrakTypeForBank != null && UserSettings.FixedMadrakTypeForBank.Value != Guid.Empty)
            {
                cmbDocumentType.SelectedValue = UserSettings.FixedMadrakTypeForBank.Value;
            }

            if (UserSettings.FixedNameForBank != null && UserSettings.FixedNameForBank.Value != Guid.Empty)
            {
                selectBank1.SetBank = UserSettings.FixedNameForBank.Value;
            }
        }

        /// <summary>
        /// Constructor for editing an existing article; CurrentRow is assigned before IsEditMode so
        /// the setter can load that row into the controls.
        /// </summary>
        public FrmBankPaymentAddOrUpdateNew(BankPaymentArticleModel currentRow, BankPaymentModel bankPayment, bool isEdit, bool autoClose, long price, tblCoding customerCode, tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();

            LoadComboInfoForDocumentType();
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            AutoClose = autoClose;
            RemainedPrice = price;
            TbBankPayment = bankPayment;
            CurrentRow = currentRow;

            IsEditMode = isEdit;

            if (isEdit == false)
            {
                this.txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            if (codeDefualt != null)
            {
                this.selectCoding.SelectedCode = codeDefualt;
            }

            this.txtPrice.SelectAll();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Amount still open on the payment; Save and the price box cap the entered amount at this
        /// value, or at this plus the edited row's own amount.
        /// </summary>
        public long RemainedPrice { get; set; }

        /// <summary>
        /// Coding of the other party: it becomes the article's debit coding and recipient name, and
        /// it must differ from the selected bank coding.
        /// </summary>
        public tblCoding CustomerCode { get; set; }

        public bool IsEditMode
        {
            get { return _isEditMode; }
            set
            {
                _isEditMode = value;
                if (value)
                {
                    LoadinToControls(CurrentRow);
                    // Edit mode also replaces the window title.
                    Text = "ویرایش سند خالص حقوق";
                }
            }
        }

        public BankPaymentModel TbBankPayment { get; set; }
        public BankPaymentArticleModel TbBankPaymentArticle { get; set; }
        #endregion


        #region Methods

        /// <summary>
        /// Binds document types sorted by name and appends an extra item with an empty ID, which
        /// acts as the command to define a new type; the Cash type is selected by default.
        /// </summary>
        private void LoadComboInfoForDocumentType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";

            var list = BLL.BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
            list.Add(new tblDocumentCashType()
            {
                ID = Guid.Empty,
                Name = "تعریف گردش وجه نقد جدید"
            });
            cmbDocumentType.DataSource = list;

            if (list.Any())
            {
                cmbDocumentType.SelectedValue = list.FirstOrDefault(p => p.ID == BLL.BLLCommon.DocumentCashType.Cash).ID;
            }
        }

        /// <summary>
        /// Rebuilds the description as an automatic prefix plus whatever followed the previous
        /// prefix. The split is made by length alone: if the previous prefix was 30 characters and
        /// the box holds 42, the last 12 are kept and appended to the new prefix. If the box is
        /// shorter than the old prefix, the user's text is dropped.
        /// </summary>
        private void GetAutoDes()
        {
            var remainningDes = string.Empty;
            if (!(this.txtDescription.Text.Length < _currentAutoDes.Length))
            {
                remainningDes = this.txtDescription.Text.Remove(0, _currentAutoDes.Length);
            }

            _currentAutoDes = "پرداخت از طریق " +
                                (this.cmbDocumentType.SelectedItem as tblDocumentCashType).Name +
                                 " به شماره " +
                                 (selectCoding.SelectedCode?.Name) +
                                 " از حساب شماره " +
                                 this.txtDocumentNumber.Text;

            this.txtDescription.Text = _currentAutoDes + remainningDes;

        }

        /// <summary>
        /// Order matters: when no coding is selected, the first comparison is false, so the null
        /// check below runs before HasCostCenter is read.
        /// </summary>
        private bool CheckFormValidation()
        {
            //Select Coding code  is the same as Bank coding code 
            if (CustomerCode != null && CustomerCode.ID == (selectCoding.SelectedCode?.ID))
            {
                var message = Messages.Show
                    .Error("سرفصل بانک نمی تواند با سرفصل طرف حساب تسویه حساب یک باشد.", string.Empty,
                        this.selectCoding);
                return false;
            }
            if (selectCoding.SelectedCode == null)
            {
                var message = Messages.Show.Error(Messages.RequiredMessage.ItemSelecting, string.Empty, this.selectCoding);
                return false;
            }
            //coding has cost center 
            if (selectCoding.SelectedCode.HasCostCenter && selectCostCenter.SelectedCostCenterCode == null)
            {
                var message = Messages.Show
                    .Error("سرفصل انتخاب شده از نوع سرفصل مرکز هزینه می باشد، لطفا مرکز هزینه را انتخاب نمایید.",
                        string.Empty,
                        this.selectCostCenter);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills the controls from an article; the bank coding and cost center come from the header
        /// in TbBankPayment, when one is given, rather than from the article.
        /// </summary>
        private void LoadinToControls(BankPaymentArticleModel tmp)
        {

            if (TbBankPayment != null)
            {
                this.selectCoding.SelectedCode = BLL.Coding.FirstOrDefault(mm => mm.ID == TbBankPayment.Bes_CodingID);
                this.selectCostCenter.SelectedCostCenterCode = BLL.CostCenter.FirstOrDefault(mm => mm.ID == TbBankPayment.CostCenterID);
            }
            this.txtDocumentNumber.Text = tmp.DocumentNumber;
            this.cmbDocumentType.SelectedValue = tmp.DocumentTypeID;
            this.selectBank1.SelectedBank = BLL.Bank.SingleOrDefault(mm => mm.ID == tmp.BankID);
            this.pdtDate.Value = tmp.DocumentDate.GetPersianDateFromInt32();
            this.txtDescription.Text = tmp.Description;
            this.txtPrice.Text = tmp.Bed_Price.ToString();

        }

        /// <summary>
        /// Also mutates TbBankPayment: it is created if missing, keeps its ID or gets a new
        /// sequential one, and takes the selected bank coding (credit side) and cost center.
        /// </summary>
        private BankPaymentArticleModel GetGeneralValue()
        {
            var tmp = new BankPaymentArticleModel();

            if (TbBankPayment == null)
            {
                TbBankPayment = new BankPaymentModel();
            }

            TbBankPayment.ID = TbBankPayment.ID != Guid.Empty ? TbBankPayment.ID : SequenceGuid.NewSequenceID();
            TbBankPayment.Bes_CodingID = selectCoding.SelectedCode.ID;
            TbBankPayment.CostCenterID = (selectCostCenter.SelectedCostCenterCode == null)
                ? (Guid?)null
                : selectCostCenter.SelectedCostCenterCode.ID;

            // The article's debit side is the customer coding with no cost center, and its amount
            // is the parsed price text.
            tmp.ID = IsEditMode ? CurrentRow.ID : SequenceGuid.NewSequenceID();
            tmp.BankPaymentID = TbBankPayment.ID;
            tmp.DocumentDate = pdtDate.Value.ToShortDateInt();
            tmp.Bed_CodingID = CustomerCode.ID;
            tmp.CostCenterID = null;
            tmp.DocumentNumber = txtDocumentNumber.Text;
            tmp.Bed_Price = this.txtPrice.Text.To<long>();
            tmp.DocumentTypeID = ((Guid)cmbDocumentType.SelectedValue);
            tmp.Description = this.txtDescription.Text;
            tmp.BankID = selectBank1.SelectedBank.ID;

            tmp.Recivier = CustomerCode.Name;
            tmp.RowIndex = 0;
            try
            {
                return tmp;
            }
            catch
            {
                return null;
            }
        }
        private bool Save()
        {
            // Stops when the required-field check reports any message, or when the form's
            // inner-error check fails.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;


            if (IsEditMode)
            {
                // In edit mode the row's own old amount is already counted out of the remainder,
                // so it is added back: a remainder of 300 and an old row amount of 200 allow up to
                // 500.
                if (this.txtPrice.Text.To<long>() > RemainedPrice + CurrentRow.Bed_Price)
                {
                    var message1 = Messages.Show.Error("مبلع بیشتر از باقی مانده است.", string.Empty, null);

                    return false;
                }
            }
            else
            {
                if (this.txtPrice.Text.To<long>() > RemainedPrice)
                {
                    var message1 = Messages.Show.Error("مبلع بیشتر از باقی مانده است.", string.Empty, null);

                    return false;
                }
            }

            if (IsEditMode)
            {
                // Edit keeps the original row's ID, parent header ID and row index, so the edited
                // article replaces the same row rather than attaching to the header ID generated
                // in GetGeneralValue.
                var data = GetGeneralValue();
                data.ID = CurrentRow.ID;
                data.BankPaymentID = CurrentRow.BankPaymentID;
                data.RowIndex = CurrentRow.RowIndex;
                TbBankPaymentArticle = data;
                return true;
            }

            // In add mode the new article always gets row index 0.
            TbBankPaymentArticle = GetGeneralValue();
            TbBankPaymentArticle.RowIndex = 0;
            if (isRealClean)
            {
                this.selectCoding.SelectedCode = null;
                this.selectCostCenter.SelectedCostCenterCode = null;
                this.selectBank1.SelectedBank = null;
                CommonMethods.ClearForm(this, this.selectCoding, this.selectCoding, this.selectCostCenter);
            }
            return true;
        }

        #endregion

        #region Events
        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtDocumentNumber_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Caps the typed amount at the same limit Save enforces, rewriting the box with the
        /// formatted maximum; empty text is left alone.
        /// </summary>
        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPrice.Text))
            {
            }
            else if (IsEditMode)
            {
                if (long.Parse(txtPrice.Text) > (RemainedPrice + CurrentRow.Bed_Price))
                    txtPrice.Text =
                        (RemainedPrice + CurrentRow.Bed_Price).ToString().ToCurency();
            }
            else
            {

                if (long.Parse(txtPrice.Text) > (RemainedPrice))
                    txtPrice.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            GetAutoDes();
        }

        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The appended item with an empty ID opens the insert form for a new cash type;
            // reloading the list shows the new type and moves the selection back to Cash.
            if (cmbDocumentType.SelectedValue != null &&
                cmbDocumentType.SelectedValue.ToString().To<Guid>() == Guid.Empty)
            {
                var form = new FrmDocumentCashTypeInsert();
                var selectedValue = form.ShowDialog(this);
                LoadComboInfoForDocumentType();
            }
            GetAutoDes();
        }
        #endregion

        #region User Event
        /// <summary>
        /// Setting DialogResult to None keeps the dialog open after a validation failure. In add
        /// mode without AutoClose, a successful save leaves the dialog open with the result in
        /// TbBankPaymentArticle.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (CheckFormValidation() == false)
            {
                this.DialogResult = DialogResult.None;
                return;
            }

            if (Save())
            {
                if (IsEditMode || AutoClose)
                {
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
        #endregion

    }
}
