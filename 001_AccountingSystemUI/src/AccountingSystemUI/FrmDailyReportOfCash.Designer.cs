namespace AccountingSystemUI
{
    partial class FrmDailyReportOfCash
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDailyReportOfCash));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.office2007GroupBox1 = new RALRIBEX.Windows.Forms.Office2007GroupBox();
            this.instanceCodingDescriptionBox1 = new AccountingSystemUI.InstanceCodingDescriptionBox();
            this.txtCash = new RALRIBEX.Windows.Forms.DefaultMaskedTextBox();
            this.defaultComboBox1 = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.pdt = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCode = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDesCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbMadarkNo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbMadrak = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtCodeTo = new AccountingSystemUI.CustomTextBox();
            this.txtCodeFrom = new AccountingSystemUI.CustomTextBox();
            this.txtShomareMadark = new AccountingSystemUI.CustomTextBox();
            this.txtPriceTo = new AccountingSystemUI.CustomTextBox();
            this.txtPriceFrom = new AccountingSystemUI.CustomTextBox();
            this.txtDesTarafHesab = new AccountingSystemUI.CustomTextBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.txtMadrak = new AccountingSystemUI.CustomTextBox();
            this.btnFilter = new AccountingSystemUI.CustomButton();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShow = new AccountingSystemUI.CustomButton();
            this.btnClose = new AccountingSystemUI.CustomButton();
            this.PanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.Panel = new Janus.Windows.UI.Dock.UIPanel();
            this.PanelContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.office2007GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
            this.Panel.SuspendLayout();
            this.PanelContainer.SuspendLayout();
            this.SuspendLayout();
            // office2007GroupBox1
            this.office2007GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.office2007GroupBox1.Controls.Add(this.instanceCodingDescriptionBox1);
            this.office2007GroupBox1.Controls.Add(this.txtCash);
            this.office2007GroupBox1.Controls.Add(this.defaultComboBox1);
            this.office2007GroupBox1.Controls.Add(this.pdt);
            this.office2007GroupBox1.Controls.Add(this.defaultLabel4);
            this.office2007GroupBox1.Controls.Add(this.defaultLabel5);
            this.office2007GroupBox1.Controls.Add(this.defaultLabel1);
            this.office2007GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.office2007GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.office2007GroupBox1.Name = "office2007GroupBox1";
            this.office2007GroupBox1.RealHeight = 110;
            this.office2007GroupBox1.ShowBorder = false;
            this.office2007GroupBox1.Size = new System.Drawing.Size(955, 110);
            this.office2007GroupBox1.TabIndex = 0;
            this.office2007GroupBox1.Text = "جستجوی گزارش روزانه صندوق";
            // instanceCodingDescriptionBox1
            this.instanceCodingDescriptionBox1.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.instanceCodingDescriptionBox1.GetMasketBoxForSetLastCode = null;
            this.instanceCodingDescriptionBox1.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.instanceCodingDescriptionBox1.LastCode = "";
            this.instanceCodingDescriptionBox1.Location = new System.Drawing.Point(282, 12);
            this.instanceCodingDescriptionBox1.Name = "instanceCodingDescriptionBox1";
            this.instanceCodingDescriptionBox1.Size = new System.Drawing.Size(370, 31);
            this.instanceCodingDescriptionBox1.TabIndex = 7;
            this.instanceCodingDescriptionBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtCash
            this.txtCash.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCash.Location = new System.Drawing.Point(658, 12);
            this.txtCash.Name = "txtCash";
            this.txtCash.Size = new System.Drawing.Size(193, 31);
            this.txtCash.TabIndex = 6;
            this.txtCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCash_KeyDown_1);
            // defaultComboBox1
            this.defaultComboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.defaultComboBox1.FormattingEnabled = true;
            this.defaultComboBox1.Items.AddRange(new object[] {
            "دریافت",
            "پرداخت",
            "همه"});
            this.defaultComboBox1.Location = new System.Drawing.Point(658, 49);
            this.defaultComboBox1.Name = "defaultComboBox1";
            this.defaultComboBox1.Size = new System.Drawing.Size(193, 32);
            this.defaultComboBox1.TabIndex = 5;
            // pdt
            this.pdt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pdt.Location = new System.Drawing.Point(12, 12);
            this.pdt.Name = "pdt";
            this.pdt.Size = new System.Drawing.Size(174, 33);
            this.pdt.TabIndex = 4;
            this.pdt.TabStop = false;
            this.pdt.Text = "1394/09/01";
            // defaultLabel4
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(192, 15);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "تاریخ";
            // defaultLabel5
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(872, 52);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(75, 24);
            this.defaultLabel5.TabIndex = 1;
            this.defaultLabel5.Text = "نوع سند:";
            // defaultLabel1
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(890, 17);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(53, 24);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "شماره ";
            // defaultLabel3
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.Location = new System.Drawing.Point(192, 70);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(15, 13);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "تا";
            // defaultLabel2
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(192, 33);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(15, 13);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "تا";
            // chbCode
            this.chbCode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbCode.AutoSize = true;
            this.chbCode.Location = new System.Drawing.Point(360, 71);
            this.chbCode.Name = "chbCode";
            this.chbCode.Size = new System.Drawing.Size(38, 17);
            this.chbCode.TabIndex = 2;
            this.chbCode.Text = "از";
            this.chbCode.UseVisualStyleBackColor = true;
            this.chbCode.CheckedChanged += new System.EventHandler(this.chbCode_CheckedChanged);
            // chbDesCoding
            this.chbDesCoding.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbDesCoding.AutoSize = true;
            this.chbDesCoding.Location = new System.Drawing.Point(574, 53);
            this.chbDesCoding.Name = "chbDesCoding";
            this.chbDesCoding.Size = new System.Drawing.Size(78, 30);
            this.chbDesCoding.TabIndex = 2;
            this.chbDesCoding.Text = "طرف حساب\r\n";
            this.chbDesCoding.UseVisualStyleBackColor = true;
            this.chbDesCoding.CheckedChanged += new System.EventHandler(this.chbDesCoding_CheckedChanged);
            // chbMadarkNo
            this.chbMadarkNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbMadarkNo.AutoSize = true;
            this.chbMadarkNo.Location = new System.Drawing.Point(817, 66);
            this.chbMadarkNo.Name = "chbMadarkNo";
            this.chbMadarkNo.Size = new System.Drawing.Size(80, 17);
            this.chbMadarkNo.TabIndex = 2;
            this.chbMadarkNo.Text = "شماره مدرک";
            this.chbMadarkNo.UseVisualStyleBackColor = true;
            this.chbMadarkNo.CheckedChanged += new System.EventHandler(this.chbMadarkNo_CheckedChanged);
            // chbPrice
            this.chbPrice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbPrice.AutoSize = true;
            this.chbPrice.Location = new System.Drawing.Point(353, 29);
            this.chbPrice.Name = "chbPrice";
            this.chbPrice.Size = new System.Drawing.Size(45, 17);
            this.chbPrice.TabIndex = 2;
            this.chbPrice.Text = "مبلغ";
            this.chbPrice.UseVisualStyleBackColor = true;
            this.chbPrice.CheckedChanged += new System.EventHandler(this.chbPrice_CheckedChanged);
            // chbDes
            this.chbDes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbDes.AutoSize = true;
            this.chbDes.Location = new System.Drawing.Point(609, 29);
            this.chbDes.Name = "chbDes";
            this.chbDes.Size = new System.Drawing.Size(48, 17);
            this.chbDes.TabIndex = 2;
            this.chbDes.Text = "شرح ";
            this.chbDes.UseVisualStyleBackColor = true;
            this.chbDes.CheckedChanged += new System.EventHandler(this.chbDes_CheckedChanged);
            // chbMadrak
            this.chbMadrak.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chbMadrak.AutoSize = true;
            this.chbMadrak.Location = new System.Drawing.Point(853, 28);
            this.chbMadrak.Name = "chbMadrak";
            this.chbMadrak.Size = new System.Drawing.Size(48, 17);
            this.chbMadrak.TabIndex = 2;
            this.chbMadrak.Text = "مدرک";
            this.chbMadrak.UseVisualStyleBackColor = true;
            this.chbMadrak.CheckedChanged += new System.EventHandler(this.chbMadrak_CheckedChanged);
            // txtCodeTo
            this.txtCodeTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodeTo.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCodeTo.Enabled = false;
            this.txtCodeTo.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtCodeTo.Location = new System.Drawing.Point(55, 64);
            this.txtCodeTo.Name = "txtCodeTo";
            this.txtCodeTo.Size = new System.Drawing.Size(136, 20);
            this.txtCodeTo.TabIndex = 0;
            this.txtCodeTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtCodeFrom
            this.txtCodeFrom.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodeFrom.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCodeFrom.Enabled = false;
            this.txtCodeFrom.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtCodeFrom.Location = new System.Drawing.Point(211, 63);
            this.txtCodeFrom.Name = "txtCodeFrom";
            this.txtCodeFrom.Size = new System.Drawing.Size(136, 20);
            this.txtCodeFrom.TabIndex = 0;
            this.txtCodeFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtShomareMadark
            this.txtShomareMadark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtShomareMadark.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtShomareMadark.Enabled = false;
            this.txtShomareMadark.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtShomareMadark.Location = new System.Drawing.Point(675, 64);
            this.txtShomareMadark.Name = "txtShomareMadark";
            this.txtShomareMadark.Size = new System.Drawing.Size(136, 20);
            this.txtShomareMadark.TabIndex = 0;
            this.txtShomareMadark.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtPriceTo
            this.txtPriceTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPriceTo.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtPriceTo.Enabled = false;
            this.txtPriceTo.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceTo.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtPriceTo.Location = new System.Drawing.Point(55, 29);
            this.txtPriceTo.MaxLength = 19;
            this.txtPriceTo.Name = "txtPriceTo";
            this.txtPriceTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceTo.Size = new System.Drawing.Size(136, 30);
            this.txtPriceTo.TabIndex = 0;
            this.txtPriceTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerValue;
            // txtPriceFrom
            this.txtPriceFrom.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPriceFrom.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtPriceFrom.Enabled = false;
            this.txtPriceFrom.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceFrom.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtPriceFrom.Location = new System.Drawing.Point(211, 29);
            this.txtPriceFrom.MaxLength = 19;
            this.txtPriceFrom.Name = "txtPriceFrom";
            this.txtPriceFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceFrom.Size = new System.Drawing.Size(136, 30);
            this.txtPriceFrom.TabIndex = 0;
            this.txtPriceFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerValue;
            // txtDesTarafHesab
            this.txtDesTarafHesab.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDesTarafHesab.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDesTarafHesab.Enabled = false;
            this.txtDesTarafHesab.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDesTarafHesab.Location = new System.Drawing.Point(435, 63);
            this.txtDesTarafHesab.Name = "txtDesTarafHesab";
            this.txtDesTarafHesab.Size = new System.Drawing.Size(136, 20);
            this.txtDesTarafHesab.TabIndex = 0;
            this.txtDesTarafHesab.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtDes
            this.txtDes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDes.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDes.Enabled = false;
            this.txtDes.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(435, 26);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(136, 20);
            this.txtDes.TabIndex = 0;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            // txtMadrak
            this.txtMadrak.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMadrak.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtMadrak.Enabled = false;
            this.txtMadrak.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtMadrak.Location = new System.Drawing.Point(675, 23);
            this.txtMadrak.Name = "txtMadrak";
            this.txtMadrak.Size = new System.Drawing.Size(136, 20);
            this.txtMadrak.TabIndex = 0;
            this.txtMadrak.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.RegularExpression;
            this.txtMadrak.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCash_KeyDown_1);
            // btnFilter
            this.btnFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilter.BackColor = System.Drawing.Color.Transparent;
            this.btnFilter.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFilter.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnFilter.Location = new System.Drawing.Point(665, 17);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Setting = null;
            this.btnFilter.Size = new System.Drawing.Size(136, 31);
            this.btnFilter.TabIndex = 6;
            this.btnFilter.Text = "جستجو";
            this.btnFilter.UseVisualStyleBackColor = true;
            // gridEX1
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.FilterIcon;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX1.Location = new System.Drawing.Point(0, 143);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(952, 401);
            this.gridEX1.TabIndex = 1;
            this.gridEX1.Tag = "VoucherID";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // fullStatusBar1
            this.fullStatusBar1.Controls.Add(this.btnShow);
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.btnFilter);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 547);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(955, 60);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // btnShow
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BackColor = System.Drawing.Color.Transparent;
            this.btnShow.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShow.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShow.Location = new System.Drawing.Point(807, 17);
            this.btnShow.Name = "btnShow";
            this.btnShow.Setting = null;
            this.btnShow.Size = new System.Drawing.Size(136, 31);
            this.btnShow.TabIndex = 6;
            this.btnShow.Text = "نمایش";
            this.btnShow.UseVisualStyleBackColor = true;
            // btnClose
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnClose.Location = new System.Drawing.Point(12, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.Size = new System.Drawing.Size(136, 31);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "بستن فرم";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // PanelManager
            this.PanelManager.ContainerControl = this;
            this.PanelManager.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            this.Panel.Id = new System.Guid("b4321a98-48f2-4c23-a390-9a45ce02778a");
            this.PanelManager.Panels.Add(this.Panel);
            this.PanelManager.BeginPanelInfo();
            this.PanelManager.AddDockPanelInfo(new System.Guid("b4321a98-48f2-4c23-a390-9a45ce02778a"), Janus.Windows.UI.Dock.PanelDockStyle.Top, new System.Drawing.Size(949, 158), true);
            this.PanelManager.AddFloatingPanelInfo(new System.Guid("b4321a98-48f2-4c23-a390-9a45ce02778a"), new System.Drawing.Point(400, 334), new System.Drawing.Size(200, 200), false);
            this.PanelManager.EndPanelInfo();
            // Panel
            this.Panel.AutoHide = true;
            this.Panel.FloatingLocation = new System.Drawing.Point(400, 334);
            this.Panel.InnerContainer = this.PanelContainer;
            this.Panel.Location = new System.Drawing.Point(3, 3);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(949, 158);
            this.Panel.TabIndex = 4;
            this.Panel.Text = "جستجو";
            // PanelContainer
            this.PanelContainer.Controls.Add(this.txtPriceTo);
            this.PanelContainer.Controls.Add(this.txtMadrak);
            this.PanelContainer.Controls.Add(this.txtDes);
            this.PanelContainer.Controls.Add(this.txtDesTarafHesab);
            this.PanelContainer.Controls.Add(this.defaultLabel3);
            this.PanelContainer.Controls.Add(this.txtPriceFrom);
            this.PanelContainer.Controls.Add(this.txtShomareMadark);
            this.PanelContainer.Controls.Add(this.defaultLabel2);
            this.PanelContainer.Controls.Add(this.txtCodeFrom);
            this.PanelContainer.Controls.Add(this.chbCode);
            this.PanelContainer.Controls.Add(this.txtCodeTo);
            this.PanelContainer.Controls.Add(this.chbDesCoding);
            this.PanelContainer.Controls.Add(this.chbMadrak);
            this.PanelContainer.Controls.Add(this.chbMadarkNo);
            this.PanelContainer.Controls.Add(this.chbDes);
            this.PanelContainer.Controls.Add(this.chbPrice);
            this.PanelContainer.Location = new System.Drawing.Point(1, 30);
            this.PanelContainer.Name = "PanelContainer";
            this.PanelContainer.Size = new System.Drawing.Size(947, 123);
            this.PanelContainer.TabIndex = 0;
            // FrmDailyReportOfCash
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 607);
            this.Controls.Add(this.gridEX1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.office2007GroupBox1);
            this.FirstButton = this.btnShow;
            this.FirstControl = this.txtCash;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmDailyReportOfCash";
            this.Text = "FrmDailyReportOfCash";
            this.office2007GroupBox1.ResumeLayout(false);
            this.office2007GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
            this.Panel.ResumeLayout(false);
            this.PanelContainer.ResumeLayout(false);
            this.PanelContainer.PerformLayout();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.Office2007GroupBox office2007GroupBox1;
        private RALRIBEX.Windows.Forms.DefaultComboBox defaultComboBox1;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker pdt;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCode;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDesCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbMadarkNo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbMadrak;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtCodeTo;
        private CustomTextBox txtCodeFrom;
        private CustomTextBox txtShomareMadark;
        private CustomTextBox txtPriceTo;
        private CustomTextBox txtPriceFrom;
        private CustomTextBox txtDesTarafHesab;
        private CustomTextBox txtDes;
        private CustomTextBox txtMadrak;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private CustomButton btnFilter;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnShow;
        private RALRIBEX.Windows.Forms.DefaultMaskedTextBox txtCash;
        private AccountingSystemUI.InstanceCodingDescriptionBox instanceCodingDescriptionBox1;
        private Janus.Windows.UI.Dock.UIPanelManager PanelManager;
        private Janus.Windows.UI.Dock.UIPanel Panel;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanelContainer;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomButton btnClose;
    }
}
