namespace AccountingSystemUI
{
    partial class FrmBankPaymentOrReceive_Fast
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankPaymentOrReceive_Fast));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.selectCostCenter = new AccountingSystemUI.SelectCoding();
            this.selectCoding = new AccountingSystemUI.SelectCoding();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnUpdateArticle = new AccountingSystemUI.CustomButton();
            this.btnNewArticle = new AccountingSystemUI.CustomButton();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.persianDateTimeEdit_HeaderDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnFactorPreview = new AccountingSystemUI.CustomButton();
            this.btnDocument = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExpensePreview = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.GroupBox.AppearanceCaption = appearance1;
            this.GroupBox.Controls.Add(this.fixNumberHandler1);
            this.GroupBox.Controls.Add(this.selectCostCenter);
            this.GroupBox.Controls.Add(this.selectCoding);
            this.GroupBox.Controls.Add(this.btnDeleteArticle);
            this.GroupBox.Controls.Add(this.btnUpdateArticle);
            this.GroupBox.Controls.Add(this.btnNewArticle);
            this.GroupBox.Controls.Add(this.navigator1);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.defaultLabel8);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.persianDateTimeEdit_HeaderDate);
            this.GroupBox.Controls.Add(this.txtDescription);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.gridEX1);
            this.GroupBox.Location = new System.Drawing.Point(-1, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 540;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(974, 540);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.TextColor = System.Drawing.Color.Empty;
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(353, 9);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(230, 31);
            this.fixNumberHandler1.TabIndex = 1;
            this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenter.AutoCheckChildCoding = false;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.FirstAccount;
            this.selectCostCenter.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Fix;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(353, 82);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(602, 31);
            this.selectCostCenter.SizeCodingeTextBox = 188;
            this.selectCostCenter.TabIndex = 4;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "مرکز هزینه";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // selectCoding
            // 
            this.selectCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding.AutoCheckChildCoding = false;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.FristLevel;
            this.selectCoding.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Level3;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = true;
            this.selectCoding.Location = new System.Drawing.Point(353, 46);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.SearchTextBox;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.ShowingType = GridTree.ShowingTypeEnum.List;
            this.selectCoding.Size = new System.Drawing.Size(604, 31);
            this.selectCoding.SizeCodingeTextBox = 188;
            this.selectCoding.TabIndex = 3;
            this.selectCoding.Tag = "نام بانک را انتخاب نمایید";
            this.selectCoding.Title = "نام بانک را انتخاب نمایید";
            this.selectCoding.UsingGetDataForShowing = true;
            this.selectCoding.UsingSpaceForSelecting = false;
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.Enabled = false;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = true;
            this.btnDeleteArticle.Location = new System.Drawing.Point(13, 82);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(52, 44);
            this.btnDeleteArticle.TabIndex = 8;
            this.btnDeleteArticle.Text = "حذف";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = true;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnUpdateArticle
            // 
            this.btnUpdateArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdateArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdateArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateArticleWithIconButton;
            this.btnUpdateArticle.CornerRadius = 0;
            this.btnUpdateArticle.Enabled = false;
            this.btnUpdateArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateArticle.InheriteColorFromForm = false;
            this.btnUpdateArticle.IsCenter = false;
            this.btnUpdateArticle.IsTextLoaded = true;
            this.btnUpdateArticle.Location = new System.Drawing.Point(71, 82);
            this.btnUpdateArticle.Name = "btnUpdateArticle";
            this.btnUpdateArticle.Setting = null;
            this.btnUpdateArticle.ShirinkText = false;
            this.btnUpdateArticle.Size = new System.Drawing.Size(52, 44);
            this.btnUpdateArticle.TabIndex = 7;
            this.btnUpdateArticle.Text = "صلاح";
            this.btnUpdateArticle.ToolTipCustomText = null;
            this.btnUpdateArticle.UseVisualStyleBackColor = true;
            this.btnUpdateArticle.Click += new System.EventHandler(this.btnUpdateArticle_Click);
            // 
            // btnNewArticle
            // 
            this.btnNewArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNewArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewArticleWithIconButton;
            this.btnNewArticle.CornerRadius = 0;
            this.btnNewArticle.Enabled = false;
            this.btnNewArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnNewArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnNewArticle.InheriteColorFromForm = false;
            this.btnNewArticle.IsCenter = false;
            this.btnNewArticle.IsTextLoaded = true;
            this.btnNewArticle.Location = new System.Drawing.Point(129, 82);
            this.btnNewArticle.Name = "btnNewArticle";
            this.btnNewArticle.Setting = null;
            this.btnNewArticle.ShirinkText = false;
            this.btnNewArticle.Size = new System.Drawing.Size(52, 44);
            this.btnNewArticle.TabIndex = 6;
            this.btnNewArticle.Text = "جدید";
            this.btnNewArticle.ToolTipCustomText = null;
            this.btnNewArticle.UseVisualStyleBackColor = true;
            this.btnNewArticle.Click += new System.EventHandler(this.btnNewArticle_Click);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(682, 10);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator1.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(129, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(914, 10);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(29, 13);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "ردیف:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.defaultLabel7.Location = new System.Drawing.Point(584, 10);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(73, 13);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "شماره رسید :";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.defaultLabel8.Location = new System.Drawing.Point(277, 50);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(50, 13);
            this.defaultLabel8.TabIndex = 9;
            this.defaultLabel8.Text = "شرح:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(298, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(31, 13);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "تاریخ :";
            // 
            // persianDateTimeEdit_HeaderDate
            // 
            this.persianDateTimeEdit_HeaderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.persianDateTimeEdit_HeaderDate.Day = 24;
            this.persianDateTimeEdit_HeaderDate.Enabled = false;
            this.persianDateTimeEdit_HeaderDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit_HeaderDate.Location = new System.Drawing.Point(104, 10);
            this.persianDateTimeEdit_HeaderDate.Month = 8;
            this.persianDateTimeEdit_HeaderDate.Name = "persianDateTimeEdit_HeaderDate";
            this.persianDateTimeEdit_HeaderDate.Size = new System.Drawing.Size(157, 31);
            this.persianDateTimeEdit_HeaderDate.TabIndex = 2;
            this.persianDateTimeEdit_HeaderDate.TabStop = false;
            this.persianDateTimeEdit_HeaderDate.Text = "1392/08/24";
            this.persianDateTimeEdit_HeaderDate.ValueBinding = ((long)(0));
            this.persianDateTimeEdit_HeaderDate.Year = 1400;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Enabled = false;
            this.txtDescription.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(104, 47);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(167, 29);
            this.txtDescription.TabIndex = 5;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharacter;
            this.txtDescription.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.flowLayoutPanel1);
            this.fullStatusBar1.Controls.Add(this.btnDocument);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 478);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(968, 60);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // btnFactorPreview
            // 
            this.btnFactorPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFactorPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnFactorPreview.CornerRadius = 0;
            this.btnFactorPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnFactorPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactorPreview.InheriteColorFromForm = false;
            this.btnFactorPreview.IsCenter = false;
            this.btnFactorPreview.IsTextLoaded = false;
            this.btnFactorPreview.Location = new System.Drawing.Point(3, 3);
            this.btnFactorPreview.Name = "btnFactorPreview";
            this.btnFactorPreview.Setting = null;
            this.btnFactorPreview.ShirinkText = false;
            this.btnFactorPreview.Size = new System.Drawing.Size(84, 31);
            this.btnFactorPreview.TabIndex = 3;
            this.btnFactorPreview.Text = "فاکتور";
            this.btnFactorPreview.ToolTipCustomText = null;
            this.btnFactorPreview.UseVisualStyleBackColor = false;
            this.btnFactorPreview.Click += new System.EventHandler(this.btnFactorPreview_Click);
            // 
            // btnDocument
            // 
            this.btnDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocument.CornerRadius = 0;
            this.btnDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocument.InheriteColorFromForm = false;
            this.btnDocument.IsCenter = false;
            this.btnDocument.IsTextLoaded = true;
            this.btnDocument.Location = new System.Drawing.Point(499, 21);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Setting = null;
            this.btnDocument.ShirinkText = false;
            this.btnDocument.Size = new System.Drawing.Size(123, 31);
            this.btnDocument.TabIndex = 4;
            this.btnDocument.Text = "پیش نویش";
            this.btnDocument.ToolTipCustomText = null;
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(99, 31);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(115, 21);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(99, 31);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(628, 21);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(99, 31);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(733, 21);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(99, 31);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "اصلاح";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(838, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(122, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "جدید";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // gridEX1
            // 
            this.gridEX1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.AutoEdit = true;
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.ExcelStyle;
            this.gridEX1.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DataCellsWithoutHeaders;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1.DesignTimeLayout");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.GoToNextCell;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFormatStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX1.KeepRowSettings = true;
            this.gridEX1.Location = new System.Drawing.Point(0, 126);
            this.gridEX1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX1.Size = new System.Drawing.Size(971, 350);
            this.gridEX1.TabIndex = 6;
            this.gridEX1.Tag = "براي ثبت رديف جديد از مقابل گزينه جدید  استفاده نماييد";
            this.gridEX1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.DoubleClick += new System.EventHandler(this.gridEX1_DoubleClick);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnFactorPreview);
            this.flowLayoutPanel1.Controls.Add(this.btnExpensePreview);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(220, 18);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(267, 37);
            this.flowLayoutPanel1.TabIndex = 6;
            // 
            // btnExpensePreview
            // 
            this.btnExpensePreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpensePreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExpensePreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExpensePreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpensePreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExpensePreview.CornerRadius = 0;
            this.btnExpensePreview.GlowColor = System.Drawing.Color.Empty;
            this.btnExpensePreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnExpensePreview.InheriteColorFromForm = false;
            this.btnExpensePreview.IsCenter = false;
            this.btnExpensePreview.IsTextLoaded = false;
            this.btnExpensePreview.Location = new System.Drawing.Point(93, 3);
            this.btnExpensePreview.Name = "btnExpensePreview";
            this.btnExpensePreview.Setting = null;
            this.btnExpensePreview.ShirinkText = false;
            this.btnExpensePreview.Size = new System.Drawing.Size(165, 31);
            this.btnExpensePreview.TabIndex = 3;
            this.btnExpensePreview.Text = "هزینه";
            this.btnExpensePreview.ToolTipCustomText = null;
            this.btnExpensePreview.UseVisualStyleBackColor = false;
            this.btnExpensePreview.Click += new System.EventHandler(this.btnExpensePreview_Click);
            // 
            // FrmBankPaymentOrReceive_Fast
            // 
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(972, 544);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(886, 583);
            this.Name = "FrmBankPaymentOrReceive_Fast";
            this.Text = "FrmBankPaymentOrReceive_Fast";
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private AccountingSystemUI.CustomButton btnDeleteArticle;
        private AccountingSystemUI.CustomButton btnUpdate;
        private AccountingSystemUI.CustomButton btnUpdateArticle;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnNewArticle;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private AccountingSystemUI.CustomButton btnDelete;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit_HeaderDate;
        private AccountingSystemUI.CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnInsert;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private AccountingSystemUI.SelectCoding selectCostCenter;
        private AccountingSystemUI.SelectCoding selectCoding;
        private AccountingSystemUI.CustomButton btnDocument;
        private AccountingSystemUI.FixNumberHandler fixNumberHandler1;
        private AccountingSystemUI.CustomButton btnFactorPreview;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private AccountingSystemUI.CustomButton btnExpensePreview;
    }
}
