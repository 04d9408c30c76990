using BLL;
using AccountingSystemUI;
using AccountingSystemUI.CustomControls;
using static BLL.BLLCommon;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;

namespace WarehouseUI
{
    partial class FrmReturnPaymentLoan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbShowNegativePr = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectWareHouseTitle1 = new SelectWareHouseTitle();
            this.gridProductPaymentLoan = new GridProductPaymentLoan();
            this.selectCoding = new AccountingSystemUI.SelectCoding();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtFixIndex = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowNegativePr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.defaultGroupBox1.Controls.Add(this.chbShowNegativePr);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseTitle1);
            this.defaultGroupBox1.Controls.Add(this.gridProductPaymentLoan);
            this.defaultGroupBox1.Controls.Add(this.selectCoding);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtFixIndex);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.chbCoding);
            this.defaultGroupBox1.Controls.Add(this.chbTitle);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 562;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(871, 562);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            this.defaultGroupBox1.Enter += new System.EventHandler(this.defaultGroupBox1_Enter);
            // 
            // chbShowNegativePr
            // 
            this.chbShowNegativePr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowNegativePr.Location = new System.Drawing.Point(12, 48);
            this.chbShowNegativePr.Name = "chbShowNegativePr";
            this.chbShowNegativePr.Properties.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbShowNegativePr.Properties.Appearance.Options.UseFont = true;
            this.chbShowNegativePr.Properties.Caption = "";
            this.chbShowNegativePr.Size = new System.Drawing.Size(145, 27);
            this.chbShowNegativePr.TabIndex = 79;
            this.chbShowNegativePr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowNegativePr.UseVisualStyleBackColor = true;
            this.chbShowNegativePr.CheckedChanged += new System.EventHandler(this.chbShowNegativePr_CheckedChanged);
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Enabled = false;
            this.selectWareHouseTitle1.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = BLLCommon.WareHouseDocumentCaption.ReturnFromPaymentLoan;
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(670, 45);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(129, 32);
            this.selectWareHouseTitle1.TabIndex = 6;
            // 
            // gridProductPaymentLoan
            // 
            this.gridProductPaymentLoan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridProductPaymentLoan.EditMode = false;
            this.gridProductPaymentLoan.GridType = GridProductPaymentLoan.GridTypeEnum.ReturnLoanPayment;
            this.gridProductPaymentLoan.Location = new System.Drawing.Point(2, 85);
            this.gridProductPaymentLoan.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridProductPaymentLoan.Name = "gridProductPaymentLoan";
            this.gridProductPaymentLoan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridProductPaymentLoan.SingleCoding = false;
            this.gridProductPaymentLoan.Size = new System.Drawing.Size(865, 413);
            this.gridProductPaymentLoan.TabIndex = 3;
            // 
            // selectCoding
            // 
            this.selectCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding.AutoCheckChildCoding = false;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = FormCodingType.Coding;
            this.selectCoding.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = FormCodingType4Showing.All;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = null;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = true;
            this.selectCoding.Location = new System.Drawing.Point(165, 7);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowErrorOnLeave = true;
            this.selectCoding.ShowUnique = false;
            this.selectCoding.Size = new System.Drawing.Size(222, 31);
            this.selectCoding.SizeCodingeTextBox = 180;
            this.selectCoding.TabIndex = 8;
            this.selectCoding.Tag = "";
            this.selectCoding.Title = "";
            this.selectCoding.UsingGetDataForShowing = true;
            this.selectCoding.UsingSpaceForSelecting = false;
            this.selectCoding.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.selectCoding_SelectedCoding);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(670, 7);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator1.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(129, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(165, 47);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(436, 29);
            this.txtDes.TabIndex = 2;
            this.txtDes.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Default;
            this.txtDes.UseTouchPanel = false;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 19;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(12, 7);
            this.pdtDate.Month = 9;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(107, 31);
            this.pdtDate.TabIndex = 1;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1403;
            // 
            // txtFixIndex
            // 
            this.txtFixIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFixIndex.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFixIndex.InfoTipFont = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtFixIndex.Location = new System.Drawing.Point(494, 8);
            this.txtFixIndex.Name = "txtFixIndex";
            this.txtFixIndex.Size = new System.Drawing.Size(103, 29);
            this.txtFixIndex.TabIndex = 0;
            this.txtFixIndex.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Default;
            this.txtFixIndex.UseTouchPanel = false;
            this.txtFixIndex.Leave += new System.EventHandler(this.txtFixIndex_Leave);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(125, 11);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel3.TabIndex = 78;
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(599, 11);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel2.TabIndex = 76;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(609, 50);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel6.TabIndex = 75;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(807, 11);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel4.TabIndex = 77;
            this.defaultLabel4.Text = "";
            // 
            // chbCoding
            // 
            this.chbCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCoding.Location = new System.Drawing.Point(398, 9);
            this.chbCoding.Name = "chbCoding";
            this.chbCoding.Properties.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbCoding.Properties.Appearance.Options.UseFont = true;
            this.chbCoding.Properties.Caption = "";
            this.chbCoding.Size = new System.Drawing.Size(90, 27);
            this.chbCoding.TabIndex = 7;
            this.chbCoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCoding.UseVisualStyleBackColor = true;
            this.chbCoding.CheckedChanged += new System.EventHandler(this.chbCoding_CheckedChanged);
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.Location = new System.Drawing.Point(800, 48);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Properties.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbTitle.Properties.Appearance.Options.UseFont = true;
            this.chbTitle.Properties.Caption = "";
            this.chbTitle.Size = new System.Drawing.Size(59, 27);
            this.chbTitle.TabIndex = 5;
            this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDeleteArticle);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 499);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(865, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnDocumentPreview.Appearance.Options.UseFont = true;
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(205, 19);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 6;
            this.btnDocumentPreview.Text = "";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(529, 19);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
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
            this.btnCancel.Location = new System.Drawing.Point(9, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteArticle.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnDeleteArticle.Appearance.Options.UseFont = true;
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(311, 19);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(106, 32);
            this.btnDeleteArticle.TabIndex = 4;
            this.btnDeleteArticle.Text = "";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(423, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(635, 19);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(741, 19);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // FrmReturnPaymentLoan
            // 
            this.AcceptButton = this.btnEdit;
            this.ActiveGridForm = this.gridProductPaymentLoan;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(871, 562);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmReturnPaymentLoan";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowNegativePr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnDeleteArticle;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.SelectCoding selectCoding;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private AccountingSystemUI.CustomTextBox txtFixIndex;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private GridProductPaymentLoan gridProductPaymentLoan;
        private SelectWareHouseTitle selectWareHouseTitle1;
        private AccountingSystemUI.CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowNegativePr;
        private AccountingSystemUI.CustomButton btnDocumentPreview;
    }
}
