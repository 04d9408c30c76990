namespace WarehouseUI
{
    partial class FrmValueReceipt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.customTextBox1 = new AccountingSystemUI.CustomTextBox();
            this.btnSelectSupplier = new AccountingSystemUI.JanusButton(this.components);
            this.selectSupplier1 = new WarehouseUI.SelectSupplier();
            this.btnSelectConfirmedOrderArticle = new AccountingSystemUI.JanusButton(this.components);
            this.selectWareHouseSingle2 = new WarehouseUI.SelectWareHouseSingle();
            this.selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
            this.gridReceipt1 = new WarehouseUI.GridReceipt();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.cmbOrder = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtFixIndex = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbOrder = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowDocument = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.customTextBox1);
            this.defaultGroupBox1.Controls.Add(this.btnSelectSupplier);
            this.defaultGroupBox1.Controls.Add(this.selectSupplier1);
            this.defaultGroupBox1.Controls.Add(this.btnSelectConfirmedOrderArticle);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseSingle2);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseTitle1);
            this.defaultGroupBox1.Controls.Add(this.gridReceipt1);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.cmbOrder);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtFixIndex);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.chbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.chbOrder);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.chbTitle);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 583;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1075, 583);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // customTextBox1
            // 
            this.customTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox1.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.customTextBox1.Location = new System.Drawing.Point(158, 87);
            this.customTextBox1.Multiline = true;
            this.customTextBox1.Name = "customTextBox1";
            this.customTextBox1.ReadOnly = true;
            this.customTextBox1.Size = new System.Drawing.Size(197, 31);
            this.customTextBox1.TabIndex = 15;
            this.customTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // btnSelectSupplier
            // 
            this.btnSelectSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectSupplier.Location = new System.Drawing.Point(361, 87);
            this.btnSelectSupplier.Name = "btnSelectSupplier";
            this.btnSelectSupplier.Size = new System.Drawing.Size(127, 31);
            this.btnSelectSupplier.TabIndex = 14;
            this.btnSelectSupplier.Text = "انتخاب";
            this.btnSelectSupplier.ToolTipText = "انتخاب کالای ضمن معامله از مرجع";
            this.btnSelectSupplier.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // selectSupplier1
            // 
            this.selectSupplier1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSupplier1.AskCostCenter = false;
            this.selectSupplier1.ButtonForSelecting = null;
            this.selectSupplier1.CostCenterManageMent = null;
            this.selectSupplier1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplier1.GetLabel = null;
            this.selectSupplier1.IsRequired = true;
            this.selectSupplier1.JButtonForSelecting = this.btnSelectSupplier;
            this.selectSupplier1.ListExecption = null;
            this.selectSupplier1.Location = new System.Drawing.Point(195, 85);
            this.selectSupplier1.LstForShowing = null;
            this.selectSupplier1.Margin = new System.Windows.Forms.Padding(0);
            this.selectSupplier1.Name = "selectSupplier1";
            this.selectSupplier1.ReadOnly = false;
            this.selectSupplier1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSupplier1.SelectedValue = null;
            this.selectSupplier1.SelectValues = null;
            this.selectSupplier1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Extended;
            this.selectSupplier1.Size = new System.Drawing.Size(0, 31);
            this.selectSupplier1.SupplierCostCenter = null;
            this.selectSupplier1.TabIndex = 15;
            this.selectSupplier1.TabStop = false;
            this.selectSupplier1.Tag = "نام طرف حساب, lblSupplier";
            this.selectSupplier1.TextBoxForDescription = this.customTextBox1;
            this.selectSupplier1.UseAutoSearch = false;
            this.selectSupplier1.VisibleTextBox = false;
            // 
            // btnSelectConfirmedOrderArticle
            // 
            this.btnSelectConfirmedOrderArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectConfirmedOrderArticle.Location = new System.Drawing.Point(494, 53);
            this.btnSelectConfirmedOrderArticle.Name = "btnSelectConfirmedOrderArticle";
            this.btnSelectConfirmedOrderArticle.Size = new System.Drawing.Size(171, 31);
            this.btnSelectConfirmedOrderArticle.TabIndex = 9;
            this.btnSelectConfirmedOrderArticle.Text = "بارگذاری از پیش فاکتور";
            this.btnSelectConfirmedOrderArticle.ToolTipText = "انتخاب کالای ضمن معامله از مرجع";
            this.btnSelectConfirmedOrderArticle.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btnSelectConfirmedOrderArticle.Click += new System.EventHandler(this.btnSelectConfirmedOrderArticle_Click);
            // 
            // selectWareHouseSingle2
            // 
            this.selectWareHouseSingle2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseSingle2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectWareHouseSingle2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseSingle2.FormattingEnabled = true;
            this.selectWareHouseSingle2.Location = new System.Drawing.Point(158, 49);
            this.selectWareHouseSingle2.Name = "selectWareHouseSingle2";
            this.selectWareHouseSingle2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseSingle2.Size = new System.Drawing.Size(197, 32);
            this.selectWareHouseSingle2.TabIndex = 11;
            this.selectWareHouseSingle2.SelectedValueChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
            this.selectWareHouseSingle2.SelectedIndexChanged += new System.EventHandler(this.selectWareHouseSingle2_SelectedIndexChanged);
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Enabled = false;
            this.selectWareHouseTitle1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = new System.Guid("51356e64-1e3f-4be4-861d-c3bdde52b5c3");
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(787, 51);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(203, 32);
            this.selectWareHouseTitle1.TabIndex = 7;
            // 
            // gridReceipt1
            // 
            this.gridReceipt1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridReceipt1.EditMode = false;
            this.gridReceipt1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridReceipt1.Location = new System.Drawing.Point(3, 129);
            this.gridReceipt1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridReceipt1.Name = "gridReceipt1";
            this.gridReceipt1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridReceipt1.Size = new System.Drawing.Size(1069, 391);
            this.gridReceipt1.TabIndex = 16;
            this.gridReceipt1.DataSourceChanged += new System.EventHandler(this.gridReceipt1_DataSourceChanged);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(789, 15);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(201, 30);
            this.navigator1.TabIndex = 1;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(494, 89);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(496, 31);
            this.txtDes.TabIndex = 13;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // cmbOrder
            // 
            this.cmbOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrder.Enabled = false;
            this.cmbOrder.FormattingEnabled = true;
            this.cmbOrder.Location = new System.Drawing.Point(494, 52);
            this.cmbOrder.Name = "cmbOrder";
            this.cmbOrder.Size = new System.Drawing.Size(171, 32);
            this.cmbOrder.TabIndex = 6;
            this.cmbOrder.Tag = "شماره سفارش تامین, _";
            this.cmbOrder.Visible = false;
            this.cmbOrder.SelectedIndexChanged += new System.EventHandler(this.cmbOrder_SelectedIndexChanged);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 23;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(158, 15);
            this.pdtDate.Month = 12;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(197, 21);
            this.pdtDate.TabIndex = 5;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1396/09/23";
            this.pdtDate.Year = 1395;
            // 
            // txtFixIndex
            // 
            this.txtFixIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFixIndex.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtFixIndex.Location = new System.Drawing.Point(494, 14);
            this.txtFixIndex.Name = "txtFixIndex";
            this.txtFixIndex.Size = new System.Drawing.Size(171, 31);
            this.txtFixIndex.TabIndex = 3;
            this.txtFixIndex.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            this.txtFixIndex.Leave += new System.EventHandler(this.txtFixIndex_Leave);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel3.Location = new System.Drawing.Point(377, 15);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel3.TabIndex = 4;
            this.defaultLabel3.Text = "تاریخ :";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel2.Location = new System.Drawing.Point(694, 18);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "شماره سند :";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel6.Location = new System.Drawing.Point(998, 92);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel6.TabIndex = 12;
            this.defaultLabel6.Text = "توضیحات :";
            // 
            // chbWareHouse
            // 
            this.chbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWareHouse.AutoSize = true;
            this.chbWareHouse.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.chbWareHouse.Location = new System.Drawing.Point(361, 52);
            this.chbWareHouse.Name = "chbWareHouse";
            this.chbWareHouse.Size = new System.Drawing.Size(56, 28);
            this.chbWareHouse.TabIndex = 10;
            this.chbWareHouse.Text = "انبار";
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            // 
            // chbOrder
            // 
            this.chbOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbOrder.AutoSize = true;
            this.chbOrder.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.chbOrder.Location = new System.Drawing.Point(671, 55);
            this.chbOrder.Name = "chbOrder";
            this.chbOrder.Size = new System.Drawing.Size(109, 28);
            this.chbOrder.TabIndex = 8;
            this.chbOrder.Text = "سفارش تامین";
            this.chbOrder.UseVisualStyleBackColor = true;
            this.chbOrder.Visible = false;
            this.chbOrder.CheckedChanged += new System.EventHandler(this.chbOrder_CheckedChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel1.Location = new System.Drawing.Point(1016, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(45, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "ناوبری";
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.AutoSize = true;
            this.chbTitle.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.chbTitle.Location = new System.Drawing.Point(997, 57);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Size = new System.Drawing.Size(66, 28);
            this.chbTitle.TabIndex = 6;
            this.chbTitle.Text = "عنوان";
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDeleteArticle);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 520);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1069, 60);
            this.fullStatusBar1.TabIndex = 17;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BackColor = System.Drawing.Color.Transparent;
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowDocument.IsTextLoaded = false;
            this.btnShowDocument.Location = new System.Drawing.Point(515, 19);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(106, 32);
            this.btnShowDocument.TabIndex = 4;
            this.btnShowDocument.Text = "مشاهده برگه";
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteArticle.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(403, 19);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(106, 32);
            this.btnDeleteArticle.TabIndex = 5;
            this.btnDeleteArticle.Text = "حذف درایه";
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(627, 19);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(733, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(839, 19);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(945, 19);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmValueReceipt
            // 
            this.ActiveGridForm = this.gridReceipt1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 583);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmValueReceipt";
            this.Text = "رسید کالا";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomTextBox txtDes;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnDeleteArticle;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnNew;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private AccountingSystemUI.CustomTextBox txtFixIndex;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbOrder;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbOrder;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private AccountingSystemUI.CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private SelectWareHouseSingle selectWareHouseSingle2;
        private GridReceipt gridReceipt1;
        private SelectWareHouseTitle selectWareHouseTitle1;
        private AccountingSystemUI.CustomButton btnShowDocument;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.JanusButton btnSelectConfirmedOrderArticle;
        private SelectSupplier selectSupplier1;
        private AccountingSystemUI.CustomTextBox customTextBox1;
        private AccountingSystemUI.JanusButton btnSelectSupplier;

    }
}
