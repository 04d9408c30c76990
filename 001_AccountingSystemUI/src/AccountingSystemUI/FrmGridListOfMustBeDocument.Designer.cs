using System;
using System.Windows.Forms;
using Resource;
using RALRIBEX.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;
using System.ComponentModel;
using BLL;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.grpAuto = new System.Windows.Forms.GroupBox();
            this.chkAuto = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbFullSummary = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSimple = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSummaryBes = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSummaryBed = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.lblExportProductType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbExportProductType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.grpSendMode = new System.Windows.Forms.GroupBox();
            this.chbWithOutRelation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectDocument1 = new AccountingSystemUI.SelectDocument();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbMultiAndEvery = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMultiAndDaily = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMultiDocSelector = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSelectedDoc = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbNewDoc = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.gridListOfMustBeDocument1 = new AccountingSystemUI.GridListOfMustBeDocument();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.btnRefresh = new AccountingSystemUI.CustomButton();
            this.btnShow = new AccountingSystemUI.CustomButton();
            this.btnConvertToDocument = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.grpAuto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).BeginInit();
            this.grpSendMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWithOutRelation.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            this.defaultGroupBox1.Controls.Add(this.grpAuto);
            this.defaultGroupBox1.Controls.Add(this.lblExportProductType);
            this.defaultGroupBox1.Controls.Add(this.cmbExportProductType);
            this.defaultGroupBox1.Controls.Add(this.grpSendMode);
            this.defaultGroupBox1.Controls.Add(this.gridListOfMustBeDocument1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 494;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1024, 494);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // grpAuto
            // 
            this.grpAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAuto.BackColor = System.Drawing.Color.Transparent;
            this.grpAuto.Controls.Add(this.chkAuto);
            this.grpAuto.Controls.Add(this.rdbFullSummary);
            this.grpAuto.Controls.Add(this.rdbSimple);
            this.grpAuto.Controls.Add(this.rdbSummaryBes);
            this.grpAuto.Controls.Add(this.rdbSummaryBed);
            this.grpAuto.Enabled = false;
            this.grpAuto.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.grpAuto.Location = new System.Drawing.Point(436, 9);
            this.grpAuto.Name = "grpAuto";
            this.grpAuto.Size = new System.Drawing.Size(572, 51);
            this.grpAuto.TabIndex = 26;
            this.grpAuto.TabStop = false;
            // 
            // chkAuto
            // 
            this.chkAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAuto.Location = new System.Drawing.Point(460, -2);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Properties.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.chkAuto.Properties.Appearance.Options.UseFont = true;
            this.chkAuto.Properties.Caption = "اتومات";
            this.chkAuto.Size = new System.Drawing.Size(106, 27);
            this.chkAuto.TabIndex = 0;
            this.chkAuto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAuto.UseVisualStyleBackColor = true;
            this.chkAuto.CheckedChanged += new System.EventHandler(this.chkAuto_CheckedChanged);
            // 
            // rdbFullSummary
            // 
            this.rdbFullSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbFullSummary.AutoSize = true;
            this.rdbFullSummary.Location = new System.Drawing.Point(14, 20);
            this.rdbFullSummary.Name = "rdbFullSummary";
            this.rdbFullSummary.Size = new System.Drawing.Size(87, 27);
            this.rdbFullSummary.TabIndex = 3;
            this.rdbFullSummary.Text = "جزءیات";
            this.rdbFullSummary.UseVisualStyleBackColor = true;
            this.rdbFullSummary.Value = null;
            // 
            // rdbSimple
            // 
            this.rdbSimple.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSimple.AutoSize = true;
            this.rdbSimple.Checked = true;
            this.rdbSimple.Location = new System.Drawing.Point(381, 20);
            this.rdbSimple.Name = "rdbSimple";
            this.rdbSimple.Size = new System.Drawing.Size(91, 27);
            this.rdbSimple.TabIndex = 0;
            this.rdbSimple.TabStop = true;
            this.rdbSimple.Text = "خلاصه";
            this.rdbSimple.UseVisualStyleBackColor = true;
            this.rdbSimple.Value = null;
            // 
            // rdbSummaryBes
            // 
            this.rdbSummaryBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSummaryBes.AutoSize = true;
            this.rdbSummaryBes.Location = new System.Drawing.Point(127, 20);
            this.rdbSummaryBes.Name = "rdbSummaryBes";
            this.rdbSummaryBes.Size = new System.Drawing.Size(105, 27);
            this.rdbSummaryBes.TabIndex = 2;
            this.rdbSummaryBes.Text = "خلاصه بس";
            this.rdbSummaryBes.UseVisualStyleBackColor = true;
            this.rdbSummaryBes.Value = null;
            // 
            // rdbSummaryBed
            // 
            this.rdbSummaryBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSummaryBed.AutoSize = true;
            this.rdbSummaryBed.Location = new System.Drawing.Point(258, 20);
            this.rdbSummaryBed.Name = "rdbSummaryBed";
            this.rdbSummaryBed.Size = new System.Drawing.Size(97, 27);
            this.rdbSummaryBed.TabIndex = 1;
            this.rdbSummaryBed.Text = "خلاصه بد";
            this.rdbSummaryBed.UseVisualStyleBackColor = true;
            this.rdbSummaryBed.Value = null;
            // 
            // lblExportProductType
            // 
            this.lblExportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExportProductType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblExportProductType.Appearance.Options.UseBackColor = true;
            this.lblExportProductType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExportProductType.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.lblExportProductType.Location = new System.Drawing.Point(165, 133);
            this.lblExportProductType.Name = "lblExportProductType";
            this.lblExportProductType.Size = new System.Drawing.Size(49, 13);
            this.lblExportProductType.TabIndex = 25;
            this.lblExportProductType.Text = "سطح فاکتور:";
            this.lblExportProductType.Visible = false;
            // 
            // cmbExportProductType
            // 
            this.cmbExportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbExportProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExportProductType.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbExportProductType.FormattingEnabled = true;
            this.cmbExportProductType.Location = new System.Drawing.Point(38, 130);
            this.cmbExportProductType.Name = "cmbExportProductType";
            this.cmbExportProductType.Size = new System.Drawing.Size(121, 28);
            this.cmbExportProductType.TabIndex = 24;
            this.cmbExportProductType.Visible = false;
            this.cmbExportProductType.SelectedValueChanged += new System.EventHandler(this.cmbExportProductType_SelectedIndexChanged);
            // 
            // grpSendMode
            // 
            this.grpSendMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSendMode.Controls.Add(this.chbWithOutRelation);
            this.grpSendMode.Controls.Add(this.selectDocument1);
            this.grpSendMode.Controls.Add(this.groupBox2);
            this.grpSendMode.Controls.Add(this.rdbMultiDocSelector);
            this.grpSendMode.Controls.Add(this.rdbSelectedDoc);
            this.grpSendMode.Controls.Add(this.rdbNewDoc);
            this.grpSendMode.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.grpSendMode.ForeColor = System.Drawing.Color.Black;
            this.grpSendMode.Location = new System.Drawing.Point(16, 68);
            this.grpSendMode.Name = "grpSendMode";
            this.grpSendMode.Size = new System.Drawing.Size(997, 56);
            this.grpSendMode.TabIndex = 10;
            this.grpSendMode.TabStop = false;
            this.grpSendMode.Text = "حالت ارسال";
            // 
            // chbWithOutRelation
            // 
            this.chbWithOutRelation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWithOutRelation.Location = new System.Drawing.Point(32, 25);
            this.chbWithOutRelation.Name = "chbWithOutRelation";
            this.chbWithOutRelation.Properties.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.chbWithOutRelation.Properties.Appearance.Options.UseFont = true;
            this.chbWithOutRelation.Properties.Caption = "مغایرت گیری";
            this.chbWithOutRelation.Size = new System.Drawing.Size(134, 27);
            this.chbWithOutRelation.TabIndex = 11;
            this.chbWithOutRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWithOutRelation.UseVisualStyleBackColor = true;
            this.chbWithOutRelation.Visible = false;
            this.chbWithOutRelation.CheckedChanged += new System.EventHandler(this.chbWithOutRelation_CheckedChanged);
            // 
            // selectDocument1
            // 
            this.selectDocument1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectDocument1.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectDocument1.Location = new System.Drawing.Point(568, 13);
            this.selectDocument1.Margin = new System.Windows.Forms.Padding(6);
            this.selectDocument1.Name = "selectDocument1";
            this.selectDocument1.SelectedDocument = null;
            this.selectDocument1.Size = new System.Drawing.Size(140, 38);
            this.selectDocument1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.rdbMultiAndEvery);
            this.groupBox2.Controls.Add(this.rdbMultiAndDaily);
            this.groupBox2.Enabled = false;
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(193, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 40);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            // 
            // rdbMultiAndEvery
            // 
            this.rdbMultiAndEvery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbMultiAndEvery.AutoSize = true;
            this.rdbMultiAndEvery.Location = new System.Drawing.Point(17, 10);
            this.rdbMultiAndEvery.Name = "rdbMultiAndEvery";
            this.rdbMultiAndEvery.Size = new System.Drawing.Size(132, 27);
            this.rdbMultiAndEvery.TabIndex = 9;
            this.rdbMultiAndEvery.Text = "هرروز یک فایل";
            this.rdbMultiAndEvery.UseVisualStyleBackColor = true;
            this.rdbMultiAndEvery.Value = null;
            // 
            // rdbMultiAndDaily
            // 
            this.rdbMultiAndDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbMultiAndDaily.AutoSize = true;
            this.rdbMultiAndDaily.Location = new System.Drawing.Point(202, 10);
            this.rdbMultiAndDaily.Name = "rdbMultiAndDaily";
            this.rdbMultiAndDaily.Size = new System.Drawing.Size(56, 27);
            this.rdbMultiAndDaily.TabIndex = 9;
            this.rdbMultiAndDaily.Text = "روزانه";
            this.rdbMultiAndDaily.UseVisualStyleBackColor = true;
            this.rdbMultiAndDaily.Value = null;
            this.rdbMultiAndDaily.CheckedChanged += new System.EventHandler(this.rdbMultiAndDaily_CheckedChanged);
            // 
            // rdbMultiDocSelector
            // 
            this.rdbMultiDocSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbMultiDocSelector.AutoSize = true;
            this.rdbMultiDocSelector.Location = new System.Drawing.Point(472, 19);
            this.rdbMultiDocSelector.Name = "rdbMultiDocSelector";
            this.rdbMultiDocSelector.Size = new System.Drawing.Size(87, 27);
            this.rdbMultiDocSelector.TabIndex = 9;
            this.rdbMultiDocSelector.Text = "چند فاکتور";
            this.rdbMultiDocSelector.UseVisualStyleBackColor = true;
            this.rdbMultiDocSelector.Value = null;
            this.rdbMultiDocSelector.CheckedChanged += new System.EventHandler(this.rdbMultiDocSelector_CheckedChanged);
            // 
            // rdbSelectedDoc
            // 
            this.rdbSelectedDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSelectedDoc.AutoSize = true;
            this.rdbSelectedDoc.Location = new System.Drawing.Point(719, 19);
            this.rdbSelectedDoc.Name = "rdbSelectedDoc";
            this.rdbSelectedDoc.Size = new System.Drawing.Size(88, 27);
            this.rdbSelectedDoc.TabIndex = 9;
            this.rdbSelectedDoc.Text = "فاکتور مورد نظر";
            this.rdbSelectedDoc.UseVisualStyleBackColor = true;
            this.rdbSelectedDoc.Value = null;
            this.rdbSelectedDoc.CheckedChanged += new System.EventHandler(this.rdbSelectedDoc_CheckedChanged);
            // 
            // rdbNewDoc
            // 
            this.rdbNewDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbNewDoc.AutoSize = true;
            this.rdbNewDoc.Checked = true;
            this.rdbNewDoc.Location = new System.Drawing.Point(814, 19);
            this.rdbNewDoc.Name = "rdbNewDoc";
            this.rdbNewDoc.Size = new System.Drawing.Size(80, 27);
            this.rdbNewDoc.TabIndex = 9;
            this.rdbNewDoc.TabStop = true;
            this.rdbNewDoc.Text = "یک فاکتور";
            this.rdbNewDoc.UseVisualStyleBackColor = true;
            this.rdbNewDoc.Value = null;
            this.rdbNewDoc.CheckedChanged += new System.EventHandler(this.rdbNewDoc_CheckedChanged);
            // 
            // gridListOfMustBeDocument1
            // 
            this.gridListOfMustBeDocument1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridListOfMustBeDocument1.GridListOfMustBeDocumentType = BLL.EnumList.GridListOfMustBeDocumentType.IncomingStuff;
            this.gridListOfMustBeDocument1.Location = new System.Drawing.Point(6, 126);
            this.gridListOfMustBeDocument1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridListOfMustBeDocument1.Name = "gridListOfMustBeDocument1";
            this.gridListOfMustBeDocument1.ProductValueBuyType = BLL.EnumList.ExportProductType.ExportCaloumnWithBuyPrice;
            this.gridListOfMustBeDocument1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridListOfMustBeDocument1.Size = new System.Drawing.Size(1018, 301);
            this.gridListOfMustBeDocument1.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.toolBar1);
            this.fullStatusBar1.Controls.Add(this.btnRefresh);
            this.fullStatusBar1.Controls.Add(this.btnShow);
            this.fullStatusBar1.Controls.Add(this.btnConvertToDocument);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 431);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1019, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(119, 13);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(62, 126, 62, 126);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 23;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRefresh.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnRefresh.CornerRadius = 0;
            this.btnRefresh.GlowColor = System.Drawing.Color.Empty;
            this.btnRefresh.HighlightColor = System.Drawing.Color.Empty;
            this.btnRefresh.InheriteColorFromForm = false;
            this.btnRefresh.IsCenter = false;
            this.btnRefresh.IsTextLoaded = true;
            this.btnRefresh.Location = new System.Drawing.Point(910, 20);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Setting = null;
            this.btnRefresh.ShirinkText = false;
            this.btnRefresh.Size = new System.Drawing.Size(100, 32);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "تازه کردن";
            this.btnRefresh.ToolTipCustomText = null;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShow.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShow.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShow.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShow.CornerRadius = 0;
            this.btnShow.GlowColor = System.Drawing.Color.Empty;
            this.btnShow.HighlightColor = System.Drawing.Color.Empty;
            this.btnShow.InheriteColorFromForm = false;
            this.btnShow.IsCenter = false;
            this.btnShow.IsTextLoaded = true;
            this.btnShow.Location = new System.Drawing.Point(657, 21);
            this.btnShow.Name = "btnShow";
            this.btnShow.Setting = null;
            this.btnShow.ShirinkText = false;
            this.btnShow.Size = new System.Drawing.Size(100, 32);
            this.btnShow.TabIndex = 1;
            this.btnShow.Text = "نمایش";
            this.btnShow.ToolTipCustomText = null;
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnConvertToDocument
            // 
            this.btnConvertToDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConvertToDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvertToDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvertToDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConvertToDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ConvertToDocumentButton;
            this.btnConvertToDocument.CornerRadius = 0;
            this.btnConvertToDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnConvertToDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvertToDocument.InheriteColorFromForm = false;
            this.btnConvertToDocument.IsCenter = false;
            this.btnConvertToDocument.IsTextLoaded = true;
            this.btnConvertToDocument.Location = new System.Drawing.Point(763, 21);
            this.btnConvertToDocument.Name = "btnConvertToDocument";
            this.btnConvertToDocument.Setting = null;
            this.btnConvertToDocument.ShirinkText = false;
            this.btnConvertToDocument.Size = new System.Drawing.Size(141, 31);
            this.btnConvertToDocument.TabIndex = 0;
            this.btnConvertToDocument.Text = "تبدیل به فاکتور";
            this.btnConvertToDocument.ToolTipCustomText = null;
            this.btnConvertToDocument.UseVisualStyleBackColor = false;
            this.btnConvertToDocument.Click += new System.EventHandler(this.btnConvertToDocument_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(89, 31);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmGridListOfMustBeDocument
            // 
            this.ActiveGridForm = this.gridListOfMustBeDocument1;
            this.ClientSize = new System.Drawing.Size(1024, 495);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnConvertToDocument;
            this.FirstControl = this.chkAuto;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(1040, 534);
            this.Name = "FrmGridListOfMustBeDocument";
            this.Text = "لیست کالاهائی که باید در فاکتور اضافه شوند";
            this.Shown += new System.EventHandler(this.FrmGridListOfMustBeDocument_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.grpAuto.ResumeLayout(false);
            this.grpAuto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).EndInit();
            this.grpSendMode.ResumeLayout(false);
            this.grpSendMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWithOutRelation.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
