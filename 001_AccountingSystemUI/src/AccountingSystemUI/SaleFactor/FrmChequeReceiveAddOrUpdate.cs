/*
 * Runs a dialog that adds or edits one received-cheque article. The customer account and cost
 * center come from the caller; the receiving account, bank, number, date, amount, Sayad data and
 * description come from the controls. A save click first checks the cheque number against stored
 * articles. Save then validates required fields and checks the amount against RemainedPrice, and
 * GetGeneralValue builds a tblChequeReceived header plus article into TbChequeReceivedArticle.
 * Edit mode reuses CurrentRow's IDs and refuses articles that already have operation articles; add
 * mode generates new sequential IDs and bumps the cheque number for the next entry. Changing the
 * number or date rebuilds the automatic description prefix through GetAutoDes.
 */
using AccountingSystemUI.CustomControls;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonMessages = AccountingSystemUI.ResourceLanguages.MessageWords;
using RALRIBEX.Windows.Forms;
using ResourceDateTimeUtil;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmChequeReceiveAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Read by CheckChequeNumber, GetGeneralValue and Save to choose between reusing
        /// CurrentRow's stored values and IDs or treating the entry as new.
        /// </summary>
        private bool _isEditMode = false;
        public bool IsEditMode
        {
            get { return _isEditMode; }
            set
            {
                // Setting true loads CurrentRow into the controls when there is one (the first
                // constructor has none) and changes the caption, so CurrentRow is assigned first.
                _isEditMode = value;
                if (value)
                {
                    if (CurrentRow != null)
                        this.LoadinToControls(CurrentRow);
                    this.Text = CommonMessages.ChequeReceivedEdit;
                }
            }
        }
        /// <summary>
        /// When true, a successful add sets DialogResult.OK and closes; when false, the dialog
        /// stays open with the next cheque number ready.
        /// </summary>
        private readonly bool AutoClose;

        /// <summary>
        /// Row being edited; only the second constructor assigns it, so it stays null with the
        /// first constructor.
        /// </summary>
        private readonly GridReceiveTheRecieveCheque_Fast CurrentRow;

        private readonly bool _isComputable;
        private readonly bool _isTransfer;
        /// <summary>
        /// Fixed identifier assigned to the base ID property by both constructors.
        /// </summary>
        public System.Guid id = new System.Guid("D1BB8E9C-69CB-4804-964F-0926E7160A2D");


        /// <summary>
        /// Credit side of the article: GetGeneralValue takes Bes_CodingID, tblCoding and the Payer
        /// name from it, so it must be set before saving.
        /// </summary>
        private BLL.LINQ.tblCoding _CustomerCoding;
        public BLL.LINQ.tblCoding CustomerCoding
        {
            get { return _CustomerCoding; }
            set { _CustomerCoding = value; }
        }

        /// <summary>
        /// Only the second constructor sets this; when it is null the article's CostCenterID is
        /// null too.
        /// </summary>
        private BLL.LINQ.tblCostCenter _CustomerCostCenter;
        public BLL.LINQ.tblCostCenter CustomerCostCenter
        {
            get { return _CustomerCostCenter; }
            set { _CustomerCostCenter = value; }
        }

        /// <summary>
        /// Set by Save to the entity GetGeneralValue built from the controls.
        /// </summary>
        public BLL.LINQ.tblChequeReceivedArticle TbChequeReceivedArticle { get; set; }

        readonly bool isRealClean = false;
        /// <summary>
        /// Last automatic prefix written into the description; GetAutoDes uses its length to know
        /// how many leading characters to replace.
        /// </summary>
        string current_AutoDes = string.Empty;

        /// <summary>
        /// Add-oriented constructor without a grid row. GetAutoDes runs right after
        /// InitializeComponent so the description starts with a prefix from the designer date and
        /// an empty number.
        /// </summary>
        public FrmChequeReceiveAddOrUpdate(bool isEdit, bool autoClose, long price, BLL.LINQ.tblCoding customerCoding, BLL.LINQ.tblCoding codeDefualt = null, bool isTransfer = false, bool isComputable = true, int factorDate = 0)
        {
            this.ID = id;


            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectCoding1);
            ExceptEqualEnterAndTab.Add(selectBank1);



            selectCoding1.HasDescription = true;
            selectCoding1.ShowCodingFixType = ShowCodingType.Receiver;

            GetAutoDes();
            AutoClose = autoClose;

            RemainedPrice = price;
            IsEditMode = isEdit;

            _isComputable = isComputable;
            _isTransfer = isTransfer;


            // A factorDate of 0 keeps the designer's date; any other value is decoded as an
            // integer Persian date.
            if (factorDate != 0)
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(factorDate);
            CustomerCoding = customerCoding;

            // In add mode the amount box is prefilled with the whole remaining price, and
            // SelectAll lets a typed value replace it.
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
        /// Edit-capable constructor: CurrentRow and both customer values are assigned before
        /// IsEditMode, so the setter can fill the controls from the row.
        /// </summary>
        public FrmChequeReceiveAddOrUpdate(GridReceiveTheRecieveCheque_Fast currentRow, bool isEdit, bool autoClose, long price, BLL.LINQ.tblCoding customerCoding, BLL.LINQ.tblCostCenter customerCostCenter, BLL.LINQ.tblCoding codeDefualt = null, bool isTransfer = false, bool isComputable = true)
        {
            this.ID = id;
            InitializeComponent();
            GetAutoDes();

            ExceptEqualEnterAndTab.Add(selectCoding1);
            ExceptEqualEnterAndTab.Add(selectBank1);





            selectCoding1.HasDescription = true;
            selectCoding1.ShowCodingFixType = ShowCodingType.Receiver;

            AutoClose = autoClose;
            RemainedPrice = price;
            CurrentRow = currentRow;

            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;

            _isComputable = isComputable;
            _isTransfer = isTransfer;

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
        /// <summary>
        /// Upper bound for the amount typed in add mode; in edit mode the row's own price is added
        /// to it.
        /// </summary>
        public long RemainedPrice { get; set; }

        /// <summary>
        /// Keeps whatever the user typed after the old prefix. Example: if the old prefix is 20
        /// characters and the description is 27, the last 7 characters are kept after the new
        /// prefix. If the description became shorter than the old prefix, nothing is kept.
        /// </summary>
        private void GetAutoDes()
        {
            string tmp = string.Empty;
            if (!(txtDescription.Text.Length < current_AutoDes.Length))
                tmp = txtDescription.Text.Remove(0, current_AutoDes.Length);

            current_AutoDes = Messages.ChequeShomareh + txtChequeNo.Text + Messages.Type + pdtDate.Value.ToShortDateString('/') + Messages.SarResid;
            txtDescription.Text = current_AutoDes + tmp;
        }


        /// <summary>
        /// Returns true when the number is unchanged in edit mode or when no stored article has the
        /// same number. Otherwise it asks the user and returns false only on a No answer. The
        /// lookup compares the untrimmed text, while the edit check trims it.
        /// </summary>
        private bool CheckChequeNumber()
        {
            if (IsEditMode)
                if (CurrentRow.ChequeNumber == txtChequeNo.Text.Trim())
                    return true;
            List<BLL.LINQ.tblChequeReceivedArticle> chequeReceivedArticles = null;
            chequeReceivedArticles = BLL.ChequeReceived.SelectAllArticle().Where(q => q.ChequeNumber == txtChequeNo.Text).ToList();

            if (chequeReceivedArticles != null)
                if (chequeReceivedArticles.Count != 0)
                    if (Messages.Show.Question(string.Format(CommonMessages.ChequeNoDuplicate,txtChequeNo.Text)) == Messages.MessagesType.No)
                        return false;
            return true;
        }


        /// <summary>
        /// Setting txtChequeNo raises TextChanged, which runs GetAutoDes and rewrites the
        /// description. The stored description is therefore assigned after the number so the saved
        /// text wins.
        /// </summary>
        private void LoadinToControls(GridReceiveTheRecieveCheque_Fast tmp)
        {
            selectCoding1.SelectedCode = tmp.TbChequeReceivedArticle.tblCoding;
            selectCoding1.SelectedCostCenterCode = tmp.TbChequeReceivedArticle.tblCostCenter;
            txtAccountNumber.Text = tmp.TbChequeReceivedArticle.AccountNumber;
            txtBranchName.Text = tmp.TbChequeReceivedArticle.BranchName;
            txtChequeNo.Text = tmp.TbChequeReceivedArticle.ChequeNumber;
            txtDescription.Text = tmp.TbChequeReceivedArticle.Description;
            txtPrice.Text = tmp.Price.ToString();
            selectBank1.SelectedBank = tmp.TbChequeReceivedArticle.tblBank;
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(tmp.TbChequeReceivedArticle.ChequeDate);
            txtSayadID.Text = tmp.SayadID;
            chbSayadIsRegistered.Checked = tmp.SayadIsRegistered;



        }

        /// <summary>
        /// Returns the highest stored cheque index plus one, never below 0. For example, a stored
        /// maximum of 41 gives 42.
        /// </summary>
        private int GetNext()
        {
            int startChequeIndex = 0;

            int max = BLL.DataBaseFunction.GetChequeReceivedArticleChequeReceivedChequIndex() + 1;

            if (max < startChequeIndex)
            {
                max = startChequeIndex;
            }
            return max;
        }

        /// <summary>
        /// Builds a new header and article pair from the controls. The header's debit coding and
        /// cost center come from selectCoding1; the article's credit coding and cost center come
        /// from the customer fields.
        /// </summary>
        private BLL.LINQ.tblChequeReceivedArticle GetGeneralValue()
        {

            BLL.LINQ.tblChequeReceivedArticle tmp = new BLL.LINQ.tblChequeReceivedArticle();
            try
            {
                tmp.tblChequeReceived = new BLL.LINQ.tblChequeReceived()
                {
                    ID = IsEditMode ? CurrentRow.TbChequeReceivedArticle.tblChequeReceived.ID : System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.ClintDB),


                    RandomID_WithDocument_WF = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.ClintDB),
                    CreatedByUserID = CommonMethods.LogedInUser.ID,


                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    CostCenterID = selectCoding1.SelectedCostCenterCode?.ID,
                    tblCostCenter = selectCoding1.SelectedCostCenterCode,
                    ChequeReceivedDate = BLL.BLLCommon.GetCurrentServerPersianDate(),
                    InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime(),
                    ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime(),
                    IsComputable = _isComputable,
                    IsTransfer = _isTransfer,
                    Bed_CodingID = selectCoding1.SelectedCode.ID,
                    tblCoding = selectCoding1.SelectedCode,
                    SummaryType = 0,



                };

                // Edit mode keeps the stored article and header IDs so the entity maps to the
                // existing rows; add mode creates new sequential IDs for both.
                tmp.ID = IsEditMode ? CurrentRow.TbChequeReceivedArticle.ID : System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.ClintDB);

                tmp.ChequeReceivedID = tmp.tblChequeReceived.ID;

                tmp.AccountNumber = txtAccountNumber.Text;
                tmp.Bes_CodingID = CustomerCoding.ID;
                tmp.tblCoding = CustomerCoding;
                tmp.tblCostCenter = CustomerCostCenter;
                tmp.CostCenterID = CustomerCostCenter?.ID;
                // The amount is parsed from the Money-style text box; the same To<long> conversion
                // is used by Save's limit check.
                tmp.Bes_Price = txtPrice.Text.To<long>();
                tmp.BranchName = txtBranchName.Text;
                tmp.ChequeDate = pdtDate.Value.ToShortDateInt();

                // A fresh index from GetNext is assigned even in edit mode.
                tmp.ChequeIndex = GetNext();
                tmp.ChequeNumber = txtChequeNo.Text;
                tmp.Description = txtDescription.Text;
                tmp.tblBank = selectBank1.SelectedBank;
                tmp.Payer = CustomerCoding.Name;
                // Guid.Empty is used when no bank is selected.
                tmp.BankID = selectBank1.SelectedBank?.ID ?? Guid.Empty;
                tmp.SayadID = txtSayadID.Text;
                tmp.SayadIsRegistered = chbSayadIsRegistered.Checked;

                return tmp;
            }
            catch
            {
                // Any exception during building, such as a missing selected code or customer
                // coding, yields null instead of propagating.
                return null;
            }
        }


        /// <summary>
        /// Returns false and leaves the dialog unchanged when required fields are empty, an inner
        /// control reports an error, the amount exceeds the limit, or an edited article already has
        /// operation articles.
        /// </summary>
        private bool Save()
        {
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;

            if (!CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }
            if (IsEditMode)
            {
                // Edit limit adds the row's own price back. Example: remaining 500 and row price
                // 200 allow up to 700.
                if (txtPrice.Text.To<long>() > RemainedPrice + CurrentRow.Price)
                {
                    Messages.MessagesType messageResult2 = Messages.Show.Error(CommonMessages.InvalidPriceOredStarGreaterThanRemainPrice, Messages.HeaderWord.Warning);
                    return false;
                }
            }
            else
            {
                if (txtPrice.Text.To<long>() > RemainedPrice)
                {
                    Messages.MessagesType messageResult2 = Messages.Show.Error(CommonMessages.InvalidPriceOredStarGreaterThanRemainPrice, Messages.HeaderWord.Warning);
                    return false;
                }
            }

            // Built before the add-mode number increment below, so the saved entity keeps the
            // number the user typed.
            TbChequeReceivedArticle = GetGeneralValue();



            if (IsEditMode)
            {
                // An article that already has operation articles cannot be changed, so the save is
                // refused after the entity is built.
                if (ChequeReceived.SelectAllArticle().Where(q => q.ID == TbChequeReceivedArticle.ID && q.tblChequeReceivedOperationArticles.Any()).Any())
                {
                    Messages.MessagesType messageResult2 = Messages.Show.Error(CommonMessages.CounteryngCannotChange);
                    return false;
                }
            }
            else
            {

                if (isRealClean)
                {
                    ((SelectCoding)selectCoding1).SelectedCode = null;
                    ((SelectCoding)selectCoding1).SelectedCostCenterCode = null;
                    CommonMethods.ClearForm(this, selectCoding1);
                }
                else
                {
                    // Prepares the next cheque: the number is reduced with RemoveCharachters,
                    // parsed and incremented. For example, 1005 becomes 1006, and the TextChanged
                    // handler refreshes the description prefix.
                    txtChequeNo.Text = (txtChequeNo.Text.RemoveCharachters().To<int>() + 1).ToString();
                }


            }
            return true;
        }
        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        /// <summary>
        /// A declined duplicate closes the dialog without setting OK. A successful save closes with
        /// OK only in edit mode or when AutoClose is set; otherwise the form stays open for another
        /// cheque.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckChequeNumber())
            {
                this.Close();
            }
            else if (Save())
            {
                if (IsEditMode || AutoClose)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                GetNext();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPrice.Text))
                return;
        }

        /// <summary>
        /// Focus jumps to the date only when a code is selected and it explicitly has no cost
        /// center; with no selected code nothing happens.
        /// </summary>
        private void selectCoding1_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (selectCoding1.SelectedCode?.HasCostCenter == false)
            {
                pdtDate.Focus();
            }
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomControls.SelectBank selectBank1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private CustomTextBox txtChequeNo;
        private CustomTextBox txtBranchName;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private CustomTextBox txtAccountNumber;
        private SelectCoding selectCoding1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private CostCenterManagement costCenterManagement1;
        private JanusButton janusButton1;
        private JanusButton janusButton2;
        private JanusButton janusButton3;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSayadIsRegistered;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomTextBox txtSayadID;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the handlers this class relies on: date ValueChanged,
        /// number and price TextChanged, coding selection, and the save and cancel clicks.
        /// selectCoding1 is linked to costCenterManagement1. txtPrice allows 19 characters, the
        /// digit count of long.MaxValue. btnCancel is the form's CancelButton and returns
        /// DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.costCenterManagement1 = new CostCenterManagement();
            this.janusButton1 = new JanusButton(this.components);
            this.janusButton2 = new JanusButton(this.components);
            this.janusButton3 = new JanusButton(this.components);
            this.selectBank1 = new AccountingSystemUI.CustomControls.SelectBank();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtChequeNo = new CustomTextBox();
            this.txtBranchName = new CustomTextBox();
            this.txtPrice = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.txtAccountNumber = new CustomTextBox();
            this.selectCoding1 = new SelectCoding();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
            this.chbSayadIsRegistered = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSayadID = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.costCenterManagement1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSayadIsRegistered.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.chbSayadIsRegistered);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.txtSayadID);
            this.defaultGroupBox1.Controls.Add(this.costCenterManagement1);
            this.defaultGroupBox1.Controls.Add(this.selectBank1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtChequeNo);
            this.defaultGroupBox1.Controls.Add(this.txtBranchName);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.txtAccountNumber);
            this.defaultGroupBox1.Controls.Add(this.selectCoding1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 255;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(598, 314);
            this.defaultGroupBox1.TabIndex = 1;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // costCenterManagement1
            // 
            this.costCenterManagement1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.costCenterManagement1.Controls.Add(this.janusButton1);
            this.costCenterManagement1.Controls.Add(this.janusButton2);
            this.costCenterManagement1.Controls.Add(this.janusButton3);
            this.costCenterManagement1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.costCenterManagement1.Location = new System.Drawing.Point(44, 9);
            this.costCenterManagement1.Margin = new System.Windows.Forms.Padding(5);
            this.costCenterManagement1.Name = "costCenterManagement1";
            this.costCenterManagement1.SelectedCostCenter = null;
            this.costCenterManagement1.Size = new System.Drawing.Size(38, 31);
            this.costCenterManagement1.TabIndex = 11;
            this.costCenterManagement1.TabStop = false;
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton1.Location = new System.Drawing.Point(0, 0);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(38, 31);
            this.janusButton1.TabIndex = 0;
            this.janusButton1.Text = "";
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // janusButton2
            // 
            this.janusButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton2.Location = new System.Drawing.Point(0, 0);
            this.janusButton2.Name = "janusButton2";
            this.janusButton2.Size = new System.Drawing.Size(38, 31);
            this.janusButton2.TabIndex = 0;
            this.janusButton2.Text = "";
            this.janusButton2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // janusButton3
            // 
            this.janusButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton3.Location = new System.Drawing.Point(0, 0);
            this.janusButton3.Name = "janusButton3";
            this.janusButton3.Size = new System.Drawing.Size(38, 31);
            this.janusButton3.TabIndex = 0;
            this.janusButton3.Text = "";
            this.janusButton3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // selectBank1
            // 
            this.selectBank1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBank1.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.selectBank1.Appearance.Options.UseFont = true;
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(274, 89);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(223, 31);
            this.selectBank1.TabIndex = 3;
            this.selectBank1.Tag = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(559, 216);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(35, 27);
            this.defaultLabel9.TabIndex = 5;
            this.defaultLabel9.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(557, 53);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(34, 27);
            this.defaultLabel8.TabIndex = 5;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(182, 93);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(90, 27);
            this.defaultLabel7.TabIndex = 5;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(182, 133);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(85, 27);
            this.defaultLabel6.TabIndex = 5;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(182, 53);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(72, 27);
            this.defaultLabel10.TabIndex = 5;
            this.defaultLabel10.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(537, 133);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(57, 27);
            this.defaultLabel5.TabIndex = 5;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(555, 93);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(35, 27);
            this.defaultLabel4.TabIndex = 5;
            this.defaultLabel4.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(530, 13);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(65, 27);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 6;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(41, 89);
            this.pdtDate.Month = 7;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(135, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1404;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeNo.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtChequeNo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequeNo.IsRequire = true;
            this.txtChequeNo.Location = new System.Drawing.Point(41, 50);
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.Size = new System.Drawing.Size(135, 34);
            this.txtChequeNo.TabIndex = 7;
            this.txtChequeNo.Tag = "";
            this.txtChequeNo.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeNo.UseTouchPanel = false;
            this.txtChequeNo.TextChanged += new System.EventHandler(this.txtChequeNo_TextChanged);
            // 
            // txtBranchName
            // 
            this.txtBranchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBranchName.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtBranchName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBranchName.Location = new System.Drawing.Point(274, 130);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.Size(223, 34);
            this.txtBranchName.TabIndex = 5;
            this.txtBranchName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtBranchName.UseTouchPanel = false;
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(274, 48);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(223, 38);
            this.txtPrice.TabIndex = 4;
            this.txtPrice.Tag = "";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtPrice.UseTouchPanel = false;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(44, 213);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(456, 34);
            this.txtDescription.TabIndex = 8;
            this.txtDescription.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDescription.UseTouchPanel = false;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccountNumber.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtAccountNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtAccountNumber.Location = new System.Drawing.Point(41, 130);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(135, 34);
            this.txtAccountNumber.TabIndex = 6;
            this.txtAccountNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtAccountNumber.UseTouchPanel = false;
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.CostCenterManageMent = this.costCenterManagement1;
            this.selectCoding1.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCoding1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = true;
            this.selectCoding1.Location = new System.Drawing.Point(84, 9);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(413, 31);
            this.selectCoding1.SizeCodingeTextBox = 188;
            this.selectCoding1.TabIndex = 0;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = false;
            this.selectCoding1.SelectedCoding += new SelectedCodingHandler(this.selectCoding1_SelectedCoding);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 266);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(592, 45);
            this.fullStatusBar1.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(467, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(115, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(2, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(115, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chbSayadIsRegistered
            // 
            this.chbSayadIsRegistered.EditValue = true;
            this.chbSayadIsRegistered.Location = new System.Drawing.Point(48, 172);
            this.chbSayadIsRegistered.Name = "chbSayadIsRegistered";
            this.chbSayadIsRegistered.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbSayadIsRegistered.Properties.Appearance.Options.UseFont = true;
            this.chbSayadIsRegistered.Properties.Caption = "";
            this.chbSayadIsRegistered.Size = new System.Drawing.Size(139, 31);
            this.chbSayadIsRegistered.TabIndex = 14;
            this.chbSayadIsRegistered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSayadIsRegistered.UseVisualStyleBackColor = false;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(503, 174);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(90, 27);
            this.defaultLabel13.TabIndex = 12;
            this.defaultLabel13.Text = "";
            // 
            // txtSayadID
            // 
            this.txtSayadID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSayadID.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSayadID.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSayadID.Location = new System.Drawing.Point(193, 170);
            this.txtSayadID.Name = "txtSayadID";
            this.txtSayadID.Size = new System.Drawing.Size(304, 37);
            this.txtSayadID.TabIndex = 7;
            this.txtSayadID.Tag = "";
            this.txtSayadID.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtSayadID.UseTouchPanel = false;
            // 
            // FrmChequeReceiveAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 32F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(598, 314);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSave;
            this.FirstControl = this.selectCoding1;
            this.MinimumSize = new System.Drawing.Size(553, 294);
            this.Name = "FrmChequeReceiveAddOrUpdate";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.costCenterManagement1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSayadIsRegistered.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
