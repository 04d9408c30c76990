namespace AccountingSystemUI
{
    partial class FrmInOutCash_Quick
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.userCmbCodingWithCostCenter_V21_Cash = new AccountingSystemUI.UserCmbCodingWithCostCenter_V2();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.txtCashNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.persianDateTimeEdit_HeaderDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.selectCodingWithCostCenter1Other = new AccountingSystemUI.SelectCodingWithCostCenter();
            this.persianDateTimeEdit1DocumentDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtArticleDescription = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDocumentNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDocumentType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.treasuryGridEX1 = new AccountingSystemUI.TreasuryGridEX();
            this.btnAddArticle = new AccountingSystemUI.CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnAddNew = new AccountingSystemUI.CustomButton();
            this.btnCancelArticle = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.customGroupBox2.SuspendLayout();
            this.customGroupBox3.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userCmbCodingWithCostCenter_V21_Cash
            // 
            this.userCmbCodingWithCostCenter_V21_Cash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.userCmbCodingWithCostCenter_V21_Cash.BackColor = System.Drawing.Color.Transparent;
            this.userCmbCodingWithCostCenter_V21_Cash.CmbCodingType = BLL.EnumList.CmbCodingType.OnlyFinalCodingInMainDetailOrSubCondition_MainType_Detail_SubSystem;
            this.userCmbCodingWithCostCenter_V21_Cash.CurrentCoding = null;
            this.userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenter = null;
            this.userCmbCodingWithCostCenter_V21_Cash.CurrentCostCenterTb = null;
            this.userCmbCodingWithCostCenter_V21_Cash.EnablingPageCoding = true;
            this.userCmbCodingWithCostCenter_V21_Cash.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.userCmbCodingWithCostCenter_V21_Cash.HasCostCenter = false;
            this.userCmbCodingWithCostCenter_V21_Cash.Location = new System.Drawing.Point(285, 63);
            this.userCmbCodingWithCostCenter_V21_Cash.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.userCmbCodingWithCostCenter_V21_Cash.Name = "userCmbCodingWithCostCenter_V21_Cash";
            this.userCmbCodingWithCostCenter_V21_Cash.ReadOnly = true;
            this.userCmbCodingWithCostCenter_V21_Cash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.userCmbCodingWithCostCenter_V21_Cash.Size = new System.Drawing.Size(627, 70);
            this.userCmbCodingWithCostCenter_V21_Cash.TabIndex = 0;
            this.userCmbCodingWithCostCenter_V21_Cash.Title = "سرفصل";
            this.userCmbCodingWithCostCenter_V21_Cash.UseAutoError = true;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.customGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.customGroupBox2);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 632;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(934, 632);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.Controls.Add(this.navigator1);
            this.customGroupBox1.Controls.Add(this.defaultLabel8);
            this.customGroupBox1.Controls.Add(this.txtDescription);
            this.customGroupBox1.Controls.Add(this.txtCashNumber);
            this.customGroupBox1.Controls.Add(this.defaultLabel7);
            this.customGroupBox1.Controls.Add(this.userCmbCodingWithCostCenter_V21_Cash);
            this.customGroupBox1.Controls.Add(this.persianDateTimeEdit_HeaderDate);
            this.customGroupBox1.Controls.Add(this.defaultLabel1);
            this.customGroupBox1.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = true;
            this.customGroupBox1.Size = new System.Drawing.Size(925, 137);
            this.customGroupBox1.TabIndex = 0;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Text = "مشخصات سند";
            // 
            // navigator1
            // 
            this.navigator1.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.Location = new System.Drawing.Point(631, 25);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(201, 30);
            this.navigator1.TabIndex = 13;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(204, 66);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel8.TabIndex = 9;
            this.defaultLabel8.Text = "توضیحات";
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Traffic", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(9, 66);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(184, 65);
            this.txtDescription.TabIndex = 2;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharAsPreAccept;
            // 
            // txtCashNumber
            // 
            this.txtCashNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCashNumber.InfoTipFont = new System.Drawing.Font("B Traffic", 11F, System.Drawing.FontStyle.Bold);
            this.txtCashNumber.Location = new System.Drawing.Point(290, 25);
            this.txtCashNumber.Name = "txtCashNumber";
            this.txtCashNumber.ReadOnly = true;
            this.txtCashNumber.Size = new System.Drawing.Size(170, 31);
            this.txtCashNumber.TabIndex = 4;
            this.txtCashNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharAsPreAccept;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(466, 28);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(84, 24);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "شماره سند";
            // 
            // persianDateTimeEdit_HeaderDate
            // 
            this.persianDateTimeEdit_HeaderDate.Day = 15;
            this.persianDateTimeEdit_HeaderDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit_HeaderDate.Location = new System.Drawing.Point(9, 30);
            this.persianDateTimeEdit_HeaderDate.Month = 10;
            this.persianDateTimeEdit_HeaderDate.Name = "persianDateTimeEdit_HeaderDate";
            this.persianDateTimeEdit_HeaderDate.Size = new System.Drawing.Size(184, 21);
            this.persianDateTimeEdit_HeaderDate.TabIndex = 1;
            this.persianDateTimeEdit_HeaderDate.TabStop = false;
            this.persianDateTimeEdit_HeaderDate.Text = "1389/10/15";
            this.persianDateTimeEdit_HeaderDate.Year = 1389;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(225, 27);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(47, 24);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "تاریخ";
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox2.Controls.Add(this.selectCodingWithCostCenter1Other);
            this.customGroupBox2.Controls.Add(this.persianDateTimeEdit1DocumentDate);
            this.customGroupBox2.Controls.Add(this.defaultLabel3);
            this.customGroupBox2.Controls.Add(this.txtArticleDescription);
            this.customGroupBox2.Controls.Add(this.defaultLabel4);
            this.customGroupBox2.Controls.Add(this.txtDocumentNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel2);
            this.customGroupBox2.Controls.Add(this.txtPrice);
            this.customGroupBox2.Controls.Add(this.defaultLabel6);
            this.customGroupBox2.Controls.Add(this.cmbDocumentType);
            this.customGroupBox2.Controls.Add(this.defaultLabel5);
            this.customGroupBox2.Controls.Add(this.customGroupBox3);
            this.customGroupBox2.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox2.Location = new System.Drawing.Point(3, 136);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.ReadOnly = true;
            this.customGroupBox2.Size = new System.Drawing.Size(925, 430);
            this.customGroupBox2.TabIndex = 1;
            this.customGroupBox2.TabStop = false;
            this.customGroupBox2.Text = "مشخصات ردیف";
            // 
            // selectCodingWithCostCenter1Other
            // 
            this.selectCodingWithCostCenter1Other.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingWithCostCenter1Other.CurrentCoding = null;
            this.selectCodingWithCostCenter1Other.CurrentCostCenter = null;
            this.selectCodingWithCostCenter1Other.CurrentCostCenterTb = null;
            this.selectCodingWithCostCenter1Other.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCodingWithCostCenter1Other.GetDataForShowing = null;
            this.selectCodingWithCostCenter1Other.HasCostCenter = false;
            this.selectCodingWithCostCenter1Other.Location = new System.Drawing.Point(285, 18);
            this.selectCodingWithCostCenter1Other.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectCodingWithCostCenter1Other.Name = "selectCodingWithCostCenter1Other";
            this.selectCodingWithCostCenter1Other.ReadOnly = true;
            this.selectCodingWithCostCenter1Other.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingWithCostCenter1Other.Size = new System.Drawing.Size(631, 79);
            this.selectCodingWithCostCenter1Other.TabIndex = 0;
            this.selectCodingWithCostCenter1Other.Title = "سرفصل";
            this.selectCodingWithCostCenter1Other.TitleOfCostCenter = "مرکز هزینه";
            // 
            // persianDateTimeEdit1DocumentDate
            // 
            this.persianDateTimeEdit1DocumentDate.Day = 15;
            this.persianDateTimeEdit1DocumentDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit1DocumentDate.Location = new System.Drawing.Point(9, 18);
            this.persianDateTimeEdit1DocumentDate.Month = 10;
            this.persianDateTimeEdit1DocumentDate.Name = "persianDateTimeEdit1DocumentDate";
            this.persianDateTimeEdit1DocumentDate.Size = new System.Drawing.Size(184, 21);
            this.persianDateTimeEdit1DocumentDate.TabIndex = 1;
            this.persianDateTimeEdit1DocumentDate.TabStop = false;
            this.persianDateTimeEdit1DocumentDate.Text = "1389/10/15";
            this.persianDateTimeEdit1DocumentDate.Year = 1389;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(199, 21);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(79, 24);
            this.defaultLabel3.TabIndex = 1;
            this.defaultLabel3.Text = "تاریخ سند";
            // 
            // txtArticleDescription
            // 
            this.txtArticleDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArticleDescription.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtArticleDescription.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtArticleDescription.InfoTipFont = new System.Drawing.Font("B Traffic", 11F, System.Drawing.FontStyle.Bold);
            this.txtArticleDescription.Location = new System.Drawing.Point(285, 136);
            this.txtArticleDescription.MaxLength = 0;
            this.txtArticleDescription.Name = "txtArticleDescription";
            this.txtArticleDescription.ReadOnly = true;
            this.txtArticleDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticleDescription.Size = new System.Drawing.Size(547, 30);
            this.txtArticleDescription.TabIndex = 5;
            this.txtArticleDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharAsPreAccept;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(493, 102);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(43, 24);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "نوع سند";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDocumentNumber.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(645, 100);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.ReadOnly = true;
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(187, 30);
            this.txtDocumentNumber.TabIndex = 3;
            this.txtDocumentNumber.Tag = "شماره مدرک";
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharAsPreAccept;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(205, 57);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(73, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "نوع مدرک";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtPrice.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.InfoTipFont = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(285, 100);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.ReadOnly = true;
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(184, 30);
            this.txtPrice.TabIndex = 4;
            this.txtPrice.Tag = "مبلغ";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.JustNumber;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(834, 102);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel6.TabIndex = 5;
            this.defaultLabel6.Text = "نوع عملیات";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(9, 53);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(184, 32);
            this.cmbDocumentType.TabIndex = 2;
            this.cmbDocumentType.Tag = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(843, 138);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel5.TabIndex = 9;
            this.defaultLabel5.Text = "توضیحات";
            // 
            // customGroupBox3
            // 
            this.customGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox3.Controls.Add(this.treasuryGridEX1);
            this.customGroupBox3.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox3.Location = new System.Drawing.Point(6, 169);
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.ReadOnly = false;
            this.customGroupBox3.Size = new System.Drawing.Size(910, 255);
            this.customGroupBox3.TabIndex = 12;
            this.customGroupBox3.TabStop = false;
            this.customGroupBox3.Text = "ردیف های سند";
            // 
            // treasuryGridEX1
            // 
            this.treasuryGridEX1.AlloEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.treasuryGridEX1.allowAddNewRecord = true;
            this.treasuryGridEX1.CanDelete = false;
            this.treasuryGridEX1.CashType = BLL.EnumList.CashType.Received;
            this.treasuryGridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treasuryGridEX1.GridType = BLL.EnumList.GridType.treasury;
            this.treasuryGridEX1.isFullCodingLastSelectedByForm = false;
            this.treasuryGridEX1.isFullCostCenterLastSelectedByForm = false;
            this.treasuryGridEX1.Location = new System.Drawing.Point(3, 27);
            this.treasuryGridEX1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.treasuryGridEX1.Name = "treasuryGridEX1";
            this.treasuryGridEX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treasuryGridEX1.Size = new System.Drawing.Size(904, 225);
            this.treasuryGridEX1.TabIndex = 0;
            this.treasuryGridEX1.GridDoubleclicOrEnter += new AccountingSystemUI.GridDoubleClickOrEnterHandler(this.treasuryGridEX1_GridDoubleclickOrEnter);
            // 
            // btnAddArticle
            // 
            this.btnAddArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddArticle.BackColor = System.Drawing.Color.Transparent;
            this.btnAddArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAddArticle.Location = new System.Drawing.Point(307, 16);
            this.btnAddArticle.Name = "btnAddArticle";
            this.btnAddArticle.Size = new System.Drawing.Size(146, 32);
            this.btnAddArticle.TabIndex = 0;
            this.btnAddArticle.Text = "تایید";
            this.btnAddArticle.UseVisualStyleBackColor = false;
            this.btnAddArticle.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnAddNew);
            this.fullStatusBar1.Controls.Add(this.btnCancelArticle);
            this.fullStatusBar1.Controls.Add(this.btnAddArticle);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 572);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(934, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.Location = new System.Drawing.Point(459, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(146, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف سند";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddNew.BackColor = System.Drawing.Color.Transparent;
            this.btnAddNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnAddNew.Location = new System.Drawing.Point(764, 16);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(146, 32);
            this.btnAddNew.TabIndex = 1;
            this.btnAddNew.Text = "سند جدید";
            this.btnAddNew.UseVisualStyleBackColor = false;
            this.btnAddNew.Click += new System.EventHandler(this.btnAddCancel_Click);
            // 
            // btnCancelArticle
            // 
            this.btnCancelArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelArticle.BackColor = System.Drawing.Color.Transparent;
            this.btnCancelArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancelArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCancelArticle.Enabled = false;
            this.btnCancelArticle.Location = new System.Drawing.Point(155, 16);
            this.btnCancelArticle.Name = "btnCancelArticle";
            this.btnCancelArticle.Size = new System.Drawing.Size(146, 32);
            this.btnCancelArticle.TabIndex = 12;
            this.btnCancelArticle.Text = "حذف";
            this.btnCancelArticle.UseVisualStyleBackColor = false;
            this.btnCancelArticle.Click += new System.EventHandler(this.btnCancelArticle_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(137, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.Location = new System.Drawing.Point(612, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(146, 32);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره سند";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmInOutCash_Quick
            // 
            this.AcceptButton = this.btnAddArticle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 632);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultGroupBox1);
            this.LastControl = this.txtArticleDescription;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmInOutCash_Quick";
            this.Text = "دریافت و پرداخت نقدی";
            this.Load += new System.EventHandler(this.FrmInOutCash_Quick_Load);
            this.defaultGroupBox1.ResumeLayout(false);
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            this.customGroupBox3.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private UserCmbCodingWithCostCenter_V2 userCmbCodingWithCostCenter_V21_Cash;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit_HeaderDate;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomTextBox txtArticleDescription;
        private CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit1DocumentDate;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private SelectCodingWithCostCenter selectCodingWithCostCenter1Other;
        private CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomControls.CustomGroupBox customGroupBox2;
        private CustomControls.CustomGroupBox customGroupBox3;
        private CustomButton btnAddArticle;
        private TreasuryGridEX treasuryGridEX1;
        private CustomTextBox txtCashNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtDescription;
        private CustomButton btnCancelArticle;
        private CustomButton btnAddNew;
        private CustomButton btnDelete;
        private CustomControls.Navigator navigator1;

    }
}
