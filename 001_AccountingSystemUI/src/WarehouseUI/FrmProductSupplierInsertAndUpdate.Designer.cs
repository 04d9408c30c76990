using AccountingSystemUI;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;

namespace WarehouseUI
{
    partial class FrmProductSupplierInsertAndUpdate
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnProductList = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.txtCode = new AccountingSystemUI.CustomTextBox();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.txtTell = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSellerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtLastName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbPersonType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbShahr = new AccountingSystemUI.ZoneCombo();
            this.cmbOstan = new AccountingSystemUI.ZoneCombo();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtZipCode = new AccountingSystemUI.CustomTextBox();
            this.txtMeliCode = new AccountingSystemUI.CustomTextBox();
            this.txtEconomicCode = new AccountingSystemUI.CustomTextBox();
            this.selectCoding1 = new AccountingSystemUI.SelectCoding();
            this.txtFax = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAddress = new AccountingSystemUI.CustomTextBox();
            this.txtMobile = new AccountingSystemUI.CustomTextBox();
            this.txtSubscribtionCode = new AccountingSystemUI.CustomTextBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.txtEmail = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnProductList);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 384);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(663, 60);
            this.fullStatusBar1.TabIndex = 16;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(11, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(115, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnProductList
            // 
            this.btnProductList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProductList.BackColor = System.Drawing.Color.Transparent;
            this.btnProductList.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProductList.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnProductList.IsTextLoaded = false;
            this.btnProductList.Location = new System.Drawing.Point(414, 17);
            this.btnProductList.Name = "btnProductList";
            this.btnProductList.Setting = null;
            this.btnProductList.ShirinkText = false;
            this.btnProductList.Size = new System.Drawing.Size(113, 32);
            this.btnProductList.TabIndex = 1;
            this.btnProductList.Text = "لیست کالا";
            this.btnProductList.ToolTipCustomText = null;
            this.btnProductList.UseVisualStyleBackColor = false;
            this.btnProductList.Click += new System.EventHandler(this.btnProductList_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(534, 17);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(115, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.Enabled = false;
            this.txtCode.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCode.IsRequire = true;
            this.txtCode.Location = new System.Drawing.Point(349, 88);
            this.txtCode.MaxLength = 9;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCode.Size = new System.Drawing.Size(189, 30);
            this.txtCode.TabIndex = 2;
            this.txtCode.TabStop = false;
            this.txtCode.Tag = "کد تامین کننده";
            this.txtCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(348, 124);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(189, 30);
            this.txtName.TabIndex = 4;
            this.txtName.Tag = "نام";
            this.txtName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtTell
            // 
            this.txtTell.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTell.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTell.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTell.Location = new System.Drawing.Point(349, 197);
            this.txtTell.MaxLength = 13;
            this.txtTell.Name = "txtTell";
            this.txtTell.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTell.Size = new System.Drawing.Size(189, 30);
            this.txtTell.TabIndex = 8;
            this.txtTell.Tag = "تلفن";
            this.txtTell.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Phone;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel1.Location = new System.Drawing.Point(626, 126);
            this.defaultLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "نام شخص:";
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.defaultLabel12);
            this.GroupBox.Controls.Add(this.cmbSellerType);
            this.GroupBox.Controls.Add(this.txtLastName);
            this.GroupBox.Controls.Add(this.defaultLabel25);
            this.GroupBox.Controls.Add(this.cmbPersonType);
            this.GroupBox.Controls.Add(this.defaultLabel11);
            this.GroupBox.Controls.Add(this.cmbShahr);
            this.GroupBox.Controls.Add(this.cmbOstan);
            this.GroupBox.Controls.Add(this.defaultLabel27);
            this.GroupBox.Controls.Add(this.defaultLabel26);
            this.GroupBox.Controls.Add(this.defaultLabel10);
            this.GroupBox.Controls.Add(this.defaultLabel13);
            this.GroupBox.Controls.Add(this.defaultLabel23);
            this.GroupBox.Controls.Add(this.txtZipCode);
            this.GroupBox.Controls.Add(this.txtMeliCode);
            this.GroupBox.Controls.Add(this.txtEconomicCode);
            this.GroupBox.Controls.Add(this.selectCoding1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtFax);
            this.GroupBox.Controls.Add(this.defaultLabel9);
            this.GroupBox.Controls.Add(this.txtCode);
            this.GroupBox.Controls.Add(this.txtAddress);
            this.GroupBox.Controls.Add(this.txtMobile);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.txtSubscribtionCode);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.txtEmail);
            this.GroupBox.Controls.Add(this.txtTell);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.defaultLabel3);
            this.GroupBox.Controls.Add(this.defaultLabel8);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.defaultLabel6);
            this.GroupBox.Controls.Add(this.defaultLabel5);
            this.GroupBox.Controls.Add(this.defaultLabel14);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Location = new System.Drawing.Point(7, 7);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 447;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(669, 447);
            this.GroupBox.TabIndex = 0;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(253, 13);
            this.defaultLabel12.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(84, 24);
            this.defaultLabel12.TabIndex = 71;
            this.defaultLabel12.Text = "نوع فروشنده:";
            // 
            // cmbSellerType
            // 
            this.cmbSellerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSellerType.FormattingEnabled = true;
            this.cmbSellerType.Items.AddRange(new object[] {
            "فروشنده کالا",
            "ارائه دهنده خدمات",
            "فروشنده کالا و ارائه دهنده خدمات",
            "سایر"});
            this.cmbSellerType.Location = new System.Drawing.Point(14, 10);
            this.cmbSellerType.Name = "cmbSellerType";
            this.cmbSellerType.Size = new System.Drawing.Size(233, 32);
            this.cmbSellerType.TabIndex = 70;
            this.cmbSellerType.Tag = "نوع فروشنده";
            this.cmbSellerType.Enter += new System.EventHandler(this.cmbSellerType_Enter);
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLastName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtLastName.IsRequire = true;
            this.txtLastName.Location = new System.Drawing.Point(14, 122);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastName.Size = new System.Drawing.Size(214, 30);
            this.txtLastName.TabIndex = 5;
            this.txtLastName.Tag = "نام خانوادگی";
            this.txtLastName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.AutoSize = true;
            this.defaultLabel25.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel25.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel25.Location = new System.Drawing.Point(578, 13);
            this.defaultLabel25.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel25.Name = "defaultLabel25";
            this.defaultLabel25.Size = new System.Drawing.Size(71, 24);
            this.defaultLabel25.TabIndex = 61;
            this.defaultLabel25.Text = "نوع شخص:";
            // 
            // cmbPersonType
            // 
            this.cmbPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonType.FormattingEnabled = true;
            this.cmbPersonType.Items.AddRange(new object[] {
            "حقیقی",
            "حقوقی",
            "مشارکت مدنی"});
            this.cmbPersonType.Location = new System.Drawing.Point(347, 10);
            this.cmbPersonType.Name = "cmbPersonType";
            this.cmbPersonType.Size = new System.Drawing.Size(189, 32);
            this.cmbPersonType.TabIndex = 0;
            this.cmbPersonType.Tag = "نوع شخص";
            this.cmbPersonType.SelectedIndexChanged += new System.EventHandler(this.cmbPersonType_SelectedIndexChanged);
            this.cmbPersonType.Enter += new System.EventHandler(this.cmbPersonType_Enter);
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel11.Location = new System.Drawing.Point(253, 126);
            this.defaultLabel11.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(81, 24);
            this.defaultLabel11.TabIndex = 69;
            this.defaultLabel11.Text = "نام:";
            this.defaultLabel11.TextChanged += new System.EventHandler(this.defaultLabel11_TextChanged);
            // 
            // cmbShahr
            // 
            this.cmbShahr.DisplayMember = "Name";
            this.cmbShahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShahr.FormattingEnabled = true;
            this.cmbShahr.IsRequire = false;
            this.cmbShahr.Location = new System.Drawing.Point(14, 268);
            this.cmbShahr.Name = "cmbShahr";
            this.cmbShahr.OstanCode = 0;
            this.cmbShahr.ShahrCode = 0;
            this.cmbShahr.ShahrCombo = null;
            this.cmbShahr.Size = new System.Drawing.Size(214, 32);
            this.cmbShahr.TabIndex = 13;
            this.cmbShahr.Tag = "منطقه";
            this.cmbShahr.ValueMember = "Code";
            // 
            // cmbOstan
            // 
            this.cmbOstan.DisplayMember = "Name";
            this.cmbOstan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOstan.FormattingEnabled = true;
            this.cmbOstan.IsRequire = false;
            this.cmbOstan.Location = new System.Drawing.Point(347, 269);
            this.cmbOstan.Name = "cmbOstan";
            this.cmbOstan.OstanCode = 0;
            this.cmbOstan.ShahrCode = 0;
            this.cmbOstan.ShahrCombo = this.cmbShahr;
            this.cmbOstan.Size = new System.Drawing.Size(189, 32);
            this.cmbOstan.TabIndex = 12;
            this.cmbOstan.Tag = "منطقه";
            this.cmbOstan.ValueMember = "Code";
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.AutoSize = true;
            this.defaultLabel27.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel27.Location = new System.Drawing.Point(269, 274);
            this.defaultLabel27.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel27.Name = "defaultLabel27";
            this.defaultLabel27.Size = new System.Drawing.Size(66, 24);
            this.defaultLabel27.TabIndex = 65;
            this.defaultLabel27.Text = "شهر:";
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.AutoSize = true;
            this.defaultLabel26.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel26.Location = new System.Drawing.Point(609, 274);
            this.defaultLabel26.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel26.Name = "defaultLabel26";
            this.defaultLabel26.Size = new System.Drawing.Size(46, 24);
            this.defaultLabel26.TabIndex = 64;
            this.defaultLabel26.Text = "استان:";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(578, 167);
            this.defaultLabel10.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel10.TabIndex = 54;
            this.defaultLabel10.Text = "شماره اقتصادی:";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(593, 347);
            this.defaultLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(63, 24);
            this.defaultLabel13.TabIndex = 56;
            this.defaultLabel13.Text = "کد پستی:";
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.AutoSize = true;
            this.defaultLabel23.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel23.Location = new System.Drawing.Point(264, 90);
            this.defaultLabel23.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel23.Name = "defaultLabel23";
            this.defaultLabel23.Size = new System.Drawing.Size(73, 24);
            this.defaultLabel23.TabIndex = 59;
            this.defaultLabel23.Text = "نام صنف:";
            // 
            // txtZipCode
            // 
            this.txtZipCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtZipCode.Location = new System.Drawing.Point(347, 344);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size(191, 31);
            this.txtZipCode.TabIndex = 15;
            this.txtZipCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtMeliCode
            // 
            this.txtMeliCode.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMeliCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMeliCode.Location = new System.Drawing.Point(14, 86);
            this.txtMeliCode.MaxLength = 12;
            this.txtMeliCode.Name = "txtMeliCode";
            this.txtMeliCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeliCode.Size = new System.Drawing.Size(214, 30);
            this.txtMeliCode.TabIndex = 3;
            this.txtMeliCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtEconomicCode
            // 
            this.txtEconomicCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtEconomicCode.Location = new System.Drawing.Point(349, 160);
            this.txtEconomicCode.Name = "txtEconomicCode";
            this.txtEconomicCode.Size = new System.Drawing.Size(189, 31);
            this.txtEconomicCode.TabIndex = 6;
            this.txtEconomicCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCoding1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = true;
            this.selectCoding1.Location = new System.Drawing.Point(14, 51);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(523, 31);
            this.selectCoding1.SizeCodingeTextBox = 188;
            this.selectCoding1.TabIndex = 1;
            this.selectCoding1.Tag = "کد حساب";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = false;
            this.selectCoding1.UsingSpaceForSelecting = false;
            this.selectCoding1.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.selectCoding1_SelectedCoding);
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFax.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtFax.Location = new System.Drawing.Point(14, 195);
            this.txtFax.MaxLength = 13;
            this.txtFax.Name = "txtFax";
            this.txtFax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFax.Size = new System.Drawing.Size(214, 30);
            this.txtFax.TabIndex = 9;
            this.txtFax.Tag = "فکس";
            this.txtFax.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Phone;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel9.Location = new System.Drawing.Point(553, 53);
            this.defaultLabel9.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(102, 24);
            this.defaultLabel9.TabIndex = 7;
            this.defaultLabel9.Text = "کد حساب:";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(14, 308);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddress.Size = new System.Drawing.Size(525, 30);
            this.txtAddress.TabIndex = 14;
            this.txtAddress.Tag = "آدرس";
            this.txtAddress.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMobile.Location = new System.Drawing.Point(349, 233);
            this.txtMobile.MaxLength = 13;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMobile.Size = new System.Drawing.Size(186, 30);
            this.txtMobile.TabIndex = 10;
            this.txtMobile.Tag = "تلفن همراه";
            this.txtMobile.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Phone;
            // 
            // txtSubscribtionCode
            // 
            this.txtSubscribtionCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubscribtionCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtSubscribtionCode.Location = new System.Drawing.Point(14, 231);
            this.txtSubscribtionCode.Name = "txtSubscribtionCode";
            this.txtSubscribtionCode.Size = new System.Drawing.Size(214, 31);
            this.txtSubscribtionCode.TabIndex = 11;
            this.txtSubscribtionCode.Tag = "کد اشتراک";
            this.txtSubscribtionCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(12, 347);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(216, 31);
            this.txtDes.TabIndex = 16;
            this.txtDes.Tag = "توضیحات";
            this.txtDes.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtEmail.Location = new System.Drawing.Point(14, 158);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(214, 31);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.Tag = "پست الکترونیک";
            this.txtEmail.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel4.Location = new System.Drawing.Point(560, 92);
            this.defaultLabel4.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(96, 24);
            this.defaultLabel4.TabIndex = 6;
            this.defaultLabel4.Text = "کد تامین کننده:";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel3.Location = new System.Drawing.Point(234, 167);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(101, 24);
            this.defaultLabel3.TabIndex = 7;
            this.defaultLabel3.Text = "پست الکترونیک:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel8.Location = new System.Drawing.Point(607, 313);
            this.defaultLabel8.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(48, 24);
            this.defaultLabel8.TabIndex = 7;
            this.defaultLabel8.Text = "آدرس:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel7.Location = new System.Drawing.Point(578, 241);
            this.defaultLabel7.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel7.TabIndex = 7;
            this.defaultLabel7.Text = "تلفن همراه:";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel6.Location = new System.Drawing.Point(289, 201);
            this.defaultLabel6.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(46, 24);
            this.defaultLabel6.TabIndex = 7;
            this.defaultLabel6.Text = "فکس:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel5.Location = new System.Drawing.Point(614, 201);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel5.TabIndex = 7;
            this.defaultLabel5.Text = "تلفن:";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel14.Location = new System.Drawing.Point(264, 235);
            this.defaultLabel14.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(73, 24);
            this.defaultLabel14.TabIndex = 7;
            this.defaultLabel14.Text = "کد اشتراک:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel2.Location = new System.Drawing.Point(264, 350);
            this.defaultLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "توضیحات:";
            // 
            // FrmProductSupplierInsertAndUpdate
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(683, 467);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.selectCoding1;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDes;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmProductSupplierInsertAndUpdate";
            this.Text = "ثبت تامین کنندگان";
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomTextBox txtCode;
        private AccountingSystemUI.CustomTextBox txtName;
        private AccountingSystemUI.CustomTextBox txtTell;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private AccountingSystemUI.CustomTextBox txtFax;
        private AccountingSystemUI.CustomTextBox txtAddress;
        private AccountingSystemUI.CustomTextBox txtMobile;
        private AccountingSystemUI.CustomTextBox txtDes;
        private AccountingSystemUI.CustomTextBox txtEmail;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomButton btnProductList;
        private AccountingSystemUI.SelectCoding selectCoding1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPersonType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private AccountingSystemUI.CustomTextBox txtZipCode;
        private AccountingSystemUI.CustomTextBox txtMeliCode;
        private AccountingSystemUI.CustomTextBox txtEconomicCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private AccountingSystemUI.ZoneCombo cmbShahr;
        private AccountingSystemUI.ZoneCombo cmbOstan;
        private AccountingSystemUI.CustomTextBox txtLastName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSellerType;
        private AccountingSystemUI.CustomTextBox txtSubscribtionCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
    }
}
