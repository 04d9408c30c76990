/*
 * A modal dialog that collects a single bank withdrawal row: account, cost center, document type
 * and number, bank, date, amount and description. It turns those values into a
 * tblBankPaymentsArticle that the caller reads from TbBankPaymentArticle. One constructor starts a
 * new entry and applies the user's fixed defaults. The other also receives a grid row and, in edit
 * mode, preloads it so that saving keeps the row's existing IDs. On each insert click,
 * CheckFormValidation runs first, then Save, which checks the amount against RemainedPrice and
 * then builds the article through GetGeneralValue.
 */
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DefaultLabel = RALRIBEX.Windows.Forms.DefaultLabel;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmBankPaymentAddOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Variables

        /// <summary>
        /// Fixed identifier that the constructors copy into the base dialog's ID.
        /// </summary>
        public Guid id = Guid.Parse("DF7EF107-15DE-4370-82A9-3438A8D11D94");
        bool _isEditMode;
        readonly bool AutoClose;
        /// <summary>
        /// Row being edited; only the second constructor assigns it, and IsEditMode,
        /// GetGeneralValue and Save read it when edit mode is on.
        /// </summary>
        private readonly Treasury.BankIn_Out.GridBankPayment CurrentRow;
        private readonly bool isRealClean = false;

        /// <summary>
        /// The description text this form generated last time, kept so GetAutoDes can tell its own
        /// prefix apart from whatever the user typed after it.
        /// </summary>
        private string _currentAutoDes = string.Empty;
        #endregion

        #region Constructors

        public FrmBankPaymentAddOrUpdate(bool isEdit, bool autoClose, long price, BLL.LINQ.tblCoding customerCode
            , BLL.LINQ.tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();
            selectCoding.HasDescription = true;
            selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.EndCoding;
            // The combo has to be filled before GetAutoDes runs, because GetAutoDes reads the
            // selected document type's Name.
            LoadComboInfoForDocumentType();
            GetAutoDes();

            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            AutoClose = autoClose;
            RemainedPrice = price;
            IsEditMode = isEdit;
            if (!isEdit)
            {
                txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            if (codeDefualt != null)
            {
                selectCoding.SelectedCode = codeDefualt;
            }
            txtPrice.SelectAll();

            // A user-level fixed document type or bank replaces the Cash default picked by
            // LoadComboInfoForDocumentType; Guid.Empty counts as no setting.
            if(UserSettings.FixedMadrakTypeForBank!=null && UserSettings.FixedMadrakTypeForBank.Value!=Guid.Empty)
                cmbDocumentType.SelectedValue = UserSettings.FixedMadrakTypeForBank.Value;
            if (UserSettings.FixedNameForBank != null && UserSettings.FixedNameForBank.Value != Guid.Empty)
                selectBank1.SetBank= UserSettings.FixedNameForBank.Value;
        }

        public FrmBankPaymentAddOrUpdate(Treasury.BankIn_Out.GridBankPayment currentRow, bool isEdit, bool autoClose, long price, BLL.LINQ.tblCoding customerCode
            , BLL.LINQ.tblCoding codeDefualt = null)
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
            // CurrentRow must be assigned before IsEditMode, because the IsEditMode setter reads
            // it to fill the controls.
            CurrentRow = currentRow;
            IsEditMode = isEdit;
            if (!isEdit)
            {
                txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            if (codeDefualt != null)
            {
                selectCoding.SelectedCode = codeDefualt;
            }
            txtPrice.SelectAll();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Upper limit for the amount. Save compares the typed price with it, and in edit mode it
        /// adds the edited row's own price first.
        /// </summary>
        public long RemainedPrice { get; set; }
        /// <summary>
        /// The counter account of the entry. GetGeneralValue writes it as Bed_CodingID and
        /// Recivier, and CheckFormValidation rejects picking the same account in selectCoding.
        /// </summary>
        public BLL.LINQ.tblCoding CustomerCode { get; set; }
        public bool IsEditMode
        {
            get => _isEditMode;
            set
            {
                _isEditMode = value;
                // Setting the property to true immediately copies CurrentRow into the controls and
                // retitles the window; setting it to false changes only the flag.
                if (value)
                {
                    LoadinToControls(CurrentRow);
                    this.Text = "ویرایش برداشت حسابداری";
                }
            }
        }
        public BLL.LINQ.tblBankPaymentsArticle TbBankPaymentArticle { get; set; }
        #endregion

        #region Methods

        #region Template Methods

        /// <summary>
        /// Binds document types sorted by name and appends a sentinel item with ID Guid.Empty. When
        /// that item is selected, cmbDocumentType_SelectedIndexChanged opens the dialog that
        /// defines a new type. The method ends by selecting the Cash type.
        /// </summary>
        private void LoadComboInfoForDocumentType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            var sellers = BLL.BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
            sellers.Add(new BLL.LINQ.tblDocumentCashType
            {
                ID = Guid.Empty,
                Name = "تعریف نوع مدرک جدید"
            });
            cmbDocumentType.DataSource = sellers;
            if (sellers.Any())
                cmbDocumentType.SelectedValue = sellers.FirstOrDefault(p => p.ID == BLL.BLLCommon.DocumentCashType.Cash).ID;
        }
        /// <summary>
        /// برای گرفتن شرح خودکار
        /// </summary>
        private void GetAutoDes()
        {
            string lastChanges = string.Empty;
            // Keeps the user's tail text. For example, if the previous prefix had 20 characters
            // and the box now holds 26, the last 6 characters survive. If the box is shorter than
            // the prefix, the tail is dropped. Only the length is compared, not the content.
            if (txtDescription.Text.Length >= _currentAutoDes.Length)
                lastChanges = txtDescription.Text.Remove(0, _currentAutoDes.Length);

            _currentAutoDes = "برداشت " +
                                 (cmbDocumentType.SelectedItem as BLL.LINQ.tblDocumentCashType).Name + " " +
                                 "به حسابداری " + selectCoding.SelectedCode?.Name + " " +
                                 "به شماره " + txtDocumentNumber.Text;
            txtDescription.Text = _currentAutoDes + lastChanges;
        }
        /// <summary>
        /// Check If all selctias has selected
        /// </summary>
        private bool CheckFormValidation()
        {
            // This comparison runs before the null check, so a null selection fails here only if
            // CustomerCode's ID compares equal to a null ID.
            if (CustomerCode != null && CustomerCode.ID == selectCoding.SelectedCode?.ID)
            {
                Messages.Show.Error(Messages.RequiredMessage.ItemSelectingEqual, "خطا", selectCoding);
                return false;
            }
            if (selectCoding.SelectedCode == null)
            {
                Messages.Show.Error(Messages.RequiredMessage.ItemSelecting, "خطا", selectCoding);
                return false;
            }
            // A cost center is required only when the chosen account has HasCostCenter set.
            if (selectCoding.SelectedCode.HasCostCenter && (selectCostCenter.SelectedCostCenterCode == null))
            {
                var result = Messages.Show.Error(Messages.RequiredMessage.ItemSelecting, "خطا", selectCostCenter);
                return false;
            }

            return true;
        }

        private void LoadinToControls(Treasury.BankIn_Out.GridBankPayment tmp)
        {
            selectCoding.SelectedCode = tmp.tbCoding;
            // The cost center and document type come from the row's article and its parent
            // payment, not from the grid row itself.
            selectCostCenter.SelectedCostCenterCode = tmp.TbbBankPaymentArticle.tblBankPayment.tblCostCenter;
            txtDocumentNumber.Text = tmp.DocumentNumber;
            cmbDocumentType.SelectedValue = tmp.TbbBankPaymentArticle.DocumentTypeID;
            selectBank1.SelectedBank = tmp.tbBank;
            // The stored date is an integer that is converted back to a Persian date;
            // GetGeneralValue reverses this with ToShortDateInt.
            pdtDate.Value = tmp.TbbBankPaymentArticle.DocumentDate.GetPersianDateFromInt32();
            txtDescription.Text = tmp.TbbBankPaymentArticle.Description;
            txtPrice.Text = tmp.Price.ToString();
        }
        /// <summary>
        /// گرفتن اطلاعات از کنترل ها
        /// </summary>
        private BLL.LINQ.tblBankPaymentsArticle GetGeneralValue()
        {
            // Builds a new article together with its parent tblBankPayment from the current
            // control values. CustomerCode and the selected account must be non-null here, since
            // their IDs are read directly.
            BLL.LINQ.tblBankPaymentsArticle temp = new BLL.LINQ.tblBankPaymentsArticle();
            temp.tblBankPayment = new BLL.LINQ.tblBankPayment();
            // In edit mode the existing payment and article IDs are reused so the stored rows are
            // updated; otherwise new sequential GUIDs are generated.
            temp.tblBankPayment.ID = IsEditMode ? CurrentRow.TbbBankPaymentArticle.tblBankPayment.ID : BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd.NewSequenceID();
            temp.tblBankPayment.RandomID_WithDocument_WF = BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd.NewSequenceID();
            temp.tblBankPayment.CreatedByUserID = CommonMethods.LogedInUser.ID;
            temp.tblBankPayment.ModifiedByUserID = CommonMethods.LogedInUser.ID;
            // Creation and modification stamps come from the server's Persian date, not the local
            // clock.
            temp.tblBankPayment.BankPaymentDate = BLL.BLLCommon.GetCurrentServerPersianDate();
            temp.tblBankPayment.InsertedDateTime = (long)BLL.BLLCommon.GetCurrentServerPersianDate();
            temp.tblBankPayment.ModifiedDateTime = (long)BLL.BLLCommon.GetCurrentServerPersianDate();
            temp.tblBankPayment.PaymentIndex = 0;
            temp.tblBankPayment.PaymentNumber = "";
            // The account picked in the form goes into the Bes side of the payment, while
            // CustomerCode goes into the Bed side of the article.
            temp.tblBankPayment.Bes_CodingID = selectCoding.SelectedCode.ID;
            temp.tblBankPayment.tblCoding = selectCoding.SelectedCode;
            temp.tblBankPayment.CostCenterID = selectCostCenter.SelectedCostCenterCode?.ID;
            temp.tblBankPayment.tblCostCenter = selectCostCenter.SelectedCostCenterCode;
            temp.tblBankPayment.SummaryType = 0;

            temp.ID = IsEditMode ? CurrentRow.TbbBankPaymentArticle.ID : BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd.NewSequenceID();
            temp.BankPaymentID = temp.tblBankPayment.ID;
            temp.DocumentDate = pdtDate.Value.ToShortDateInt();
            temp.AccountNumber = string.Empty;
            temp.Bed_CodingID = CustomerCode.ID;
            temp.tblCoding = CustomerCode;
            temp.tblCostCenter = null;
            temp.CostCenterID = null;
            temp.DocumentNumber = txtDocumentNumber.Text;
            // The amount text is parsed as a long; txtPrice accepts only numeric input.
            temp.Bed_Price = txtPrice.Text.To<long>();
            temp.BranchName = string.Empty;
            temp.DocumentTypeID = (Guid?)cmbDocumentType.SelectedValue;
            temp.tblDocumentCashType = cmbDocumentType.SelectedItem != null ? (cmbDocumentType.SelectedItem as BLL.LINQ.tblDocumentCashType) : null;
            temp.Description = txtDescription.Text;
            temp.tblBank = selectBank1.SelectedBank;
            temp.BankID = selectBank1.SelectedBank?.ID;
            temp.tblBank = selectBank1.SelectedBank;
            temp.Recivier = CustomerCode.Name;
            temp.RowIndex = 0;
            try
            {
                return temp;
            }
            catch
            {
                return null;
            }
        }

        private bool Save()
        {
            // First checks required controls, then reports controls that already carry inner
            // errors; either failure keeps the dialog open.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;
            if (IsEditMode)
            {
                // When editing, the row's old price is added back because it was already deducted
                // from RemainedPrice. For example, with 300 remaining and a row of 200, up to 500
                // is accepted.
                if (txtPrice.Text.To<long>() > (RemainedPrice + CurrentRow.Price))
                {
                    var result = Messages.Show.Error("مبلغ ورودی از مبلغ واریزی کندتر بیشتر می باشد", "خطا");
                    return false;
                }
            }
            else
            {
                if (txtPrice.Text.To<long>() > RemainedPrice)
                {
                    var result = Messages.Show.Error("مبلغ ورودی از مبلغ واریزی کندتر بیشتر می باشد", "خطا");
                    return false;
                }
            }
            if (IsEditMode)
            {
                BLL.LINQ.tblBankPaymentsArticle temp = GetGeneralValue();
                // These edit-mode values duplicate what GetGeneralValue already set from
                // CurrentRow, and they also carry over the row's original RowIndex, which
                // GetGeneralValue sets to 0.
                temp.ID = CurrentRow.TbbBankPaymentArticle.ID;
                temp.BankPaymentID = CurrentRow.TbbBankPaymentArticle.BankPaymentID;
                temp.RowIndex = CurrentRow.TbbBankPaymentArticle.RowIndex;
                TbBankPaymentArticle = temp;
                return true;
            }
            else
            {
                TbBankPaymentArticle = GetGeneralValue();
                TbBankPaymentArticle.RowIndex = 0;
                if (isRealClean)
                {
                    selectCoding.SelectedCode = null;
                    selectCostCenter.SelectedCostCenterCode = null;
                    selectBank1.SelectedBank = null;
                    CommonMethods.ClearForm(this, selectCoding, selectCoding, selectCostCenter);
                }
                return true;
            }
        }
        #endregion

        /// <summary>
        /// تکمیل خودکار شرح
        /// </summary>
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
            Close();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPrice.Text))
            {

            }
        }
        /// <summary>
        /// تکمیل خودکار شرح
        /// </summary>
        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            GetAutoDes();
        }
        /// <summary>
        /// تعریف مدرک جدید
        /// </summary>
        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting the Guid.Empty sentinel opens the define dialog and then reloads the list,
            // so the new type appears and the selection returns to Cash.
            if (cmbDocumentType.SelectedValue != null && cmbDocumentType.SelectedValue.ToString().To<Guid>() == Guid.Empty)
            {
                var result = new FrmDocumentCashTypeInsert().ShowDialog(this);
                LoadComboInfoForDocumentType();
            }
            // Runs for every selection, including after a reload, so the description always names
            // the current document type.
            GetAutoDes();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // If validation fails, the form stays open for correction.
            if (!CheckFormValidation())
            {
                // Resetting DialogResult keeps the modal dialog open so the user can correct the
                // input.
                this.DialogResult = DialogResult.None;
                return;
            }
            if (Save())
            {
                // For a new entry without AutoClose, the dialog stays open after a successful
                // save. The built article is still available in TbBankPaymentArticle.
                if (IsEditMode || AutoClose)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }
        #endregion

        #region Designer

        private AccountingSystemUI.CustomControls.SelectBank selectBank1;
        private DefaultLabel defaultLabel5;
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel defaultLabel9;
        private CustomTextBox txtDescription;
        private DefaultLabel defaultLabel4;
        private SelectCoding selectCostCenter;
        private DefaultLabel defaultLabel8;
        private CustomTextBox txtDocumentNumber;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel13;
        private DefaultComboBox cmbDocumentType;
        private DefaultLabel defaultLabel2;
        private CostCenterManagement costCenterManagement1;
        private JanusButton janusButton1;
        private JanusButton janusButton2;
        private JanusButton janusButton3;
        private DefaultLabel defaultLabel1;
        private CustomTextBox txtPrice;
        private SelectCoding selectCoding;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container, which owns the three janus buttons created with
        /// this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and hooks the change handlers. The constructors call
        /// it before setting any values, so later programmatic changes to these controls trigger
        /// GetAutoDes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.selectBank1 = new AccountingSystemUI.CustomControls.SelectBank();
            this.defaultLabel5 = new DefaultLabel();
            this.pdtDate = new PersianDateTimeEdit();
            this.defaultLabel9 = new DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel4 = new DefaultLabel();
            this.selectCostCenter = new SelectCoding();
            this.defaultLabel8 = new DefaultLabel();
            this.txtDocumentNumber = new CustomTextBox();
            this.defaultLabel3 = new DefaultLabel();
            this.defaultLabel13 = new DefaultLabel();
            this.cmbDocumentType = new DefaultComboBox();
            this.defaultLabel2 = new DefaultLabel();
            this.costCenterManagement1 = new CostCenterManagement();
            this.janusButton1 = new JanusButton(this.components);
            this.janusButton2 = new JanusButton(this.components);
            this.janusButton3 = new JanusButton(this.components);
            this.defaultLabel1 = new DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.selectCoding = new SelectCoding();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.costCenterManagement1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // selectBank1
            // 
            this.selectBank1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(276, 136);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(5);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(191, 32);
            this.selectBank1.TabIndex = 76;
            this.selectBank1.Tag = "بانک";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(198, 139);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel5.TabIndex = 87;
            this.defaultLabel5.Text = "تاریخ:";
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 25;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(15, 135);
            this.pdtDate.Month = 9;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(183, 32);
            this.pdtDate.TabIndex = 79;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1396/09/25";
            this.pdtDate.Year = 1396;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(475, 228);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel9.TabIndex = 86;
            this.defaultLabel9.Text = "شرح:";
            // 
            // txtDescription
            // 
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(15, 226);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(452, 31);
            this.txtDescription.TabIndex = 81;
            this.txtDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(475, 50);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel4.TabIndex = 85;
            this.defaultLabel4.Text = "مرکز هزینه:";
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCostCenter.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(15, 47);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(452, 31);
            this.selectCostCenter.SizeCodingeTextBox = 188;
            this.selectCostCenter.TabIndex = 71;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(473, 94);
            this.defaultLabel8.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel8.TabIndex = 84;
            this.defaultLabel8.Text = "شماره مدرک:";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(276, 91);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(191, 31);
            this.txtDocumentNumber.TabIndex = 72;
            this.txtDocumentNumber.Tag = "شماره مدرک";
            this.txtDocumentNumber.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtDocumentNumber.TextChanged += new System.EventHandler(this.txtDocumentNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(198, 94);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(70, 24);
            this.defaultLabel3.TabIndex = 83;
            this.defaultLabel3.Text = "نوع مدرک:";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(473, 139);
            this.defaultLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel13.TabIndex = 82;
            this.defaultLabel13.Text = "نام بانک:";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(15, 90);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(183, 32);
            this.cmbDocumentType.TabIndex = 74;
            this.cmbDocumentType.Tag = "نوع مدرک";
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(475, 4);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel2.TabIndex = 78;
            this.defaultLabel2.Text = "حساب:";
            // 
            // costCenterManagement1
            // 
            this.costCenterManagement1.Controls.Add(this.janusButton1);
            this.costCenterManagement1.Controls.Add(this.janusButton2);
            this.costCenterManagement1.Controls.Add(this.janusButton3);
            this.costCenterManagement1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.costCenterManagement1.Location = new System.Drawing.Point(15, 2);
            this.costCenterManagement1.Margin = new System.Windows.Forms.Padding(5);
            this.costCenterManagement1.Name = "costCenterManagement1";
            this.costCenterManagement1.SelectedCostCenter = null;
            this.costCenterManagement1.Size = new System.Drawing.Size(35, 31);
            this.costCenterManagement1.TabIndex = 75;
            this.costCenterManagement1.TabStop = false;
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton1.Location = new System.Drawing.Point(0, 0);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(35, 31);
            this.janusButton1.TabIndex = 0;
            this.janusButton1.Text = "...";
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // janusButton2
            // 
            this.janusButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton2.Location = new System.Drawing.Point(0, 0);
            this.janusButton2.Name = "janusButton2";
            this.janusButton2.Size = new System.Drawing.Size(35, 31);
            this.janusButton2.TabIndex = 0;
            this.janusButton2.Text = "...";
            this.janusButton2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // janusButton3
            // 
            this.janusButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton3.Location = new System.Drawing.Point(0, 0);
            this.janusButton3.Name = "janusButton3";
            this.janusButton3.Size = new System.Drawing.Size(35, 31);
            this.janusButton3.TabIndex = 0;
            this.janusButton3.Text = "...";
            this.janusButton3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(475, 184);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel1.TabIndex = 73;
            this.defaultLabel1.Text = "مبلغ:";
            // 
            // txtPrice
            // 
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(15, 180);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(452, 30);
            this.txtPrice.TabIndex = 80;
            this.txtPrice.Tag = "مبلغ";
            this.txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // selectCoding
            // 
            this.selectCoding.CostCenterManageMent = this.costCenterManagement1;
            this.selectCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = false;
            this.selectCoding.Location = new System.Drawing.Point(52, 2);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.EndCoding;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(415, 31);
            this.selectCoding.SizeCodingeTextBox = 188;
            this.selectCoding.TabIndex = 70;
            this.selectCoding.Tag = "";
            this.selectCoding.Title = "";
            this.selectCoding.UsingGetDataForShowing = false;
            this.selectCoding.UsingSpaceForSelecting = false;
            this.selectCoding.SelectedCoding += new SelectedCodingHandler(this.selectCoding_SelectedCoding);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 290);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(570, 60);
            this.fullStatusBar1.TabIndex = 77;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(447, 18);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(3, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmBankPaymentAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 352);
            this.Controls.Add(this.selectBank1);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.pdtDate);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.selectCostCenter);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel13);
            this.Controls.Add(this.cmbDocumentType);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.costCenterManagement1);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.selectCoding);
            this.Controls.Add(this.fullStatusBar1);
            this.LastControl = this.selectCoding;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmBankPaymentAddOrUpdate";
            this.Text = "ثبت برداشت حسابداری";
            this.costCenterManagement1.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
