namespace AccountingSystemUI.Courier
{
    partial class FrmInsertCourier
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnSaveAndNew = new CustomButton();
            this.btnInsert = new CustomButton();
            this.txtLastName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFirstName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblLastName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtNationalCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblNationalCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCourierCode = new CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleType = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMobile = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingCourierBes = new SelectCoding();
            this.selectCodingCourierBed = new SelectCoding();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSaveAndNew);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 246);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(655, 49);
            this.fullStatusBar1.TabIndex = 13;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.btnCancel.Location = new System.Drawing.Point(11, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSaveAndNew
            // 
            this.btnSaveAndNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndNew.BaseColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndNew.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSaveAndNew.CornerRadius = 0;
            this.btnSaveAndNew.GlowColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnSaveAndNew.InheriteColorFromForm = false;
            this.btnSaveAndNew.IsCenter = false;
            this.btnSaveAndNew.IsTextLoaded = false;
            this.btnSaveAndNew.Location = new System.Drawing.Point(381, 9);
            this.btnSaveAndNew.Margin = new System.Windows.Forms.Padding(5);
            this.btnSaveAndNew.Name = "btnSaveAndNew";
            this.btnSaveAndNew.Setting = null;
            this.btnSaveAndNew.ShirinkText = false;
            this.btnSaveAndNew.Size = new System.Drawing.Size(147, 31);
            this.btnSaveAndNew.TabIndex = 0;
            this.btnSaveAndNew.Text = "";
            this.btnSaveAndNew.ToolTipCustomText = null;
            this.btnSaveAndNew.UseVisualStyleBackColor = true;
            this.btnSaveAndNew.Click += new System.EventHandler(this.BtnSaveAndNew_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(538, 9);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(104, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLastName.IsRequire = true;
            this.txtLastName.Location = new System.Drawing.Point(13, 9);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(219, 33);
            this.txtLastName.TabIndex = 2;
            this.txtLastName.Tag = "";
            this.txtLastName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtLastName.UseTouchPanel = false;
            this.txtLastName.Leave += new System.EventHandler(this.TxtLastName_Leave);
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFirstName.IsRequire = true;
            this.txtFirstName.Location = new System.Drawing.Point(319, 9);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(219, 33);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.Tag = "";
            this.txtFirstName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtFirstName.UseTouchPanel = false;
            // 
            // lblLastName
            // 
            this.lblLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastName.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Appearance.Options.UseFont = true;
            this.lblLastName.Appearance.Options.UseForeColor = true;
            this.lblLastName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastName.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Location = new System.Drawing.Point(234, 12);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(76, 26);
            this.lblLastName.TabIndex = 97;
            this.lblLastName.Tag = "";
            this.lblLastName.Text = "";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFirstName.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Appearance.Options.UseFont = true;
            this.lblFirstName.Appearance.Options.UseForeColor = true;
            this.lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFirstName.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Location = new System.Drawing.Point(541, 12);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(25, 26);
            this.lblFirstName.TabIndex = 96;
            this.lblFirstName.Tag = "";
            this.lblFirstName.Text = "";
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNationalCode.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(319, 48);
            this.txtNationalCode.MaxLength = 11;
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNationalCode.Size = new System.Drawing.Size(219, 33);
            this.txtNationalCode.TabIndex = 3;
            this.txtNationalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtNationalCode.UseTouchPanel = false;
            // 
            // lblNationalCode
            // 
            this.lblNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNationalCode.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalCode.Appearance.Options.UseFont = true;
            this.lblNationalCode.Appearance.Options.UseForeColor = true;
            this.lblNationalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNationalCode.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalCode.Location = new System.Drawing.Point(541, 51);
            this.lblNationalCode.Name = "lblNationalCode";
            this.lblNationalCode.Size = new System.Drawing.Size(46, 26);
            this.lblNationalCode.TabIndex = 99;
            this.lblNationalCode.Tag = "";
            this.lblNationalCode.Text = "";
            // 
            // txtCourierCode
            // 
            this.txtCourierCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCourierCode.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCourierCode.IsRequire = true;
            this.txtCourierCode.Location = new System.Drawing.Point(13, 48);
            this.txtCourierCode.Name = "txtCourierCode";
            this.txtCourierCode.Size = new System.Drawing.Size(219, 33);
            this.txtCourierCode.TabIndex = 4;
            this.txtCourierCode.Tag = "";
            this.txtCourierCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtCourierCode.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Location = new System.Drawing.Point(234, 52);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(50, 26);
            this.defaultLabel8.TabIndex = 101;
            this.defaultLabel8.Tag = "";
            this.defaultLabel8.Text = "";
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVehicleType.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtVehicleType.Location = new System.Drawing.Point(319, 87);
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.Size = new System.Drawing.Size(219, 33);
            this.txtVehicleType.TabIndex = 5;
            this.txtVehicleType.Tag = "";
            this.txtVehicleType.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtVehicleType.UseTouchPanel = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Location = new System.Drawing.Point(541, 90);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(94, 26);
            this.defaultLabel10.TabIndex = 103;
            this.defaultLabel10.Tag = "";
            this.defaultLabel10.Text = "";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtMobile.Location = new System.Drawing.Point(13, 87);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(219, 33);
            this.txtMobile.TabIndex = 6;
            this.txtMobile.Tag = "";
            this.txtMobile.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtMobile.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(234, 90);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(41, 26);
            this.defaultLabel1.TabIndex = 105;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(13, 126);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(527, 33);
            this.txtAddress.TabIndex = 7;
            this.txtAddress.Tag = "";
            this.txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtAddress.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(541, 130);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(39, 26);
            this.defaultLabel2.TabIndex = 107;
            this.defaultLabel2.Tag = "";
            this.defaultLabel2.Text = "";
            // 
            // selectCodingCourierBes
            // 
            this.selectCodingCourierBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCourierBes.AutoCheckChildCoding = false;
            this.selectCodingCourierBes.CheckCodingExist = false;
            this.selectCodingCourierBes.CostCenterManageMent = null;
            this.selectCodingCourierBes.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCodingCourierBes.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCourierBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingCourierBes.Fullcoding = null;
            this.selectCodingCourierBes.GetCostCenterControl = null;
            this.selectCodingCourierBes.GetDataForShowing = null;
            this.selectCodingCourierBes.HasDescription = false;
            this.selectCodingCourierBes.IsRequire = false;
            this.selectCodingCourierBes.IsSuspendAutoDescription = true;
            this.selectCodingCourierBes.Location = new System.Drawing.Point(11, 203);
            this.selectCodingCourierBes.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCodingCourierBes.Name = "selectCodingCourierBes";
            this.selectCodingCourierBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCourierBes.ShowErrorOnLeave = false;
            this.selectCodingCourierBes.Size = new System.Drawing.Size(527, 34);
            this.selectCodingCourierBes.SizeCodingeTextBox = 199;
            this.selectCodingCourierBes.TabIndex = 9;
            this.selectCodingCourierBes.Tag = "";
            this.selectCodingCourierBes.Title = "";
            this.selectCodingCourierBes.UsingGetDataForShowing = false;
            this.selectCodingCourierBes.UsingSpaceForSelecting = false;
            // 
            // selectCodingCourierBed
            // 
            this.selectCodingCourierBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCourierBed.AutoCheckChildCoding = false;
            this.selectCodingCourierBed.CheckCodingExist = false;
            this.selectCodingCourierBed.CostCenterManageMent = null;
            this.selectCodingCourierBed.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCodingCourierBed.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCourierBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingCourierBed.Fullcoding = null;
            this.selectCodingCourierBed.GetCostCenterControl = null;
            this.selectCodingCourierBed.GetDataForShowing = null;
            this.selectCodingCourierBed.HasDescription = false;
            this.selectCodingCourierBed.IsRequire = false;
            this.selectCodingCourierBed.IsSuspendAutoDescription = true;
            this.selectCodingCourierBed.Location = new System.Drawing.Point(11, 165);
            this.selectCodingCourierBed.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCodingCourierBed.Name = "selectCodingCourierBed";
            this.selectCodingCourierBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCourierBed.ShowErrorOnLeave = false;
            this.selectCodingCourierBed.Size = new System.Drawing.Size(527, 34);
            this.selectCodingCourierBed.SizeCodingeTextBox = 199;
            this.selectCodingCourierBed.TabIndex = 8;
            this.selectCodingCourierBed.Tag = "";
            this.selectCodingCourierBed.Title = "";
            this.selectCodingCourierBed.UsingGetDataForShowing = false;
            this.selectCodingCourierBed.UsingSpaceForSelecting = false;
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel26.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.Appearance.Options.UseForeColor = true;
            this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel26.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel26.Location = new System.Drawing.Point(541, 169);
            this.defaultLabel26.Name = "defaultLabel26";
            this.defaultLabel26.Size = new System.Drawing.Size(102, 26);
            this.defaultLabel26.TabIndex = 108;
            this.defaultLabel26.Tag = "";
            this.defaultLabel26.Text = "";
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel25.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.Appearance.Options.UseForeColor = true;
            this.defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel25.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel25.Location = new System.Drawing.Point(541, 211);
            this.defaultLabel25.Name = "defaultLabel25";
            this.defaultLabel25.Size = new System.Drawing.Size(111, 26);
            this.defaultLabel25.TabIndex = 109;
            this.defaultLabel25.Tag = "";
            this.defaultLabel25.Text = "";
            // 
            // FrmInsertCourier
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 295);
            this.Controls.Add(this.selectCodingCourierBes);
            this.Controls.Add(this.selectCodingCourierBed);
            this.Controls.Add(this.defaultLabel26);
            this.Controls.Add(this.defaultLabel25);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.txtVehicleType);
            this.Controls.Add(this.defaultLabel10);
            this.Controls.Add(this.txtCourierCode);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.txtNationalCode);
            this.Controls.Add(this.lblNationalCode);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.txtFirstName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.lblFirstName);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmInsertCourier";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmInsertCourier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        public RALRIBEX.Windows.Forms.DefaultTextBox txtLastName;
        public RALRIBEX.Windows.Forms.DefaultTextBox txtFirstName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFirstName;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtNationalCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblNationalCode;
        private CustomTextBox txtCourierCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtVehicleType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private CustomTextBox txtMobile;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private SelectCoding selectCodingCourierBes;
        private SelectCoding selectCodingCourierBed;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private CustomButton btnSaveAndNew;
    }
}
