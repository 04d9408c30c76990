/*
 * Dialog for creating or editing one cost line of a sale pre-invoice. The first constructor builds
 * a new record with a sequential Guid tied to the given pre-invoice. The second wraps an existing
 * record. Both then push the record's values into the controls through FillFormControls. Save
 * copies the control values back into that same SalePreFactorCost object and closes with OK.
 * Cancel closes without touching it, and nothing here writes to storage.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// فرم کدینگ مرتبط با پیش فاکتور فروش - برای سنگ و اسلب استفاده میشود ( لذا نام آن بدون پسوند خاصی است )
    /// </summary>
    public class FrmStonePreSaleFactorCostInsertUpdate : BaseDialog, IExcludeOperation
    {
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        /// <summary>
        /// Cost center picker for the bed side; the designer hands it to selectCodingBed through
        /// GetCostCenterControl, and IsRequire is false, so it may be left empty.
        /// </summary>
        private SelectCoding selectCostCenterBed;
        private SelectCoding selectCodingBed;
        private DefaultLabel defaultLabel7;
        /// <summary>
        /// The bes coding picker, paired with selectCostCenterBes the same way the bed pair is
        /// linked.
        /// </summary>
        private SelectCoding selectCodingBes;
        private DefaultLabel defaultLabel5;
        private CustomTextBox txtName;
        private DefaultLabel defaultLabel3;
        private CustomTextBox txtDescription;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private SelectCoding selectCostCenterBes;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel4;
        /// <summary>
        /// MaxLength 19 matches the digit count of long.MaxValue (9223372036854775807), the type
        /// the text is parsed into on save.
        /// </summary>
        private CustomTextBox txtPrice;

        /// <summary>
        /// کلید شناسایی فرم پیش فاکتور فروش
        /// </summary>
        public static readonly Guid Id = new Guid("327DE3F8-DBDE-4BB5-99B7-B770F33DB144");

        #region Constructor
        /// <summary>
        /// سازنده فرم برای تعریف هزینه ی جدید
        /// </summary>
        /// <param name="salePreFactorId">کلید پیش فاکتور فروشی که به آن هزینه اضافه میشود</param>
        public FrmStonePreSaleFactorCostInsertUpdate(Guid salePreFactorId)
        {
            ID = Id;
            InitializeComponent();
            // Only the window title is set from resources here, so the labels keep the text set in
            // InitializeComponent.
            Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts;
            ExceptEqualEnterAndTab.Add(selectCodingBed);
            ExceptEqualEnterAndTab.Add(selectCodingBes);

            // ایجاد هزینه جدید پیش فاکتور فروش
            SalePreFactorCost = new tblSalePreFactorCost
                                    {
                                        ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary),
                                        SalePreFactorID = salePreFactorId
                                    };
            // Runs after InitializeComponent and after the new record is assigned, because it
            // writes into controls and reads from SalePreFactorCost.
            FillFormControls();
        }

        /// <summary>
        /// Constructor for editing an existing cost; the given instance is stored as is, so Save
        /// changes that same object.
        /// </summary>
        public FrmStonePreSaleFactorCostInsertUpdate(tblSalePreFactorCost salePreFactorCost)
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            // SalePreFactorCost is get-only, so a constructor is the only place it can be
            // assigned.
            SalePreFactorCost = salePreFactorCost;
            FillFormControls();
        }

        #endregion

        #region Properties
        /// <summary>
        /// جدول پیش فاکتور فروش هزینه ی مرتبط با فاکتور فروش
        /// </summary>
        public tblSalePreFactorCost SalePreFactorCost { get; }
        #endregion

        #region Helper Methods
        private void SetControlsText()
        {
            defaultLabel2.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel1.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_BedCode;
            defaultLabel7.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_BesCode;
            defaultLabel5.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Name;
            txtName.Tag = MessageWords.EnterTheCostName;
            defaultLabel3.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Description;
            defaultLabel6.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel4.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Price;
            txtPrice.Tag = MessageWords.EnterTheAmount;
            Text=SaleWords.FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts;
        }
        /// <summary>
        /// پر کردن کنترل های فرم با اطلاعات جدول براساس آی دی
        /// </summary>
        private void FillFormControls()
        {
            // The numeric price is turned to text and then formatted by ToCurency before it is
            // shown.
            txtPrice.Text = SalePreFactorCost.Price.ToString().ToCurency();
            txtName.Text = SalePreFactorCost.Name;
            txtDescription.Text = SalePreFactorCost.Description;
            // The pickers receive the related entity objects rather than their IDs.
            selectCodingBed.SelectedCode = SalePreFactorCost.tblCodingForBed;
            selectCostCenterBed.SelectedCostCenterCode = SalePreFactorCost.tblCostCenterForBed;
            selectCodingBes.SelectedCode = SalePreFactorCost.tblCodingForBes;
            selectCostCenterBes.SelectedCostCenterCode = SalePreFactorCost.tblCostCenterForBes;
        }
        /// <summary>
        /// بار کردن اطلاعات مورد با اطلاعات موجود در کنترل های فرم
        /// </summary>
        private void LoadCurrentEntityByControls()
        {
            // The amount is stored as a long parsed from the box text, so whatever ToCurency
            // writes into the box on load is read back through To<long> here.
            SalePreFactorCost.Price = txtPrice.Text.To<long>();
            SalePreFactorCost.Name = txtName.Text;
            SalePreFactorCost.Description = txtDescription.Text;
            // A bed coding must be selected before this runs, since its ID is read without a null
            // check; the designer marks this picker as required.
            SalePreFactorCost.CodingBedID = selectCodingBed.SelectedCode.ID;
            // Both the foreign key and the navigation object are set, so the record stays
            // consistent in either form.
            SalePreFactorCost.tblCodingForBed = selectCodingBed.SelectedCode;
            // Cost centers are optional, so an empty picker gives a null ID and a null navigation
            // object.
            SalePreFactorCost.CostCenterBedID = selectCostCenterBed.SelectedCostCenterCode?.ID;
            SalePreFactorCost.tblCostCenterForBed = selectCostCenterBed.SelectedCostCenterCode;
            SalePreFactorCost.CodingBesID = selectCodingBes.SelectedCode.ID;
            SalePreFactorCost.tblCodingForBes = selectCodingBes.SelectedCode;
            SalePreFactorCost.CostCenterBesID = selectCostCenterBes.SelectedCostCenterCode?.ID;
            SalePreFactorCost.tblCostCenterForBes = selectCostCenterBes.SelectedCostCenterCode;
        }
        #endregion

        #region Events
        /// <summary>
        /// The control values are copied in before DialogResult is set, so the caller finds the
        /// edited values on OK.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            LoadCurrentEntityByControls();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The record is left as it was; a new one keeps only its generated ID and pre-invoice key.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed when managed disposal is requested and the
            // container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code generated by Designer
        /// <summary>
        /// Stays null unless the designer adds components, which is why Dispose checks it first.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// متد نصب کنترلهای مورد نیاز در فرم
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCostCenterBed = new AccountingSystemUI.SelectCoding();
            this.selectCodingBed = new AccountingSystemUI.SelectCoding();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingBes = new AccountingSystemUI.SelectCoding();
            this.selectCostCenterBes = new AccountingSystemUI.SelectCoding();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(626, 135);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel2.TabIndex = 14;
            this.defaultLabel2.Text = "مرکز هزینه :";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(626, 95);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(69, 24);
            this.defaultLabel1.TabIndex = 15;
            this.defaultLabel1.Text = "کدینگ بد :";
            // 
            // selectCostCenterBed
            // 
            this.selectCostCenterBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenterBed.CostCenterManageMent = null;
            this.selectCostCenterBed.CurrentCodingForm = BLL.EnumList.FormCodingType.مدیریت;
            this.selectCostCenterBed.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenterBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.مدیریت;
            this.selectCostCenterBed.Fullcoding = null;
            this.selectCostCenterBed.GetCostCenterControl = null;
            this.selectCostCenterBed.GetDataForShowing = null;
            this.selectCostCenterBed.HasDescription = true;
            this.selectCostCenterBed.IsRequire = false;
            this.selectCostCenterBed.Location = new System.Drawing.Point(11, 132);
            this.selectCostCenterBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenterBed.Name = "selectCostCenterBed";
            this.selectCostCenterBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenterBed.ShowErrorOnLeave = false;
            this.selectCostCenterBed.Size = new System.Drawing.Size(590, 31);
            this.selectCostCenterBed.SizeCodingeTextBox = 188;
            this.selectCostCenterBed.TabIndex = 3;
            this.selectCostCenterBed.Tag = "";
            this.selectCostCenterBed.Title = "";
            this.selectCostCenterBed.UsingGetDataForShowing = false;
            // 
            // selectCodingBed
            // 
            this.selectCodingBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBed.CostCenterManageMent = null;
            this.selectCodingBed.CurrentCodingForm = BLL.EnumList.FormCodingType.مدیریت;
            this.selectCodingBed.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.خدمات;
            this.selectCodingBed.Fullcoding = null;
            this.selectCodingBed.GetCostCenterControl = this.selectCostCenterBed;
            this.selectCodingBed.GetDataForShowing = null;
            this.selectCodingBed.HasDescription = true;
            this.selectCodingBed.IsRequire = true;
            this.selectCodingBed.Location = new System.Drawing.Point(11, 92);
            this.selectCodingBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBed.Name = "selectCodingBed";
            this.selectCodingBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBed.ShowErrorOnLeave = false;
            this.selectCodingBed.Size = new System.Drawing.Size(590, 31);
            this.selectCodingBed.SizeCodingeTextBox = 188;
            this.selectCodingBed.TabIndex = 2;
            this.selectCodingBed.Tag = "";
            this.selectCodingBed.Title = "";
            this.selectCodingBed.UsingGetDataForShowing = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(626, 175);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel7.TabIndex = 19;
            this.defaultLabel7.Text = "کدینگ بس :";
            // 
            // selectCodingBes
            // 
            this.selectCodingBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBes.CostCenterManageMent = null;
            this.selectCodingBes.CurrentCodingForm = BLL.EnumList.FormCodingType.مدیریت;
            this.selectCodingBes.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.خدمات;
            this.selectCodingBes.Fullcoding = null;
            this.selectCodingBes.GetCostCenterControl = this.selectCostCenterBes;
            this.selectCodingBes.GetDataForShowing = null;
            this.selectCodingBes.HasDescription = true;
            this.selectCodingBes.IsRequire = true;
            this.selectCodingBes.Location = new System.Drawing.Point(11, 172);
            this.selectCodingBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBes.Name = "selectCodingBes";
            this.selectCodingBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBes.ShowErrorOnLeave = false;
            this.selectCodingBes.Size = new System.Drawing.Size(590, 31);
            this.selectCodingBes.SizeCodingeTextBox = 188;
            this.selectCodingBes.TabIndex = 4;
            this.selectCodingBes.Tag = "";
            this.selectCodingBes.Title = "";
            this.selectCodingBes.UsingGetDataForShowing = false;
            // 
            // selectCostCenterBes
            // 
            this.selectCostCenterBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenterBes.CostCenterManageMent = null;
            this.selectCostCenterBes.CurrentCodingForm = BLL.EnumList.FormCodingType.مدیریت;
            this.selectCostCenterBes.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenterBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.مدیریت;
            this.selectCostCenterBes.Fullcoding = null;
            this.selectCostCenterBes.GetCostCenterControl = null;
            this.selectCostCenterBes.GetDataForShowing = null;
            this.selectCostCenterBes.HasDescription = true;
            this.selectCostCenterBes.IsRequire = false;
            this.selectCostCenterBes.Location = new System.Drawing.Point(11, 212);
            this.selectCostCenterBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenterBes.Name = "selectCostCenterBes";
            this.selectCostCenterBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenterBes.ShowErrorOnLeave = false;
            this.selectCostCenterBes.Size = new System.Drawing.Size(590, 31);
            this.selectCostCenterBes.SizeCodingeTextBox = 188;
            this.selectCostCenterBes.TabIndex = 5;
            this.selectCostCenterBes.Tag = "";
            this.selectCostCenterBes.Title = "";
            this.selectCostCenterBes.UsingGetDataForShowing = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(626, 15);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel5.TabIndex = 21;
            this.defaultLabel5.Text = "شرح :";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(11, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(590, 31);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "لطفا نام هزینه را وارد کنید";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlphaNumeric;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(626, 255);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel3.TabIndex = 23;
            this.defaultLabel3.Text = "توضیحات :";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(11, 252);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(590, 31);
            this.txtDescription.TabIndex = 6;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlphaNumeric;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 305);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(704, 60);
            this.fullStatusBar1.TabIndex = 7;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(200)))), ((int)(((byte)(30)))));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(588, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "بروزرسانی";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(16, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(626, 215);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel6.TabIndex = 18;
            this.defaultLabel6.Text = "مرکز هزینه :";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(626, 55);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel4.TabIndex = 26;
            this.defaultLabel4.Text = "مبلغ :";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(11, 52);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(590, 32);
            this.txtPrice.TabIndex = 1;
            this.txtPrice.Tag = "لطفا مبلغ هزینه را به تومان وارد نمایید ";
            this.txtPrice.Text = "0";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyNumberSequence;
            // 
            // FrmStonePreSaleFactorCostInsertUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 367);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.selectCostCenterBes);
            this.Controls.Add(this.selectCodingBes);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.selectCostCenterBed);
            this.Controls.Add(this.selectCodingBed);
            this.LastControl = this.txtPrice;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(727, 406);
            this.Name = "FrmStonePreSaleFactorCostInsertUpdate";
            this.Text = "ایجاد یا ویرایش هزینه های مرتبط با پیش فاکتور فروش";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
