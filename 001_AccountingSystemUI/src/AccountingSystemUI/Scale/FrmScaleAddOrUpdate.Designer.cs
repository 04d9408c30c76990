namespace AccountingSystemUI.Scale
{
    partial class FrmScaleAddOrUpdate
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
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbScaleType = new RALRIBEX.DevComponent.HComboBoxEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDibal = new RALRIBEX.DevComponent.HPanelControl();
            this.lblTxPort = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDeviceId = new CustomTextBox();
            this.txtRxPort = new CustomTextBox();
            this.lblDeviceId = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTxPort = new CustomTextBox();
            this.lblIpAddress = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRxPort = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtIpAddress = new CustomTextBox();
            this.pnlPand = new RALRIBEX.DevComponent.HPanelControl();
            this.cmbPort = new RALRIBEX.DevComponent.HComboBoxEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbScaleType.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDibal)).BeginInit();
            this.pnlDibal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPand)).BeginInit();
            this.pnlPand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.cmbScaleType);
            this.defaultPanel1.Controls.Add(this.flowLayoutPanel1);
            this.defaultPanel1.Controls.Add(this.txtName);
            this.defaultPanel1.Controls.Add(this.lblName);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(321, 320);
            this.defaultPanel1.TabIndex = 4;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(207, 49);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(49, 23);
            this.defaultLabel2.TabIndex = 12;
            this.defaultLabel2.Text = "Type";
            // 
            // cmbScaleType
            // 
            this.cmbScaleType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbScaleType.IsRequire = false;
            this.cmbScaleType.Location = new System.Drawing.Point(27, 46);
            this.cmbScaleType.Name = "cmbScaleType";
            this.cmbScaleType.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.cmbScaleType.Properties.Appearance.Options.UseFont = true;
            this.cmbScaleType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbScaleType.Properties.Items.AddRange(new object[] {
            "Dibal",
            "Pand"});
            this.cmbScaleType.Size = new System.Drawing.Size(174, 32);
            this.cmbScaleType.TabIndex = 11;
            this.cmbScaleType.Tag = "Scale type";
            this.cmbScaleType.SelectedIndexChanged += new System.EventHandler(this.cmbScaleType_SelectedIndexChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.pnlDibal);
            this.flowLayoutPanel1.Controls.Add(this.pnlPand);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 84);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(302, 220);
            this.flowLayoutPanel1.TabIndex = 10;
            // 
            // pnlDibal
            // 
            this.pnlDibal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDibal.Controls.Add(this.lblTxPort);
            this.pnlDibal.Controls.Add(this.txtDeviceId);
            this.pnlDibal.Controls.Add(this.txtRxPort);
            this.pnlDibal.Controls.Add(this.lblDeviceId);
            this.pnlDibal.Controls.Add(this.txtTxPort);
            this.pnlDibal.Controls.Add(this.lblIpAddress);
            this.pnlDibal.Controls.Add(this.lblRxPort);
            this.pnlDibal.Controls.Add(this.txtIpAddress);
            this.pnlDibal.Location = new System.Drawing.Point(7, 3);
            this.pnlDibal.Name = "pnlDibal";
            this.pnlDibal.Size = new System.Drawing.Size(292, 159);
            this.pnlDibal.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDibal.TabIndex = 13;
            this.pnlDibal.Visible = false;
            // 
            // lblTxPort
            // 
            this.lblTxPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTxPort.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTxPort.Appearance.Options.UseFont = true;
            this.lblTxPort.Appearance.Options.UseTextOptions = true;
            this.lblTxPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTxPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTxPort.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTxPort.Location = new System.Drawing.Point(195, 126);
            this.lblTxPort.Name = "lblTxPort";
            this.lblTxPort.Size = new System.Drawing.Size(56, 23);
            this.lblTxPort.TabIndex = 1;
            this.lblTxPort.Text = "Tx port";
            // 
            // txtDeviceId
            // 
            this.txtDeviceId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeviceId.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeviceId.InfoTipFont = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeviceId.Location = new System.Drawing.Point(14, 6);
            this.txtDeviceId.MaxLength = 9;
            this.txtDeviceId.Name = "txtDeviceId";
            this.txtDeviceId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeviceId.Size = new System.Drawing.Size(175, 32);
            this.txtDeviceId.TabIndex = 4;
            this.txtDeviceId.Tag = "Device id";
            this.txtDeviceId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtDeviceId.UseTouchPanel = false;
            // 
            // txtRxPort
            // 
            this.txtRxPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRxPort.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRxPort.InfoTipFont = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRxPort.Location = new System.Drawing.Point(14, 82);
            this.txtRxPort.MaxLength = 9;
            this.txtRxPort.Name = "txtRxPort";
            this.txtRxPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRxPort.Size = new System.Drawing.Size(175, 32);
            this.txtRxPort.TabIndex = 6;
            this.txtRxPort.Tag = "Rx port";
            this.txtRxPort.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtRxPort.UseTouchPanel = false;
            // 
            // lblDeviceId
            // 
            this.lblDeviceId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeviceId.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDeviceId.Appearance.Options.UseFont = true;
            this.lblDeviceId.Appearance.Options.UseTextOptions = true;
            this.lblDeviceId.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDeviceId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDeviceId.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDeviceId.Location = new System.Drawing.Point(195, 12);
            this.lblDeviceId.Name = "lblDeviceId";
            this.lblDeviceId.Size = new System.Drawing.Size(76, 23);
            this.lblDeviceId.TabIndex = 0;
            this.lblDeviceId.Text = "Device id";
            // 
            // txtTxPort
            // 
            this.txtTxPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTxPort.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTxPort.InfoTipFont = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTxPort.Location = new System.Drawing.Point(14, 120);
            this.txtTxPort.MaxLength = 9;
            this.txtTxPort.Name = "txtTxPort";
            this.txtTxPort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTxPort.Size = new System.Drawing.Size(175, 32);
            this.txtTxPort.TabIndex = 7;
            this.txtTxPort.Tag = "Tx port";
            this.txtTxPort.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtTxPort.UseTouchPanel = false;
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIpAddress.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIpAddress.Appearance.Options.UseFont = true;
            this.lblIpAddress.Appearance.Options.UseTextOptions = true;
            this.lblIpAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIpAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIpAddress.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIpAddress.Location = new System.Drawing.Point(195, 50);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(89, 23);
            this.lblIpAddress.TabIndex = 2;
            this.lblIpAddress.Text = "IP address";
            // 
            // lblRxPort
            // 
            this.lblRxPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRxPort.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRxPort.Appearance.Options.UseFont = true;
            this.lblRxPort.Appearance.Options.UseTextOptions = true;
            this.lblRxPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRxPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRxPort.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRxPort.Location = new System.Drawing.Point(195, 88);
            this.lblRxPort.Name = "lblRxPort";
            this.lblRxPort.Size = new System.Drawing.Size(58, 23);
            this.lblRxPort.TabIndex = 3;
            this.lblRxPort.Text = "Rx port";
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIpAddress.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIpAddress.InfoTipFont = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIpAddress.Location = new System.Drawing.Point(14, 44);
            this.txtIpAddress.MaxLength = 19;
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIpAddress.Size = new System.Drawing.Size(175, 32);
            this.txtIpAddress.TabIndex = 5;
            this.txtIpAddress.Tag = "IP address";
            this.txtIpAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtIpAddress.UseTouchPanel = false;
            // 
            // pnlPand
            // 
            this.pnlPand.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPand.Controls.Add(this.cmbPort);
            this.pnlPand.Controls.Add(this.defaultLabel1);
            this.pnlPand.Location = new System.Drawing.Point(7, 168);
            this.pnlPand.Name = "pnlPand";
            this.pnlPand.Size = new System.Drawing.Size(292, 45);
            this.pnlPand.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPand.TabIndex = 13;
            this.pnlPand.Visible = false;
            // 
            // cmbPort
            // 
            this.cmbPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPort.IsRequire = false;
            this.cmbPort.Location = new System.Drawing.Point(15, 6);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.cmbPort.Properties.Appearance.Options.UseFont = true;
            this.cmbPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPort.Properties.Items.AddRange(new object[] {
            "Dibal",
            "Pand"});
            this.cmbPort.Size = new System.Drawing.Size(174, 32);
            this.cmbPort.TabIndex = 13;
            this.cmbPort.Tag = "Port";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(195, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "Port";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.InfoTipFont = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(26, 3);
            this.txtName.MaxLength = 9;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtName.Size = new System.Drawing.Size(175, 32);
            this.txtName.TabIndex = 9;
            this.txtName.Tag = "Name";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtName.UseTouchPanel = false;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Appearance.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblName.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblName.Location = new System.Drawing.Point(207, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(20, 23);
            this.lblName.TabIndex = 8;
            this.lblName.Text = "Name";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 320);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(321, 48);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(207, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Save";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // FrmScaleAddOrUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(321, 368);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(285, 267);
            this.Name = "FrmScaleAddOrUpdate";
            this.Text = "Scale";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbScaleType.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDibal)).EndInit();
            this.pnlDibal.ResumeLayout(false);
            this.pnlDibal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPand)).EndInit();
            this.pnlPand.ResumeLayout(false);
            this.pnlPand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRxPort;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIpAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTxPort;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDeviceId;
        private CustomTextBox txtTxPort;
        private CustomTextBox txtRxPort;
        private CustomTextBox txtIpAddress;
        private CustomTextBox txtDeviceId;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblName;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.DevComponent.HComboBoxEdit cmbScaleType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.DevComponent.HPanelControl pnlDibal;
        private RALRIBEX.DevComponent.HPanelControl pnlPand;
        private RALRIBEX.DevComponent.HComboBoxEdit cmbPort;
    }
}
