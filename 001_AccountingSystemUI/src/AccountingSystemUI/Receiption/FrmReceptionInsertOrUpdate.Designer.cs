using RALRIBEX.Windows.Forms;
using AccountingSystemUI.CustomControls;
namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionInsertOrUpdate : AccountingSystemUI.BaseDialog, IExcludeOperation
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Appearance captionAppearance = new Appearance();
            Options captionOptions = new Options();
            TextOptions captionTextOptions = new TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.defaultLabel37 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel36 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel38 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbDriver = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel39 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel35 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel34 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel33 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleType = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel32 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleBrand = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel31 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleBodyNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleInsurance = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverCertificateNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleMotorNumber = new AccountingSystemUI.CustomTextBox();
            this.selectCodingDriverBedCodingID = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverBesCodingID = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverInsuranceCodingID = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverTaxCodingID = new AccountingSystemUI.SelectCoding();
            this.pnlDeliverer = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel43 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDelivererAddress = new AccountingSystemUI.CustomTextBox();
            this.txtDelivererName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel42 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDelivererTel = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel41 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDelivererNationalCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDelivererMobile = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel40 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtOwnerAddress = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerZipcode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerMobile = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerTel = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerEconomicCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerLastName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOwnerName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductBuyer = new DevExpress.XtraEditors.LookUpEdit();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtCarType = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel50 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel47 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbCarModel = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbColor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCapacityType = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbReceptionType = new DevExpress.XtraEditors.LookUpEdit();
            this.txtHeramNumber = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.defaultLabel49 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel48 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel46 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFuelPercent = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.txtGaranteeSerial = new AccountingSystemUI.CustomTextBox();
            this.txtFuelLiter = new AccountingSystemUI.CustomTextBox();
            this.txtPrevKilometer = new AccountingSystemUI.CustomTextBox();
            this.txtReceptKilometer = new AccountingSystemUI.CustomTextBox();
            this.txtCarPlate1 = new AccountingSystemUI.CustomTextBox();
            this.txtCarPlate2 = new AccountingSystemUI.CustomTextBox();
            this.txtCarPlate3 = new AccountingSystemUI.CustomTextBox();
            this.txtCarPlate4 = new AccountingSystemUI.CustomTextBox();
            this.txtEngineNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel45 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtGaranteeEnd = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel44 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReceptionTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.pdtGaranteeStart = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpReleaseTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.pdtReleaseDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtShassiNumber = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReceptionNumber = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReceptionDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox4 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.gridReceptionReason = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmReceiptionReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtReceiptionReason = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.chbDeliverer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.clmPName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeliverer)).BeginInit();
            this.pnlDeliverer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductBuyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCapacityType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceptionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeramNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShassiNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceptionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox4)).BeginInit();
            this.customGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceptionReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptionReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDeliverer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 509);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1011, 43);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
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
            this.btnCancel.Location = new System.Drawing.Point(9, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(898, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(104, 31);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "تایید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // defaultLabel37
            // 
            this.defaultLabel37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel37.Appearance.Options.UseForeColor = true;
            this.defaultLabel37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel37.Enabled = false;
            this.defaultLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel37.Location = new System.Drawing.Point(509, 110);
            this.defaultLabel37.Name = "defaultLabel37";
            this.defaultLabel37.Size = new System.Drawing.Size(154, 24);
            this.defaultLabel37.TabIndex = 128;
            this.defaultLabel37.Tag = "48934";
            // 
            // defaultLabel36
            // 
            this.defaultLabel36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel36.Appearance.Options.UseForeColor = true;
            this.defaultLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel36.Enabled = false;
            this.defaultLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel36.Location = new System.Drawing.Point(509, 72);
            this.defaultLabel36.Name = "defaultLabel36";
            this.defaultLabel36.Size = new System.Drawing.Size(200, 24);
            this.defaultLabel36.TabIndex = 127;
            this.defaultLabel36.Tag = "48934";
            // 
            // defaultLabel38
            // 
            this.defaultLabel38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel38.Appearance.Options.UseForeColor = true;
            this.defaultLabel38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel38.Enabled = false;
            this.defaultLabel38.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel38.Location = new System.Drawing.Point(509, 147);
            this.defaultLabel38.Name = "defaultLabel38";
            this.defaultLabel38.Size = new System.Drawing.Size(203, 24);
            this.defaultLabel38.TabIndex = 128;
            this.defaultLabel38.Tag = "48934";
            // 
            // chbDriver
            // 
            this.chbDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDriver.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbDriver.Location = new System.Drawing.Point(922, 22);
            this.chbDriver.Name = "chbDriver";
            this.chbDriver.Size = new System.Drawing.Size(15, 19);
            this.chbDriver.TabIndex = 0;
            this.chbDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDriver.UseVisualStyleBackColor = true;
            // 
            // defaultLabel39
            // 
            this.defaultLabel39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel39.Appearance.Options.UseForeColor = true;
            this.defaultLabel39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel39.Enabled = false;
            this.defaultLabel39.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel39.Location = new System.Drawing.Point(510, 183);
            this.defaultLabel39.Name = "defaultLabel39";
            this.defaultLabel39.Size = new System.Drawing.Size(207, 24);
            this.defaultLabel39.TabIndex = 128;
            this.defaultLabel39.Tag = "48934";
            // 
            // defaultLabel35
            // 
            this.defaultLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel35.Appearance.Options.UseForeColor = true;
            this.defaultLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel35.Enabled = false;
            this.defaultLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel35.Location = new System.Drawing.Point(635, 16);
            this.defaultLabel35.Name = "defaultLabel35";
            this.defaultLabel35.Size = new System.Drawing.Size(257, 24);
            this.defaultLabel35.TabIndex = 129;
            this.defaultLabel35.Tag = "48934";
            // 
            // defaultLabel34
            // 
            this.defaultLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel34.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel34.Appearance.Options.UseBackColor = true;
            this.defaultLabel34.Appearance.Options.UseForeColor = true;
            this.defaultLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel34.Enabled = false;
            this.defaultLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel34.Location = new System.Drawing.Point(905, 72);
            this.defaultLabel34.Name = "defaultLabel34";
            this.defaultLabel34.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel34.TabIndex = 136;
            this.defaultLabel34.Tag = "48934";
            // 
            // txtDriverCode
            // 
            this.txtDriverCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverCode.Enabled = false;
            this.txtDriverCode.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverCode.IsRequire = true;
            this.txtDriverCode.Location = new System.Drawing.Point(723, 69);
            this.txtDriverCode.Name = "txtDriverCode";
            this.txtDriverCode.Size = new System.Drawing.Size(180, 29);
            this.txtDriverCode.TabIndex = 1;
            this.txtDriverCode.Tag = "10345";
            this.txtDriverCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverCode.UseTouchPanel = false;
            // 
            // defaultLabel33
            // 
            this.defaultLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel33.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel33.Appearance.Options.UseBackColor = true;
            this.defaultLabel33.Appearance.Options.UseForeColor = true;
            this.defaultLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel33.Enabled = false;
            this.defaultLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel33.Location = new System.Drawing.Point(905, 109);
            this.defaultLabel33.Name = "defaultLabel33";
            this.defaultLabel33.Size = new System.Drawing.Size(99, 24);
            this.defaultLabel33.TabIndex = 134;
            this.defaultLabel33.Tag = "48934";
            // 
            // txtDriverVehicleType
            // 
            this.txtDriverVehicleType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleType.Enabled = false;
            this.txtDriverVehicleType.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleType.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleType.Location = new System.Drawing.Point(723, 106);
            this.txtDriverVehicleType.Name = "txtDriverVehicleType";
            this.txtDriverVehicleType.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleType.TabIndex = 2;
            this.txtDriverVehicleType.Tag = "10216";
            this.txtDriverVehicleType.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleType.UseTouchPanel = false;
            // 
            // defaultLabel32
            // 
            this.defaultLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel32.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel32.Appearance.Options.UseBackColor = true;
            this.defaultLabel32.Appearance.Options.UseForeColor = true;
            this.defaultLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel32.Enabled = false;
            this.defaultLabel32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel32.Location = new System.Drawing.Point(905, 146);
            this.defaultLabel32.Name = "defaultLabel32";
            this.defaultLabel32.Size = new System.Drawing.Size(101, 24);
            this.defaultLabel32.TabIndex = 132;
            this.defaultLabel32.Tag = "48934";
            // 
            // txtDriverVehicleBrand
            // 
            this.txtDriverVehicleBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleBrand.Enabled = false;
            this.txtDriverVehicleBrand.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleBrand.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleBrand.Location = new System.Drawing.Point(723, 143);
            this.txtDriverVehicleBrand.Name = "txtDriverVehicleBrand";
            this.txtDriverVehicleBrand.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleBrand.TabIndex = 3;
            this.txtDriverVehicleBrand.Tag = "10216";
            this.txtDriverVehicleBrand.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleBrand.UseTouchPanel = false;
            // 
            // defaultLabel31
            // 
            this.defaultLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel31.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel31.Appearance.Options.UseBackColor = true;
            this.defaultLabel31.Appearance.Options.UseForeColor = true;
            this.defaultLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel31.Enabled = false;
            this.defaultLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel31.Location = new System.Drawing.Point(881, 183);
            this.defaultLabel31.Name = "defaultLabel31";
            this.defaultLabel31.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel31.TabIndex = 130;
            this.defaultLabel31.Tag = "48934";
            // 
            // txtDriverVehicleNumber
            // 
            this.txtDriverVehicleNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleNumber.Enabled = false;
            this.txtDriverVehicleNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleNumber.Location = new System.Drawing.Point(723, 180);
            this.txtDriverVehicleNumber.Name = "txtDriverVehicleNumber";
            this.txtDriverVehicleNumber.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleNumber.TabIndex = 4;
            this.txtDriverVehicleNumber.Tag = "10216";
            this.txtDriverVehicleNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleNumber.UseTouchPanel = false;
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel30.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel30.Appearance.Options.UseBackColor = true;
            this.defaultLabel30.Appearance.Options.UseForeColor = true;
            this.defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel30.Enabled = false;
            this.defaultLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel30.Location = new System.Drawing.Point(905, 220);
            this.defaultLabel30.Name = "defaultLabel30";
            this.defaultLabel30.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel30.TabIndex = 137;
            this.defaultLabel30.Tag = "48934";
            // 
            // txtDriverVehicleBodyNumber
            // 
            this.txtDriverVehicleBodyNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleBodyNumber.Enabled = false;
            this.txtDriverVehicleBodyNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleBodyNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleBodyNumber.Location = new System.Drawing.Point(723, 217);
            this.txtDriverVehicleBodyNumber.Name = "txtDriverVehicleBodyNumber";
            this.txtDriverVehicleBodyNumber.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleBodyNumber.TabIndex = 5;
            this.txtDriverVehicleBodyNumber.Tag = "10400";
            this.txtDriverVehicleBodyNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleBodyNumber.UseTouchPanel = false;
            // 
            // defaultLabel29
            // 
            this.defaultLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel29.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel29.Appearance.Options.UseBackColor = true;
            this.defaultLabel29.Appearance.Options.UseForeColor = true;
            this.defaultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel29.Enabled = false;
            this.defaultLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel29.Location = new System.Drawing.Point(905, 294);
            this.defaultLabel29.Name = "defaultLabel29";
            this.defaultLabel29.Size = new System.Drawing.Size(95, 24);
            this.defaultLabel29.TabIndex = 131;
            this.defaultLabel29.Tag = "48934";
            // 
            // txtDriverVehicleInsurance
            // 
            this.txtDriverVehicleInsurance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleInsurance.Enabled = false;
            this.txtDriverVehicleInsurance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleInsurance.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleInsurance.Location = new System.Drawing.Point(723, 291);
            this.txtDriverVehicleInsurance.Name = "txtDriverVehicleInsurance";
            this.txtDriverVehicleInsurance.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleInsurance.TabIndex = 7;
            this.txtDriverVehicleInsurance.Tag = "10546";
            this.txtDriverVehicleInsurance.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleInsurance.UseTouchPanel = false;
            // 
            // defaultLabel28
            // 
            this.defaultLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel28.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel28.Appearance.Options.UseBackColor = true;
            this.defaultLabel28.Appearance.Options.UseForeColor = true;
            this.defaultLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel28.Enabled = false;
            this.defaultLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel28.Location = new System.Drawing.Point(905, 331);
            this.defaultLabel28.Name = "defaultLabel28";
            this.defaultLabel28.Size = new System.Drawing.Size(100, 24);
            this.defaultLabel28.TabIndex = 133;
            this.defaultLabel28.Tag = "48934";
            // 
            // txtDriverCertificateNumber
            // 
            this.txtDriverCertificateNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverCertificateNumber.Enabled = false;
            this.txtDriverCertificateNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverCertificateNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverCertificateNumber.Location = new System.Drawing.Point(723, 328);
            this.txtDriverCertificateNumber.Name = "txtDriverCertificateNumber";
            this.txtDriverCertificateNumber.Size = new System.Drawing.Size(180, 29);
            this.txtDriverCertificateNumber.TabIndex = 8;
            this.txtDriverCertificateNumber.Tag = "10216";
            this.txtDriverCertificateNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverCertificateNumber.UseTouchPanel = false;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel27.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel27.Appearance.Options.UseBackColor = true;
            this.defaultLabel27.Appearance.Options.UseForeColor = true;
            this.defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel27.Enabled = false;
            this.defaultLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel27.Location = new System.Drawing.Point(905, 257);
            this.defaultLabel27.Name = "defaultLabel27";
            this.defaultLabel27.Size = new System.Drawing.Size(80, 24);
            this.defaultLabel27.TabIndex = 135;
            this.defaultLabel27.Tag = "48934";
            // 
            // txtDriverVehicleMotorNumber
            // 
            this.txtDriverVehicleMotorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDriverVehicleMotorNumber.Enabled = false;
            this.txtDriverVehicleMotorNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDriverVehicleMotorNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDriverVehicleMotorNumber.Location = new System.Drawing.Point(723, 254);
            this.txtDriverVehicleMotorNumber.Name = "txtDriverVehicleMotorNumber";
            this.txtDriverVehicleMotorNumber.Size = new System.Drawing.Size(180, 29);
            this.txtDriverVehicleMotorNumber.TabIndex = 6;
            this.txtDriverVehicleMotorNumber.Tag = "10216";
            this.txtDriverVehicleMotorNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtDriverVehicleMotorNumber.UseTouchPanel = false;
            // 
            // selectCodingDriverBedCodingID
            // 
            this.selectCodingDriverBedCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingDriverBedCodingID.AutoCheckChildCoding = false;
            this.selectCodingDriverBedCodingID.CostCenterManageMent = null;
            this.selectCodingDriverBedCodingID.CurrentCodingForm = BLL.EnumList.FormCodingType.OnlyPhysicalCodings;
            this.selectCodingDriverBedCodingID.Enabled = false;
            this.selectCodingDriverBedCodingID.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingDriverBedCodingID.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingDriverBedCodingID.Fullcoding = null;
            this.selectCodingDriverBedCodingID.GetCostCenterControl = null;
            this.selectCodingDriverBedCodingID.GetDataForShowing = null;
            this.selectCodingDriverBedCodingID.HasDescription = false;
            this.selectCodingDriverBedCodingID.IsRequire = false;
            this.selectCodingDriverBedCodingID.Location = new System.Drawing.Point(-1, 69);
            this.selectCodingDriverBedCodingID.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingDriverBedCodingID.Name = "selectCodingDriverBedCodingID";
            this.selectCodingDriverBedCodingID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingDriverBedCodingID.ShowErrorOnLeave = false;
            this.selectCodingDriverBedCodingID.Size = new System.Drawing.Size(478, 31);
            this.selectCodingDriverBedCodingID.SizeCodingeTextBox = 150;
            this.selectCodingDriverBedCodingID.TabIndex = 9;
            this.selectCodingDriverBedCodingID.Tag = "";
            this.selectCodingDriverBedCodingID.Title = "";
            this.selectCodingDriverBedCodingID.UsingGetDataForShowing = false;
            this.selectCodingDriverBedCodingID.UsingSpaceForSelecting = false;
            // 
            // selectCodingDriverBesCodingID
            // 
            this.selectCodingDriverBesCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingDriverBesCodingID.AutoCheckChildCoding = false;
            this.selectCodingDriverBesCodingID.CostCenterManageMent = null;
            this.selectCodingDriverBesCodingID.CurrentCodingForm = BLL.EnumList.FormCodingType.OnlyPhysicalCodings;
            this.selectCodingDriverBesCodingID.Enabled = false;
            this.selectCodingDriverBesCodingID.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingDriverBesCodingID.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingDriverBesCodingID.Fullcoding = null;
            this.selectCodingDriverBesCodingID.GetCostCenterControl = null;
            this.selectCodingDriverBesCodingID.GetDataForShowing = null;
            this.selectCodingDriverBesCodingID.HasDescription = false;
            this.selectCodingDriverBesCodingID.IsRequire = false;
            this.selectCodingDriverBesCodingID.Location = new System.Drawing.Point(23, 107);
            this.selectCodingDriverBesCodingID.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingDriverBesCodingID.Name = "selectCodingDriverBesCodingID";
            this.selectCodingDriverBesCodingID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingDriverBesCodingID.ShowErrorOnLeave = false;
            this.selectCodingDriverBesCodingID.Size = new System.Drawing.Size(478, 31);
            this.selectCodingDriverBesCodingID.SizeCodingeTextBox = 150;
            this.selectCodingDriverBesCodingID.TabIndex = 10;
            this.selectCodingDriverBesCodingID.Tag = "";
            this.selectCodingDriverBesCodingID.Title = "";
            this.selectCodingDriverBesCodingID.UsingGetDataForShowing = false;
            this.selectCodingDriverBesCodingID.UsingSpaceForSelecting = false;
            // 
            // selectCodingDriverInsuranceCodingID
            // 
            this.selectCodingDriverInsuranceCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingDriverInsuranceCodingID.AutoCheckChildCoding = false;
            this.selectCodingDriverInsuranceCodingID.CostCenterManageMent = null;
            this.selectCodingDriverInsuranceCodingID.CurrentCodingForm = BLL.EnumList.FormCodingType.OnlyPhysicalCodings;
            this.selectCodingDriverInsuranceCodingID.Enabled = false;
            this.selectCodingDriverInsuranceCodingID.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingDriverInsuranceCodingID.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingDriverInsuranceCodingID.Fullcoding = null;
            this.selectCodingDriverInsuranceCodingID.GetCostCenterControl = null;
            this.selectCodingDriverInsuranceCodingID.GetDataForShowing = null;
            this.selectCodingDriverInsuranceCodingID.HasDescription = false;
            this.selectCodingDriverInsuranceCodingID.IsRequire = false;
            this.selectCodingDriverInsuranceCodingID.Location = new System.Drawing.Point(23, 144);
            this.selectCodingDriverInsuranceCodingID.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingDriverInsuranceCodingID.Name = "selectCodingDriverInsuranceCodingID";
            this.selectCodingDriverInsuranceCodingID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingDriverInsuranceCodingID.ShowErrorOnLeave = false;
            this.selectCodingDriverInsuranceCodingID.Size = new System.Drawing.Size(478, 31);
            this.selectCodingDriverInsuranceCodingID.SizeCodingeTextBox = 150;
            this.selectCodingDriverInsuranceCodingID.TabIndex = 11;
            this.selectCodingDriverInsuranceCodingID.Tag = "";
            this.selectCodingDriverInsuranceCodingID.Title = "";
            this.selectCodingDriverInsuranceCodingID.UsingGetDataForShowing = false;
            this.selectCodingDriverInsuranceCodingID.UsingSpaceForSelecting = false;
            // 
            // selectCodingDriverTaxCodingID
            // 
            this.selectCodingDriverTaxCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingDriverTaxCodingID.AutoCheckChildCoding = false;
            this.selectCodingDriverTaxCodingID.CostCenterManageMent = null;
            this.selectCodingDriverTaxCodingID.CurrentCodingForm = BLL.EnumList.FormCodingType.OnlyPhysicalCodings;
            this.selectCodingDriverTaxCodingID.Enabled = false;
            this.selectCodingDriverTaxCodingID.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingDriverTaxCodingID.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingDriverTaxCodingID.Fullcoding = null;
            this.selectCodingDriverTaxCodingID.GetCostCenterControl = null;
            this.selectCodingDriverTaxCodingID.GetDataForShowing = null;
            this.selectCodingDriverTaxCodingID.HasDescription = false;
            this.selectCodingDriverTaxCodingID.IsRequire = false;
            this.selectCodingDriverTaxCodingID.Location = new System.Drawing.Point(0, 180);
            this.selectCodingDriverTaxCodingID.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingDriverTaxCodingID.Name = "selectCodingDriverTaxCodingID";
            this.selectCodingDriverTaxCodingID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingDriverTaxCodingID.ShowErrorOnLeave = false;
            this.selectCodingDriverTaxCodingID.Size = new System.Drawing.Size(478, 31);
            this.selectCodingDriverTaxCodingID.SizeCodingeTextBox = 150;
            this.selectCodingDriverTaxCodingID.TabIndex = 11;
            this.selectCodingDriverTaxCodingID.Tag = "";
            this.selectCodingDriverTaxCodingID.Title = "";
            this.selectCodingDriverTaxCodingID.UsingGetDataForShowing = false;
            this.selectCodingDriverTaxCodingID.UsingSpaceForSelecting = false;
            // 
            // pnlDeliverer
            // 
            this.pnlDeliverer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            captionOptions.UseFont = false;
            captionOptions.UseForeColor = true;
            captionOptions.UseTextOptions = false;
            captionAppearance.Options = captionOptions;
            captionTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            captionAppearance.TextOptions = captionTextOptions;
            this.pnlDeliverer.AppearanceCaption = captionAppearance;
            this.pnlDeliverer.Controls.Add(this.txtDescription);
            this.pnlDeliverer.Controls.Add(this.defaultLabel43);
            this.pnlDeliverer.Controls.Add(this.txtDelivererAddress);
            this.pnlDeliverer.Controls.Add(this.txtDelivererName);
            this.pnlDeliverer.Controls.Add(this.defaultLabel42);
            this.pnlDeliverer.Controls.Add(this.txtDelivererTel);
            this.pnlDeliverer.Controls.Add(this.defaultLabel41);
            this.pnlDeliverer.Controls.Add(this.txtDelivererNationalCode);
            this.pnlDeliverer.Controls.Add(this.defaultLabel3);
            this.pnlDeliverer.Controls.Add(this.txtDelivererMobile);
            this.pnlDeliverer.Controls.Add(this.defaultLabel4);
            this.pnlDeliverer.Controls.Add(this.defaultLabel40);
            this.pnlDeliverer.Location = new System.Drawing.Point(9, 329);
            this.pnlDeliverer.Name = "pnlDeliverer";
            this.pnlDeliverer.ReadOnly = false;
            this.pnlDeliverer.RealHeight = 165;
            this.pnlDeliverer.ShowBorder = false;
            this.pnlDeliverer.Size = new System.Drawing.Size(535, 165);
            this.pnlDeliverer.TabIndex = 99;
            this.pnlDeliverer.TextColor = System.Drawing.Color.Empty;
            this.pnlDeliverer.Visible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
