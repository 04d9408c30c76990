namespace AccountingSystemUI.GiftCard
{
    partial class FrmGiftCardInsertOrUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnLabelPrinting;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtName;
        public RALRIBEX.Windows.Forms.PersianDateTimeEdit dpFromDate;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private SelectCoding codingOfClearingBedSelector;
        private SelectCoding codingOfBesSelector;
        private RALRIBEX.Windows.Forms.DefaultLabel lblClearingBedCoding;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBesCoding;
        private SelectCoding codingOfBedSelector;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBedCoding;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private CustomTextBox txtTotalPrice;
        public RALRIBEX.Windows.Forms.PersianDateTimeEdit dpToDate;
        private CustomButton btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmToNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpireDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnLabelPrinting = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbIsMannualGiftCard = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsGiftCardNumberOptional = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.codingOfClearingBedSelector = new AccountingSystemUI.SelectCoding();
            this.codingOfBesSelector = new AccountingSystemUI.SelectCoding();
            this.lblClearingBedCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBesCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.codingOfBedSelector = new AccountingSystemUI.SelectCoding();
            this.lblBedCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsInternal = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTotalPrice = new AccountingSystemUI.CustomTextBox();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.pdCreateDateTime = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmToNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsMannualGiftCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsGiftCardNumberOptional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsInternal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnLabelPrinting);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 450);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(884, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnLabelPrinting
            // 
            this.btnLabelPrinting.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLabelPrinting.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLabelPrinting.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnLabelPrinting.CornerRadius = 0;
            this.btnLabelPrinting.GlowColor = System.Drawing.Color.Empty;
            this.btnLabelPrinting.HighlightColor = System.Drawing.Color.Empty;
            this.btnLabelPrinting.InheriteColorFromForm = false;
            this.btnLabelPrinting.IsCenter = false;
            this.btnLabelPrinting.IsTextLoaded = false;
            this.btnLabelPrinting.Location = new System.Drawing.Point(118, 16);
            this.btnLabelPrinting.Name = "btnLabelPrinting";
            this.btnLabelPrinting.Setting = null;
            this.btnLabelPrinting.ShirinkText = false;
            this.btnLabelPrinting.Size = new System.Drawing.Size(100, 32);
            this.btnLabelPrinting.TabIndex = 2;
            this.btnLabelPrinting.Text = "چاپ بر چسب";
            this.btnLabelPrinting.ToolTipCustomText = null;
            this.btnLabelPrinting.UseVisualStyleBackColor = false;
            this.btnLabelPrinting.Click += new System.EventHandler(this.btnLabelPrinting_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(666, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف رکورد";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(772, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "ذخیره مانده";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.chbIsMannualGiftCard);
            this.defaultPanel2.Controls.Add(this.chbIsGiftCardNumberOptional);
            this.defaultPanel2.Controls.Add(this.codingOfClearingBedSelector);
            this.defaultPanel2.Controls.Add(this.codingOfBesSelector);
            this.defaultPanel2.Controls.Add(this.lblClearingBedCoding);
            this.defaultPanel2.Controls.Add(this.lblBesCoding);
            this.defaultPanel2.Controls.Add(this.codingOfBedSelector);
            this.defaultPanel2.Controls.Add(this.lblBedCoding);
            this.defaultPanel2.Controls.Add(this.chbIsInternal);
            this.defaultPanel2.Controls.Add(this.chbIsActive);
            this.defaultPanel2.Controls.Add(this.defaultLabel1);
            this.defaultPanel2.Controls.Add(this.defaultLabel4);
            this.defaultPanel2.Controls.Add(this.defaultLabel3);
            this.defaultPanel2.Controls.Add(this.defaultLabel2);
            this.defaultPanel2.Controls.Add(this.txtDescription);
            this.defaultPanel2.Controls.Add(this.defaultLabel7);
            this.defaultPanel2.Controls.Add(this.defaultLabel5);
            this.defaultPanel2.Controls.Add(this.txtTotalPrice);
            this.defaultPanel2.Controls.Add(this.txtName);
            this.defaultPanel2.Controls.Add(this.pdCreateDateTime);
            this.defaultPanel2.Controls.Add(this.dpToDate);
            this.defaultPanel2.Controls.Add(this.dpFromDate);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(884, 213);
            this.defaultPanel2.TabIndex = 0;
            // 
            // chbIsMannualGiftCard
            // 
            this.chbIsMannualGiftCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsMannualGiftCard.Location = new System.Drawing.Point(395, 186);
            this.chbIsMannualGiftCard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIsMannualGiftCard.Name = "chbIsMannualGiftCard";
            this.chbIsMannualGiftCard.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsMannualGiftCard.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsMannualGiftCard.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsMannualGiftCard.Properties.Appearance.Options.UseFont = true;
            this.chbIsMannualGiftCard.Properties.Caption = "کارت هدیه غیبی";
            this.chbIsMannualGiftCard.Size = new System.Drawing.Size(120, 27);
            this.chbIsMannualGiftCard.TabIndex = 117;
            this.chbIsMannualGiftCard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsMannualGiftCard.UseVisualStyleBackColor = false;
            this.chbIsMannualGiftCard.CheckedChanged += new System.EventHandler(this.chbIsMannualGiftCard_CheckedChanged);
            // 
            // chbIsGiftCardNumberOptional
            // 
            this.chbIsGiftCardNumberOptional.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsGiftCardNumberOptional.Location = new System.Drawing.Point(519, 187);
            this.chbIsGiftCardNumberOptional.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIsGiftCardNumberOptional.Name = "chbIsGiftCardNumberOptional";
            this.chbIsGiftCardNumberOptional.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsGiftCardNumberOptional.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsGiftCardNumberOptional.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsGiftCardNumberOptional.Properties.Appearance.Options.UseFont = true;
            this.chbIsGiftCardNumberOptional.Properties.Caption = "شماره کارت هدیه اختیاری باشد";
            this.chbIsGiftCardNumberOptional.Size = new System.Drawing.Size(148, 27);
            this.chbIsGiftCardNumberOptional.TabIndex = 116;
            this.chbIsGiftCardNumberOptional.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsGiftCardNumberOptional.UseVisualStyleBackColor = false;
            this.chbIsGiftCardNumberOptional.CheckedChanged += new System.EventHandler(this.chbIsGiftCardNumberOptional_CheckedChanged);
            // 
            // codingOfClearingBedSelector
            // 
            this.codingOfClearingBedSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codingOfClearingBedSelector.AutoCheckChildCoding = false;
            this.codingOfClearingBedSelector.BackColor = System.Drawing.Color.Transparent;
            this.codingOfClearingBedSelector.CostCenterManageMent = null;
            this.codingOfClearingBedSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmVoucher;
            this.codingOfClearingBedSelector.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.codingOfClearingBedSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.FrmVoucher;
            this.codingOfClearingBedSelector.Fullcoding = null;
            this.codingOfClearingBedSelector.GetCostCenterControl = null;
            this.codingOfClearingBedSelector.GetDataForShowing = null;
            this.codingOfClearingBedSelector.HasDescription = true;
            this.codingOfClearingBedSelector.IsRequire = false;
            this.codingOfClearingBedSelector.Location = new System.Drawing.Point(7, 78);
            this.codingOfClearingBedSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.codingOfClearingBedSelector.Name = "codingOfClearingBedSelector";
            this.codingOfClearingBedSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingOfClearingBedSelector.ShowErrorOnLeave = false;
            this.codingOfClearingBedSelector.ShowUnique = false;
            this.codingOfClearingBedSelector.Size = new System.Drawing.Size(747, 32);
            this.codingOfClearingBedSelector.SizeCodingeTextBox = 224;
            this.codingOfClearingBedSelector.TabIndex = 2;
            this.codingOfClearingBedSelector.Tag = "کد کسر و اضافه صندوق";
            this.codingOfClearingBedSelector.Title = "";
            this.codingOfClearingBedSelector.UsingGetDataForShowing = false;
            this.codingOfClearingBedSelector.UsingSpaceForSelecting = false;
            // 
            // codingOfBesSelector
            // 
            this.codingOfBesSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codingOfBesSelector.AutoCheckChildCoding = false;
            this.codingOfBesSelector.BackColor = System.Drawing.Color.Transparent;
            this.codingOfBesSelector.CostCenterManageMent = null;
            this.codingOfBesSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmVoucher;
            this.codingOfBesSelector.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.codingOfBesSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.FrmVoucher;
            this.codingOfBesSelector.Fullcoding = null;
            this.codingOfBesSelector.GetCostCenterControl = null;
            this.codingOfBesSelector.GetDataForShowing = null;
            this.codingOfBesSelector.HasDescription = true;
            this.codingOfBesSelector.IsRequire = false;
            this.codingOfBesSelector.Location = new System.Drawing.Point(7, 41);
            this.codingOfBesSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.codingOfBesSelector.Name = "codingOfBesSelector";
            this.codingOfBesSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingOfBesSelector.ShowErrorOnLeave = false;
            this.codingOfBesSelector.ShowUnique = false;
            this.codingOfBesSelector.Size = new System.Drawing.Size(747, 32);
            this.codingOfBesSelector.SizeCodingeTextBox = 224;
            this.codingOfBesSelector.TabIndex = 1;
            this.codingOfBesSelector.Tag = "کد کسر و اضافه صندوق";
            this.codingOfBesSelector.Title = "";
            this.codingOfBesSelector.UsingGetDataForShowing = false;
            this.codingOfBesSelector.UsingSpaceForSelecting = false;
            // 
            // lblClearingBedCoding
            // 
            this.lblClearingBedCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblClearingBedCoding.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblClearingBedCoding.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lblClearingBedCoding.Appearance.Options.UseFont = true;
            this.lblClearingBedCoding.Appearance.Options.UseForeColor = true;
            this.lblClearingBedCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblClearingBedCoding.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblClearingBedCoding.Location = new System.Drawing.Point(758, 85);
            this.lblClearingBedCoding.Name = "lblClearingBedCoding";
            this.lblClearingBedCoding.Size = new System.Drawing.Size(111, 24);
            this.lblClearingBedCoding.TabIndex = 115;
            this.lblClearingBedCoding.Tag = "";
            this.lblClearingBedCoding.Text = "کد حسابداری بد";
            // 
            // lblBesCoding
            // 
            this.lblBesCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBesCoding.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBesCoding.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lblBesCoding.Appearance.Options.UseFont = true;
            this.lblBesCoding.Appearance.Options.UseForeColor = true;
            this.lblBesCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBesCoding.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBesCoding.Location = new System.Drawing.Point(758, 48);
            this.lblBesCoding.Name = "lblBesCoding";
            this.lblBesCoding.Size = new System.Drawing.Size(107, 24);
            this.lblBesCoding.TabIndex = 115;
            this.lblBesCoding.Tag = "";
            this.lblBesCoding.Text = "کد حسابداری بس";
            // 
            // codingOfBedSelector
            // 
            this.codingOfBedSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codingOfBedSelector.AutoCheckChildCoding = false;
            this.codingOfBedSelector.BackColor = System.Drawing.Color.Transparent;
            this.codingOfBedSelector.CostCenterManageMent = null;
            this.codingOfBedSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmVoucher;
            this.codingOfBedSelector.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.codingOfBedSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.FrmVoucher;
            this.codingOfBedSelector.Fullcoding = null;
            this.codingOfBedSelector.GetCostCenterControl = null;
            this.codingOfBedSelector.GetDataForShowing = null;
            this.codingOfBedSelector.HasDescription = true;
            this.codingOfBedSelector.IsRequire = false;
            this.codingOfBedSelector.Location = new System.Drawing.Point(7, 6);
            this.codingOfBedSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.codingOfBedSelector.Name = "codingOfBedSelector";
            this.codingOfBedSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingOfBedSelector.ShowErrorOnLeave = false;
            this.codingOfBedSelector.ShowUnique = false;
            this.codingOfBedSelector.Size = new System.Drawing.Size(747, 32);
            this.codingOfBedSelector.SizeCodingeTextBox = 224;
            this.codingOfBedSelector.TabIndex = 0;
            this.codingOfBedSelector.Tag = "کد کسر و اضافه صندوق";
            this.codingOfBedSelector.Title = "";
            this.codingOfBedSelector.UsingGetDataForShowing = false;
            this.codingOfBedSelector.UsingSpaceForSelecting = false;
            // 
            // lblBedCoding
            // 
            this.lblBedCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBedCoding.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lblBedCoding.Appearance.Options.UseFont = true;
            this.lblBedCoding.Appearance.Options.UseForeColor = true;
            this.lblBedCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBedCoding.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Location = new System.Drawing.Point(758, 13);
            this.lblBedCoding.Name = "lblBedCoding";
            this.lblBedCoding.Size = new System.Drawing.Size(99, 24);
            this.lblBedCoding.TabIndex = 115;
            this.lblBedCoding.Tag = "";
            this.lblBedCoding.Text = "کد حسابداری بد";
            // 
            // chbIsInternal
            // 
            this.chbIsInternal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsInternal.Location = new System.Drawing.Point(673, 187);
            this.chbIsInternal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIsInternal.Name = "chbIsInternal";
            this.chbIsInternal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsInternal.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsInternal.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsInternal.Properties.Appearance.Options.UseFont = true;
            this.chbIsInternal.Properties.Caption = "دسته بندی داخلی";
            this.chbIsInternal.Size = new System.Drawing.Size(78, 27);
            this.chbIsInternal.TabIndex = 10;
            this.chbIsInternal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsInternal.UseVisualStyleBackColor = false;
            this.chbIsInternal.CheckedChanged += new System.EventHandler(this.chbIsInternal_CheckedChanged);
            // 
            // chbIsActive
            // 
            this.chbIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsActive.Location = new System.Drawing.Point(757, 187);
            this.chbIsActive.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIsActive.Name = "chbIsActive";
            this.chbIsActive.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsActive.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsActive.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsActive.Properties.Appearance.Options.UseFont = true;
            this.chbIsActive.Properties.Caption = "فعال";
            this.chbIsActive.Size = new System.Drawing.Size(53, 27);
            this.chbIsActive.TabIndex = 9;
            this.chbIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsActive.UseVisualStyleBackColor = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(288, 156);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel1.TabIndex = 48;
            this.defaultLabel1.Text = "تاریخ ثبت";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Location = new System.Drawing.Point(536, 156);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(45, 24);
            this.defaultLabel4.TabIndex = 48;
            this.defaultLabel4.Text = "تا تاریخ";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(757, 156);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(46, 24);
            this.defaultLabel3.TabIndex = 48;
            this.defaultLabel3.Text = "از تاریخ";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(288, 118);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(55, 24);
            this.defaultLabel2.TabIndex = 44;
            this.defaultLabel2.Text = "توضیحات";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("B Yekan+", 12F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(7, 115);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(277, 32);
            this.txtDescription.TabIndex = 7;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Standard;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(536, 118);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel7.TabIndex = 44;
            this.defaultLabel7.Text = "مبلغ (ریال)";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Location = new System.Drawing.Point(758, 118);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(36, 24);
            this.defaultLabel5.TabIndex = 44;
            this.defaultLabel5.Text = "نام";
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.Font = new System.Drawing.Font("B Yekan+", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalPrice.InfoTipFont = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalPrice.Location = new System.Drawing.Point(376, 115);
            this.txtTotalPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTotalPrice.MaxLength = 19;
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalPrice.Size = new System.Drawing.Size(154, 32);
            this.txtTotalPrice.TabIndex = 4;
            this.txtTotalPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtTotalPrice.UseTouchPanel = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("B Yekan+", 12F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.Location = new System.Drawing.Point(607, 115);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(144, 32);
            this.txtName.TabIndex = 3;
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Standard;
            this.txtName.UseTouchPanel = false;
            // 
            // pdCreateDateTime
            // 
            this.pdCreateDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdCreateDateTime.Day = 2;
            this.pdCreateDateTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdCreateDateTime.Font = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdCreateDateTime.Location = new System.Drawing.Point(140, 154);
            this.pdCreateDateTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pdCreateDateTime.Month = 11;
            this.pdCreateDateTime.Name = "pdCreateDateTime";
            this.pdCreateDateTime.Size = new System.Drawing.Size(144, 31);
            this.pdCreateDateTime.TabIndex = 8;
            this.pdCreateDateTime.TabStop = false;
            this.pdCreateDateTime.Text = "0/0/0";
            this.pdCreateDateTime.ValueBinding = ((long)(0));
            this.pdCreateDateTime.Year = 1398;
            // 
            // dpToDate
            // 
            this.dpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpToDate.Day = 2;
            this.dpToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpToDate.Font = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dpToDate.Location = new System.Drawing.Point(376, 151);
            this.dpToDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dpToDate.Month = 11;
            this.dpToDate.Name = "dpToDate";
            this.dpToDate.Size = new System.Drawing.Size(154, 31);
            this.dpToDate.TabIndex = 6;
            this.dpToDate.TabStop = false;
            this.dpToDate.Text = "0/0/0";
            this.dpToDate.ValueBinding = ((long)(0));
            this.dpToDate.Year = 1398;
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 2;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Font = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dpFromDate.Location = new System.Drawing.Point(607, 149);
            this.dpFromDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dpFromDate.Month = 11;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(144, 31);
            this.dpFromDate.TabIndex = 5;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.Text = "0/0/0";
            this.dpFromDate.ValueBinding = ((long)(0));
            this.dpFromDate.Year = 1398;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("B Yekan+", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 213);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditDate,
            this.repositoryItemTextEditNumber,
            this.repositoryItemTextEditCurrency});
            this.gridControl1.Size = new System.Drawing.Size(884, 237);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Yekan+", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCount,
            this.clmPrice,
            this.clmTotalPrice,
            this.clmFromNumber,
            this.clmToNumber,
            this.clmIsActive,
            this.clmExpireDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmCount
            // 
            this.clmCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCount.Caption = "مجموع تعداد کارت هدیه";
            this.clmCount.FieldName = "Count";
            this.clmCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCount.Name = "clmCount";
            this.clmCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Count", AccountingSystemUI.ResourceDictionary.Words.SumFormatString)});
            this.clmCount.Visible = true;
            this.clmCount.VisibleIndex = 0;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "قیمت";
            this.clmPrice.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", AccountingSystemUI.ResourceDictionary.Words.SumFormatString)});
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 1;
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Mask.EditMask = "c0";
            this.repositoryItemTextEditCurrency.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditCurrency.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditCurrency.Name = "repositoryItemTextEditCurrency";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "جمع مبلغ (ریال)";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", AccountingSystemUI.ResourceDictionary.Words.SumFormatString)});
            this.clmTotalPrice.UnboundExpression = "[Count]*[Price]";
            this.clmTotalPrice.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 2;
            // 
            // clmFromNumber
            // 
            this.clmFromNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromNumber.Caption = "از شماره (کاتب)";
            this.clmFromNumber.ColumnEdit = this.repositoryItemTextEditNumber;
            this.clmFromNumber.FieldName = "FromNumber";
            this.clmFromNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromNumber.Name = "clmFromNumber";
            this.clmFromNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Min, "FromNumber", AccountingSystemUI.ResourceDictionary.Words.MinFormatString)});
            this.clmFromNumber.Visible = true;
            this.clmFromNumber.VisibleIndex = 3;
            // 
            // repositoryItemTextEditNumber
            // 
            this.repositoryItemTextEditNumber.AutoHeight = false;
            this.repositoryItemTextEditNumber.Mask.EditMask = "\\d*";
            this.repositoryItemTextEditNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditNumber.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditNumber.Name = "repositoryItemTextEditNumber";
            // 
            // clmToNumber
            // 
            this.clmToNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmToNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToNumber.Caption = "تا شماره (کاتب)";
            this.clmToNumber.ColumnEdit = this.repositoryItemTextEditNumber;
            this.clmToNumber.FieldName = "ToNumber";
            this.clmToNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToNumber.Name = "clmToNumber";
            this.clmToNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "ToNumber", AccountingSystemUI.ResourceDictionary.Words.MaxFormatString)});
            this.clmToNumber.Visible = true;
            this.clmToNumber.VisibleIndex = 4;
            // 
            // clmIsActive
            // 
            this.clmIsActive.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsActive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsActive.Caption = "فعال/غیر فعال";
            this.clmIsActive.FieldName = "IsActive";
            this.clmIsActive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsActive.Name = "clmIsActive";
            this.clmIsActive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsActive.Visible = true;
            this.clmIsActive.VisibleIndex = 5;
            // 
            // clmExpireDate
            // 
            this.clmExpireDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpireDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpireDate.Caption = "تاریخ انقضا";
            this.clmExpireDate.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmExpireDate.FieldName = "ExpireDate";
            this.clmExpireDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpireDate.Name = "clmExpireDate";
            this.clmExpireDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpireDate.Visible = true;
            this.clmExpireDate.VisibleIndex = 6;
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "\\d{4}/(1[0-2]|0[1-9])/(3[0-1]|[1-2][0-9]|0[1-9])";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // FrmGiftCardInsertOrUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AskOnExit = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 510);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(900, 549);
            this.Name = "FrmGiftCardInsertOrUpdate";
            this.Text = "ایجاد یا ویرایش کارت هدیه";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGiftCardInsertOrUpdate_FormClosed);
            this.Load += new System.EventHandler(this.FrmGiftCardInsertOrUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsMannualGiftCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsGiftCardNumberOptional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsInternal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsInternal;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        public RALRIBEX.Windows.Forms.PersianDateTimeEdit pdCreateDateTime;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsGiftCardNumberOptional;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsMannualGiftCard;
    }
}
