namespace SaleUI
{
    partial class FrmCommissionInsertOrUpdat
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
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.txtDesParametr = new AccountingSystemUI.CustomTextBox();
            this.janusButton1 = new AccountingSystemUI.JanusButton(this.components);
            this.grpSaleCommissionType = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleCommissionTypeRelWithProduct = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.btnCondition = new AccountingSystemUI.CustomButton();
            this.rdbSaleCommissionTypeRelWithCustomer = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.grpParametersType = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbParametersTypeRial = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbParametersTypePercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.grpCalculatedBased = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbCalculatedBasedValue = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbCalculatedBasedRial = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.selectSaleParameter1 = new SelectSaleParameter();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.label3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.label5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.label4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtCode = new AccountingSystemUI.CustomTextBox();
            this.label2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.label1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSaleCommissionType)).BeginInit();
            this.grpSaleCommissionType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersType)).BeginInit();
            this.grpParametersType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCalculatedBased)).BeginInit();
            this.grpCalculatedBased.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(598, 20);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(7, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(404, 66);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(207, 31);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.txtDesParametr);
            this.defaultGroupBox1.Controls.Add(this.janusButton1);
            this.defaultGroupBox1.Controls.Add(this.grpSaleCommissionType);
            this.defaultGroupBox1.Controls.Add(this.grpParametersType);
            this.defaultGroupBox1.Controls.Add(this.grpCalculatedBased);
            this.defaultGroupBox1.Controls.Add(this.selectSaleParameter1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.label3);
            this.defaultGroupBox1.Controls.Add(this.chbIsActive);
            this.defaultGroupBox1.Controls.Add(this.pdtEndDate);
            this.defaultGroupBox1.Controls.Add(this.label5);
            this.defaultGroupBox1.Controls.Add(this.label4);
            this.defaultGroupBox1.Controls.Add(this.pdtStartDate);
            this.defaultGroupBox1.Controls.Add(this.txtCode);
            this.defaultGroupBox1.Controls.Add(this.label2);
            this.defaultGroupBox1.Controls.Add(this.txtName);
            this.defaultGroupBox1.Controls.Add(this.label1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 361;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(716, 361);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // txtDesParametr
            // 
            this.txtDesParametr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesParametr.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDesParametr.Location = new System.Drawing.Point(406, 103);
            this.txtDesParametr.Name = "txtDesParametr";
            this.txtDesParametr.ReadOnly = true;
            this.txtDesParametr.Size = new System.Drawing.Size(205, 31);
            this.txtDesParametr.TabIndex = 33;
            this.txtDesParametr.Tag = "";
            this.txtDesParametr.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton1.Location = new System.Drawing.Point(613, 103);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(91, 31);
            this.janusButton1.TabIndex = 2;
            this.janusButton1.Text = "";
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // grpSaleCommissionType
            // 
            this.grpSaleCommissionType.Controls.Add(this.rdbSaleCommissionTypeRelWithCustomerAndProduct);
            this.grpSaleCommissionType.Controls.Add(this.rdbSaleCommissionTypeRelWithProduct);
            this.grpSaleCommissionType.Controls.Add(this.btnCondition);
            this.grpSaleCommissionType.Controls.Add(this.rdbSaleCommissionTypeRelWithCustomer);
            this.grpSaleCommissionType.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpSaleCommissionType.ForeColor = System.Drawing.Color.Black;
            this.grpSaleCommissionType.Location = new System.Drawing.Point(13, 178);
            this.grpSaleCommissionType.Name = "grpSaleCommissionType";
            this.grpSaleCommissionType.Size = new System.Drawing.Size(376, 113);
            this.grpSaleCommissionType.TabIndex = 8;
            this.grpSaleCommissionType.Text = "";
            // 
            // rdbSaleCommissionTypeRelWithCustomerAndProduct
            // 
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.AutoSize = true;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Checked = true;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.ForeColor = System.Drawing.Color.Black;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Location = new System.Drawing.Point(8, 27);
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Name = "rdbSaleCommissionTypeRelWithCustomerAndProduct";
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Size = new System.Drawing.Size(141, 28);
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.TabIndex = 2;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.TabStop = true;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Text = "";
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.UseVisualStyleBackColor = true;
            this.rdbSaleCommissionTypeRelWithCustomerAndProduct.Value = null;
            // 
            // rdbSaleCommissionTypeRelWithProduct
            // 
            this.rdbSaleCommissionTypeRelWithProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSaleCommissionTypeRelWithProduct.AutoSize = true;
            this.rdbSaleCommissionTypeRelWithProduct.Checked = true;
            this.rdbSaleCommissionTypeRelWithProduct.ForeColor = System.Drawing.Color.Black;
            this.rdbSaleCommissionTypeRelWithProduct.Location = new System.Drawing.Point(272, 27);
            this.rdbSaleCommissionTypeRelWithProduct.Name = "rdbSaleCommissionTypeRelWithProduct";
            this.rdbSaleCommissionTypeRelWithProduct.Size = new System.Drawing.Size(91, 28);
            this.rdbSaleCommissionTypeRelWithProduct.TabIndex = 0;
            this.rdbSaleCommissionTypeRelWithProduct.TabStop = true;
            this.rdbSaleCommissionTypeRelWithProduct.Text = "";
            this.rdbSaleCommissionTypeRelWithProduct.UseVisualStyleBackColor = true;
            this.rdbSaleCommissionTypeRelWithProduct.Value = null;
            // 
            // btnCondition
            // 
            this.btnCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnCondition.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCondition.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCondition.IsTextLoaded = false;
            this.btnCondition.Location = new System.Drawing.Point(8, 75);
            this.btnCondition.Name = "btnCondition";
            this.btnCondition.Setting = null;
            this.btnCondition.ShirinkText = false;
            this.btnCondition.Size = new System.Drawing.Size(100, 32);
            this.btnCondition.TabIndex = 9;
            this.btnCondition.Text = "";
            this.btnCondition.UseVisualStyleBackColor = false;
            this.btnCondition.Click += new System.EventHandler(this.btnCondition_Click);
            // 
            // rdbSaleCommissionTypeRelWithCustomer
            // 
            this.rdbSaleCommissionTypeRelWithCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSaleCommissionTypeRelWithCustomer.AutoSize = true;
            this.rdbSaleCommissionTypeRelWithCustomer.Checked = true;
            this.rdbSaleCommissionTypeRelWithCustomer.ForeColor = System.Drawing.Color.Black;
            this.rdbSaleCommissionTypeRelWithCustomer.Location = new System.Drawing.Point(157, 27);
            this.rdbSaleCommissionTypeRelWithCustomer.Name = "rdbSaleCommissionTypeRelWithCustomer";
            this.rdbSaleCommissionTypeRelWithCustomer.Size = new System.Drawing.Size(111, 28);
            this.rdbSaleCommissionTypeRelWithCustomer.TabIndex = 1;
            this.rdbSaleCommissionTypeRelWithCustomer.TabStop = true;
            this.rdbSaleCommissionTypeRelWithCustomer.Text = "";
            this.rdbSaleCommissionTypeRelWithCustomer.UseVisualStyleBackColor = true;
            this.rdbSaleCommissionTypeRelWithCustomer.Value = null;
            // 
            // grpParametersType
            // 
            this.grpParametersType.Controls.Add(this.rdbParametersTypeRial);
            this.grpParametersType.Controls.Add(this.rdbParametersTypePercent);
            this.grpParametersType.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpParametersType.ForeColor = System.Drawing.Color.Black;
            this.grpParametersType.Location = new System.Drawing.Point(13, 103);
            this.grpParametersType.Name = "grpParametersType";
            this.grpParametersType.Size = new System.Drawing.Size(376, 67);
            this.grpParametersType.TabIndex = 7;
            this.grpParametersType.Text = "";
            // 
            // rdbParametersTypeRial
            // 
            this.rdbParametersTypeRial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbParametersTypeRial.AutoSize = true;
            this.rdbParametersTypeRial.ForeColor = System.Drawing.Color.Black;
            this.rdbParametersTypeRial.Location = new System.Drawing.Point(273, 19);
            this.rdbParametersTypeRial.Name = "rdbParametersTypeRial";
            this.rdbParametersTypeRial.Size = new System.Drawing.Size(90, 28);
            this.rdbParametersTypeRial.TabIndex = 0;
            this.rdbParametersTypeRial.Text = "";
            this.rdbParametersTypeRial.UseVisualStyleBackColor = true;
            this.rdbParametersTypeRial.Value = null;
            // 
            // rdbParametersTypePercent
            // 
            this.rdbParametersTypePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbParametersTypePercent.AutoSize = true;
            this.rdbParametersTypePercent.Checked = true;
            this.rdbParametersTypePercent.ForeColor = System.Drawing.Color.Black;
            this.rdbParametersTypePercent.Location = new System.Drawing.Point(43, 19);
            this.rdbParametersTypePercent.Name = "rdbParametersTypePercent";
            this.rdbParametersTypePercent.Size = new System.Drawing.Size(120, 28);
            this.rdbParametersTypePercent.TabIndex = 1;
            this.rdbParametersTypePercent.TabStop = true;
            this.rdbParametersTypePercent.Text = "";
            this.rdbParametersTypePercent.UseVisualStyleBackColor = true;
            this.rdbParametersTypePercent.Value = null;
            // 
            // grpCalculatedBased
            // 
            this.grpCalculatedBased.Controls.Add(this.rdbCalculatedBasedValue);
            this.grpCalculatedBased.Controls.Add(this.rdbCalculatedBasedRial);
            this.grpCalculatedBased.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpCalculatedBased.ForeColor = System.Drawing.Color.Black;
            this.grpCalculatedBased.Location = new System.Drawing.Point(13, 29);
            this.grpCalculatedBased.Name = "grpCalculatedBased";
            this.grpCalculatedBased.Size = new System.Drawing.Size(376, 67);
            this.grpCalculatedBased.TabIndex = 6;
            this.grpCalculatedBased.Text = "";
            // 
            // rdbCalculatedBasedValue
            // 
            this.rdbCalculatedBasedValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbCalculatedBasedValue.AutoSize = true;
            this.rdbCalculatedBasedValue.Checked = true;
            this.rdbCalculatedBasedValue.ForeColor = System.Drawing.Color.Black;
            this.rdbCalculatedBasedValue.Location = new System.Drawing.Point(272, 25);
            this.rdbCalculatedBasedValue.Name = "rdbCalculatedBasedValue";
            this.rdbCalculatedBasedValue.Size = new System.Drawing.Size(91, 28);
            this.rdbCalculatedBasedValue.TabIndex = 0;
            this.rdbCalculatedBasedValue.TabStop = true;
            this.rdbCalculatedBasedValue.Text = "";
            this.rdbCalculatedBasedValue.UseVisualStyleBackColor = true;
            this.rdbCalculatedBasedValue.Value = null;
            // 
            // rdbCalculatedBasedRial
            // 
            this.rdbCalculatedBasedRial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbCalculatedBasedRial.AutoSize = true;
            this.rdbCalculatedBasedRial.ForeColor = System.Drawing.Color.Black;
            this.rdbCalculatedBasedRial.Location = new System.Drawing.Point(67, 21);
            this.rdbCalculatedBasedRial.Name = "rdbCalculatedBasedRial";
            this.rdbCalculatedBasedRial.Size = new System.Drawing.Size(87, 28);
            this.rdbCalculatedBasedRial.TabIndex = 1;
            this.rdbCalculatedBasedRial.Text = "";
            this.rdbCalculatedBasedRial.UseVisualStyleBackColor = true;
            this.rdbCalculatedBasedRial.Value = null;
            this.rdbCalculatedBasedRial.CheckedChanged += new System.EventHandler(this.rdbCalculatedBasedRial_CheckedChanged);
            // 
            // selectSaleParameter1
            // 
            this.selectSaleParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSaleParameter1.ButtonForSelecting = null;
            this.selectSaleParameter1.CostCenterManageMent = null;
            this.selectSaleParameter1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSaleParameter1.GetLabel = null;
            this.selectSaleParameter1.JButtonForSelecting = this.janusButton1;
            this.selectSaleParameter1.ListExecption = null;
            this.selectSaleParameter1.Location = new System.Drawing.Point(505, 103);
            this.selectSaleParameter1.LstForShowing = null;
            this.selectSaleParameter1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectSaleParameter1.Name = "selectSaleParameter1";
            this.selectSaleParameter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSaleParameter1.SelectedValue = null;
            this.selectSaleParameter1.SelectValues = null;
            this.selectSaleParameter1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.MultiSelect;
            this.selectSaleParameter1.Size = new System.Drawing.Size(20, 20);
            this.selectSaleParameter1.TabIndex = 2;
            this.selectSaleParameter1.Tag = "";
            this.selectSaleParameter1.TextBoxForDescription = this.txtDesParametr;
            this.selectSaleParameter1.UseAutoSearch = false;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(406, 220);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(205, 31);
            this.txtDes.TabIndex = 5;
            this.txtDes.Tag = "";
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(661, 223);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 24);
            this.label3.TabIndex = 26;
            this.label3.Text = "";
            // 
            // chbIsActive
            // 
            this.chbIsActive.AutoSize = true;
            this.chbIsActive.BackColor = System.Drawing.Color.Transparent;
            this.chbIsActive.Checked = true;
            this.chbIsActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbIsActive.ForeColor = System.Drawing.Color.Black;
            this.chbIsActive.Location = new System.Drawing.Point(558, 263);
            this.chbIsActive.Name = "chbIsActive";
            this.chbIsActive.Size = new System.Drawing.Size(53, 28);
            this.chbIsActive.TabIndex = 11;
            this.chbIsActive.Text = "";
            this.chbIsActive.UseVisualStyleBackColor = false;
            // 
            // pdtEndDate
            // 
            this.pdtEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtEndDate.Day = 17;
            this.pdtEndDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtEndDate.Location = new System.Drawing.Point(405, 180);
            this.pdtEndDate.Month = 12;
            this.pdtEndDate.Name = "pdtEndDate";
            this.pdtEndDate.Size = new System.Drawing.Size(206, 21);
            this.pdtEndDate.TabIndex = 4;
            this.pdtEndDate.TabStop = false;
            this.pdtEndDate.Text = "";
            this.pdtEndDate.Year = 1392;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(629, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 24);
            this.label5.TabIndex = 24;
            this.label5.Text = "";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(623, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 24);
            this.label4.TabIndex = 23;
            this.label4.Text = "";
            // 
            // pdtStartDate
            // 
            this.pdtStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtStartDate.Day = 17;
            this.pdtStartDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtStartDate.Location = new System.Drawing.Point(405, 143);
            this.pdtStartDate.Month = 12;
            this.pdtStartDate.Name = "pdtStartDate";
            this.pdtStartDate.Size = new System.Drawing.Size(206, 21);
            this.pdtStartDate.TabIndex = 3;
            this.pdtStartDate.TabStop = false;
            this.pdtStartDate.Text = "";
            this.pdtStartDate.Year = 1392;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCode.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCode.IsRequire = true;
            this.txtCode.Location = new System.Drawing.Point(404, 30);
            this.txtCode.MaxLength = 9;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCode.Size = new System.Drawing.Size(207, 30);
            this.txtCode.TabIndex = 0;
            this.txtCode.Tag = "";
            this.txtCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(629, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 24);
            this.label2.TabIndex = 4;
            this.label2.Text = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(630, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 24);
            this.label1.TabIndex = 4;
            this.label1.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 298);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(710, 60);
            this.fullStatusBar1.TabIndex = 10;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // FrmCommissionInsertOrUpdat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 366);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtCode;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmCommissionInsertOrUpdat";
            this.Text = "FrmCommissionInsertOrUpdat";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSaleCommissionType)).EndInit();
            this.grpSaleCommissionType.ResumeLayout(false);
            this.grpSaleCommissionType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersType)).EndInit();
            this.grpParametersType.ResumeLayout(false);
            this.grpParametersType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCalculatedBased)).EndInit();
            this.grpCalculatedBased.ResumeLayout(false);
            this.grpCalculatedBased.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel label1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtStartDate;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbCalculatedBasedValue;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbCalculatedBasedRial;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private RALRIBEX.Windows.Forms.DefaultLabel label5;
        private RALRIBEX.Windows.Forms.DefaultLabel label4;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtEndDate;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbParametersTypeRial;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbParametersTypePercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleCommissionTypeRelWithCustomerAndProduct;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleCommissionTypeRelWithCustomer;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleCommissionTypeRelWithProduct;
        private AccountingSystemUI.CustomTextBox txtCode;
        private RALRIBEX.Windows.Forms.DefaultLabel label2;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultLabel label3;
        private SelectSaleParameter selectSaleParameter1;
        private AccountingSystemUI.CustomButton btnCondition;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpSaleCommissionType;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpParametersType;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpCalculatedBased;
        private AccountingSystemUI.CustomTextBox txtDesParametr;
        private AccountingSystemUI.JanusButton janusButton1;
    }
}
