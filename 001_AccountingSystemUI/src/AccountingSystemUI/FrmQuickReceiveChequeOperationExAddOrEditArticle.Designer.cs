namespace AccountingSystemUI
{
    partial class FrmQuickReceiveChequeOperationExAddOrEditArticle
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
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingWithCostCenterBed = new AccountingSystemUI.SelectCodingWithCostCenter();
            this.pdtChequeOperation = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDocumentNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbCheckOperation = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingWithCostCenterBes = new AccountingSystemUI.SelectCodingWithCostCenter();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnAddOrEdit = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.groupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.selectChequeReceiveV21 = new AccountingSystemUI.SelectChequeReceiveV2();
            this.txtChequeDate = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeAccountNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeOwner = new AccountingSystemUI.CustomTextBox();
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeBankName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeBranchName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeIndex = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.customGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.groupBox1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(2, 1);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 561;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(859, 561);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.Controls.Add(this.defaultLabel17);
            this.customGroupBox1.Controls.Add(this.lblDate);
            this.customGroupBox1.Controls.Add(this.selectCodingWithCostCenterBed);
            this.customGroupBox1.Controls.Add(this.pdtChequeOperation);
            this.customGroupBox1.Controls.Add(this.defaultLabel1);
            this.customGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.customGroupBox1.Controls.Add(this.defaultLabel15);
            this.customGroupBox1.Controls.Add(this.defaultLabel12);
            this.customGroupBox1.Controls.Add(this.cmbCheckOperation);
            this.customGroupBox1.Controls.Add(this.defaultLabel3);
            this.customGroupBox1.Controls.Add(this.txtDescription);
            this.customGroupBox1.Controls.Add(this.defaultLabel2);
            this.customGroupBox1.Controls.Add(this.defaultLabel16);
            this.customGroupBox1.Controls.Add(this.defaultLabel4);
            this.customGroupBox1.Controls.Add(this.selectCodingWithCostCenterBes);
            this.customGroupBox1.Location = new System.Drawing.Point(23, 183);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.RealHeight = 312;
            this.customGroupBox1.ShowBorder = false;
            this.customGroupBox1.ShowCaption = false;
            this.customGroupBox1.Size = new System.Drawing.Size(804, 312);
            this.customGroupBox1.TabIndex = 1;
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(23, 84);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(0, 13);
            this.defaultLabel17.TabIndex = 82;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Appearance.Options.UseBackColor = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Location = new System.Drawing.Point(285, 33);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(50, 13);
            this.lblDate.TabIndex = 59;
            // 
            // selectCodingWithCostCenterBed
            // 
            this.selectCodingWithCostCenterBed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingWithCostCenterBed.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingWithCostCenterBed.CurrentCoding = null;
            this.selectCodingWithCostCenterBed.CurrentCostCenter = null;
            this.selectCodingWithCostCenterBed.CurrentCostCenterTb = null;
            this.selectCodingWithCostCenterBed.GetDataForShowing = null;
            this.selectCodingWithCostCenterBed.HasCostCenter = false;
            this.selectCodingWithCostCenterBed.Location = new System.Drawing.Point(11, 103);
            this.selectCodingWithCostCenterBed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectCodingWithCostCenterBed.Name = "selectCodingWithCostCenterBed";
            this.selectCodingWithCostCenterBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingWithCostCenterBed.Size = new System.Drawing.Size(651, 68);
            this.selectCodingWithCostCenterBed.TabIndex = 2;
            this.selectCodingWithCostCenterBed.Title = "";
            this.selectCodingWithCostCenterBed.TitleOfCostCenter = "";
            // 
            // pdtChequeOperation
            // 
            this.pdtChequeOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtChequeOperation.Day = 19;
            this.pdtChequeOperation.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtChequeOperation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pdtChequeOperation.Location = new System.Drawing.Point(30, 30);
            this.pdtChequeOperation.Month = 3;
            this.pdtChequeOperation.Name = "pdtChequeOperation";
            this.pdtChequeOperation.Size = new System.Drawing.Size(249, 31);
            this.pdtChequeOperation.TabIndex = 1;
            this.pdtChequeOperation.TabStop = false;
            this.pdtChequeOperation.Year = 1398;
            this.pdtChequeOperation.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtChequeOperation_ValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(689, 109);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(85, 13);
            this.defaultLabel1.TabIndex = 78;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocumentNumber.Location = new System.Drawing.Point(471, 259);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(191, 21);
            this.txtDocumentNumber.TabIndex = 4;
            this.txtDocumentNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDocumentNumber.UseTouchPanel = false;
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(393, 260);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(47, 13);
            this.defaultLabel15.TabIndex = 77;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(720, 33);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(41, 13);
            this.defaultLabel12.TabIndex = 53;
            // 
            // cmbCheckOperation
            // 
            this.cmbCheckOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCheckOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCheckOperation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCheckOperation.FormattingEnabled = true;
            this.cmbCheckOperation.Location = new System.Drawing.Point(417, 30);
            this.cmbCheckOperation.Name = "cmbCheckOperation";
            this.cmbCheckOperation.Size = new System.Drawing.Size(275, 21);
            this.cmbCheckOperation.TabIndex = 0;
            this.cmbCheckOperation.SelectedIndexChanged += new System.EventHandler(this.cmbCheckOperation_SelectedIndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(674, 219);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(98, 13);
            this.defaultLabel3.TabIndex = 81;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Location = new System.Drawing.Point(11, 257);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(378, 21);
            this.txtDescription.TabIndex = 5;
            this.txtDescription.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(682, 143);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(90, 13);
            this.defaultLabel2.TabIndex = 79;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(712, 257);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(66, 13);
            this.defaultLabel16.TabIndex = 76;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(681, 185);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(93, 13);
            this.defaultLabel4.TabIndex = 80;
            // 
            // selectCodingWithCostCenterBes
            // 
            this.selectCodingWithCostCenterBes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingWithCostCenterBes.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingWithCostCenterBes.CurrentCoding = null;
            this.selectCodingWithCostCenterBes.CurrentCostCenter = null;
            this.selectCodingWithCostCenterBes.CurrentCostCenterTb = null;
            this.selectCodingWithCostCenterBes.GetDataForShowing = null;
            this.selectCodingWithCostCenterBes.HasCostCenter = false;
            this.selectCodingWithCostCenterBes.Location = new System.Drawing.Point(11, 181);
            this.selectCodingWithCostCenterBes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectCodingWithCostCenterBes.Name = "selectCodingWithCostCenterBes";
            this.selectCodingWithCostCenterBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingWithCostCenterBes.Size = new System.Drawing.Size(651, 68);
            this.selectCodingWithCostCenterBes.TabIndex = 3;
            this.selectCodingWithCostCenterBes.TabStop = false;
            this.selectCodingWithCostCenterBes.Title = "";
            this.selectCodingWithCostCenterBes.TitleOfCostCenter = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnAddOrEdit);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 498);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(853, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnAddOrEdit
            // 
            this.btnAddOrEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddOrEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnAddOrEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddOrEdit.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnAddOrEdit.CornerRadius = 0;
            this.btnAddOrEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnAddOrEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddOrEdit.InheriteColorFromForm = false;
            this.btnAddOrEdit.IsCenter = false;
            this.btnAddOrEdit.IsTextLoaded = false;
            this.btnAddOrEdit.Location = new System.Drawing.Point(719, 18);
            this.btnAddOrEdit.Name = "btnAddOrEdit";
            this.btnAddOrEdit.Setting = null;
            this.btnAddOrEdit.ShirinkText = false;
            this.btnAddOrEdit.Size = new System.Drawing.Size(100, 32);
            this.btnAddOrEdit.TabIndex = 0;
            this.btnAddOrEdit.ToolTipCustomText = null;
            this.btnAddOrEdit.UseVisualStyleBackColor = false;
            this.btnAddOrEdit.Click += new System.EventHandler(this.btnAddOrEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Appearance.Options.UseBackColor = true;
            this.groupBox1.Controls.Add(this.selectChequeReceiveV21);
            this.groupBox1.Controls.Add(this.txtChequeDate);
            this.groupBox1.Controls.Add(this.defaultLabel11);
            this.groupBox1.Controls.Add(this.defaultLabel9);
            this.groupBox1.Controls.Add(this.txtChequeAccountNumber);
            this.groupBox1.Controls.Add(this.defaultLabel7);
            this.groupBox1.Controls.Add(this.txtChequeOwner);
            this.groupBox1.Controls.Add(this.txtPrice);
            this.groupBox1.Controls.Add(this.defaultLabel13);
            this.groupBox1.Controls.Add(this.txtChequeBankName);
            this.groupBox1.Controls.Add(this.defaultLabel8);
            this.groupBox1.Controls.Add(this.txtChequeBranchName);
            this.groupBox1.Controls.Add(this.defaultLabel10);
            this.groupBox1.Controls.Add(this.txtChequeIndex);
            this.groupBox1.Controls.Add(this.defaultLabel6);
            this.groupBox1.Controls.Add(this.defaultLabel5);
            this.groupBox1.Location = new System.Drawing.Point(23, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.ReadOnly = false;
            this.groupBox1.RealHeight = 176;
            this.groupBox1.ShowBorder = false;
            this.groupBox1.ShowCaption = false;
            this.groupBox1.Size = new System.Drawing.Size(804, 176);
            this.groupBox1.TabIndex = 0;
            // 
            // selectChequeReceiveV21
            // 
            this.selectChequeReceiveV21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectChequeReceiveV21.ButtonForSelecting = null;
            this.selectChequeReceiveV21.CostCenterManageMent = null;
            this.selectChequeReceiveV21.CustomButtonForSelecting = null;
            this.selectChequeReceiveV21.GetLabel = null;
            this.selectChequeReceiveV21.JButtonForSelecting = null;
            this.selectChequeReceiveV21.ListExecption = null;
            this.selectChequeReceiveV21.Location = new System.Drawing.Point(417, 25);
            this.selectChequeReceiveV21.LstForShowing = null;
            this.selectChequeReceiveV21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectChequeReceiveV21.Name = "selectChequeReceiveV21";
            this.selectChequeReceiveV21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectChequeReceiveV21.SelectedValue = null;
            this.selectChequeReceiveV21.SelectValues = null;
            this.selectChequeReceiveV21.ShowFormPanelMode = default(BLL.EnumList.ShowFormPanelMode);
            this.selectChequeReceiveV21.Size = new System.Drawing.Size(275, 31);
            this.selectChequeReceiveV21.TabIndex = 0;
            this.selectChequeReceiveV21.TextBoxForDescription = null;
            this.selectChequeReceiveV21.UseAutoSearch = false;
            this.selectChequeReceiveV21.SelectedObject += new SelectedObjectHandler(this.selectChequeReceiveV21_SelectedObject_1);
            // 
            // txtChequeDate
            // 
            this.txtChequeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeDate.Location = new System.Drawing.Point(417, 61);
            this.txtChequeDate.Name = "txtChequeDate";
            this.txtChequeDate.Size = new System.Drawing.Size(275, 21);
            this.txtChequeDate.TabIndex = 2;
            this.txtChequeDate.TabStop = false;
            this.txtChequeDate.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeDate.UseTouchPanel = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(749, 101);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(27, 13);
            this.defaultLabel11.TabIndex = 55;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(310, 138);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(71, 13);
            this.defaultLabel9.TabIndex = 47;
            // 
            // txtChequeAccountNumber
            // 
            this.txtChequeAccountNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeAccountNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeAccountNumber.Location = new System.Drawing.Point(21, 135);
            this.txtChequeAccountNumber.Name = "txtChequeAccountNumber";
            this.txtChequeAccountNumber.Size = new System.Drawing.Size(275, 21);
            this.txtChequeAccountNumber.TabIndex = 7;
            this.txtChequeAccountNumber.TabStop = false;
            this.txtChequeAccountNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeAccountNumber.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(711, 138);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(57, 13);
            this.defaultLabel7.TabIndex = 43;
            // 
            // txtChequeOwner
            // 
            this.txtChequeOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeOwner.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeOwner.Location = new System.Drawing.Point(417, 135);
            this.txtChequeOwner.Name = "txtChequeOwner";
            this.txtChequeOwner.Size = new System.Drawing.Size(275, 21);
            this.txtChequeOwner.TabIndex = 6;
            this.txtChequeOwner.TabStop = false;
            this.txtChequeOwner.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeOwner.UseTouchPanel = false;
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrice.Location = new System.Drawing.Point(417, 99);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(275, 32);
            this.txtPrice.TabIndex = 4;
            this.txtPrice.TabStop = false;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtPrice.UseTouchPanel = false;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(700, 64);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(72, 13);
            this.defaultLabel13.TabIndex = 51;
            // 
            // txtChequeBankName
            // 
            this.txtChequeBankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeBankName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeBankName.Location = new System.Drawing.Point(21, 61);
            this.txtChequeBankName.Name = "txtChequeBankName";
            this.txtChequeBankName.Size = new System.Drawing.Size(275, 21);
            this.txtChequeBankName.TabIndex = 3;
            this.txtChequeBankName.TabStop = false;
            this.txtChequeBankName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeBankName.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(339, 101);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(50, 13);
            this.defaultLabel8.TabIndex = 49;
            // 
            // txtChequeBranchName
            // 
            this.txtChequeBranchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeBranchName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeBranchName.Location = new System.Drawing.Point(21, 98);
            this.txtChequeBranchName.Name = "txtChequeBranchName";
            this.txtChequeBranchName.Size = new System.Drawing.Size(275, 21);
            this.txtChequeBranchName.TabIndex = 5;
            this.txtChequeBranchName.TabStop = false;
            this.txtChequeBranchName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeBranchName.UseTouchPanel = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(335, 64);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(43, 13);
            this.defaultLabel10.TabIndex = 45;
            // 
            // txtChequeIndex
            // 
            this.txtChequeIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChequeIndex.Location = new System.Drawing.Point(21, 25);
            this.txtChequeIndex.Name = "txtChequeIndex";
            this.txtChequeIndex.Size = new System.Drawing.Size(275, 21);
            this.txtChequeIndex.TabIndex = 1;
            this.txtChequeIndex.TabStop = false;
            this.txtChequeIndex.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChequeIndex.UseTouchPanel = false;
            this.txtChequeIndex.Enter += new System.EventHandler(this.txtChequeIndex_Enter);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(716, 28);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(58, 13);
            this.defaultLabel6.TabIndex = 41;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(328, 28);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(50, 13);
            this.defaultLabel5.TabIndex = 39;
            // 
            // FrmQuickReceiveChequeOperationExAddOrEditArticle
            // 
            this.AcceptButton = this.btnAddOrEdit;
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(863, 561);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnAddOrEdit;
            this.FirstControl = this.selectChequeReceiveV21;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDescription;
            this.Name = "FrmQuickReceiveChequeOperationExAddOrEditArticle";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private AccountingSystemUI.CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private AccountingSystemUI.SelectCodingWithCostCenter selectCodingWithCostCenterBes;
        private AccountingSystemUI.CustomControls.CustomGroupBox groupBox1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtChequeOperation;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCheckOperation;
        private AccountingSystemUI.CustomTextBox txtChequeDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private AccountingSystemUI.CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private AccountingSystemUI.CustomTextBox txtChequeBankName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private AccountingSystemUI.CustomTextBox txtChequeBranchName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private AccountingSystemUI.CustomTextBox txtChequeAccountNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private AccountingSystemUI.CustomTextBox txtChequeOwner;
        private AccountingSystemUI.CustomTextBox txtChequeIndex;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnAddOrEdit;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private AccountingSystemUI.SelectChequeReceiveV2 selectChequeReceiveV21;
        private AccountingSystemUI.SelectCodingWithCostCenter selectCodingWithCostCenterBed;
    }
}
