using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Receiption
{
    partial class FrmContractorContractInsertOrUpdate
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
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbAllProduct = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.hGroupBox1 = new RALRIBEX.DevComponent.HGroupBox();
            this.selectProduct1 = new AccountingSystemUI.UserControls.SelectReceptionProduct();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucSaleParameter1 = new AccountingSystemUI.UserControls.ucSaleParameter();
            this.cmbContractor = new AccountingSystemUI.UserControls.ucContractor();
            this.txtDescription = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtRentValue = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtValue = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.cmbCalculationType = new RALRIBEX.DevComponent.HComboBoxEdit();
            this.pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAllProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGroupBox1)).BeginInit();
            this.hGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalculationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbAllProduct);
            this.defaultPanel1.Controls.Add(this.hGroupBox1);
            this.defaultPanel1.Controls.Add(this.ucSaleParameter1);
            this.defaultPanel1.Controls.Add(this.cmbContractor);
            this.defaultPanel1.Controls.Add(this.txtDescription);
            this.defaultPanel1.Controls.Add(this.txtRentValue);
            this.defaultPanel1.Controls.Add(this.txtValue);
            this.defaultPanel1.Controls.Add(this.cmbCalculationType);
            this.defaultPanel1.Controls.Add(this.pdtEndDate);
            this.defaultPanel1.Controls.Add(this.pdtStartDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel7);
            this.defaultPanel1.Controls.Add(this.defaultLabel8);
            this.defaultPanel1.Controls.Add(this.lblValue);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(647, 316);
            this.defaultPanel1.TabIndex = 16;
            // 
            // chbAllProduct
            // 
            this.chbAllProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAllProduct.EditValue = true;
            this.chbAllProduct.Location = new System.Drawing.Point(567, 161);
            this.chbAllProduct.Name = "chbAllProduct";
            this.chbAllProduct.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbAllProduct.Properties.Appearance.Options.UseFont = true;
            this.chbAllProduct.Properties.Caption = "";
            this.chbAllProduct.Size = new System.Drawing.Size(75, 27);
            this.chbAllProduct.TabIndex = 20;
            this.chbAllProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAllProduct.UseVisualStyleBackColor = false;
            this.chbAllProduct.CheckedChanged += new System.EventHandler(this.chbAllProduct_CheckedChanged);
            // 
            // hGroupBox1
            // 
            this.hGroupBox1.Controls.Add(this.selectProduct1);
            this.hGroupBox1.Controls.Add(this.defaultLabel4);
            this.hGroupBox1.Location = new System.Drawing.Point(7, 194);
            this.hGroupBox1.Name = "hGroupBox1";
            this.hGroupBox1.ShowCaption = false;
            this.hGroupBox1.Size = new System.Drawing.Size(635, 48);
            this.hGroupBox1.TabIndex = 19;
            this.hGroupBox1.Text = "hGroupBox1";
            // 
            // selectProduct1
            // 
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FormShowMode = default(BLL.BLLCommon.EnumList.WageAndPieceFormType);
            this.selectProduct1.FormShowType = BLL.BLLCommon.EnumList.WageAndPieceFormType.Product;
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(7, 9);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = true;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(472, 31);
            this.selectProduct1.SizeCodingeTextBox = 193;
            this.selectProduct1.TabIndex = 17;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(502, 13);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(126, 23);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "";
            // 
            // ucSaleParameter1
            // 
            this.ucSaleParameter1.IsRequire = false;
            this.ucSaleParameter1.Location = new System.Drawing.Point(12, 78);
            this.ucSaleParameter1.Name = "ucSaleParameter1";
            this.ucSaleParameter1.ReadOnly = false;
            this.ucSaleParameter1.Size = new System.Drawing.Size(254, 29);
            this.ucSaleParameter1.TabIndex = 18;
            // 
            // cmbContractor
            // 
            this.cmbContractor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbContractor.Location = new System.Drawing.Point(413, 5);
            this.cmbContractor.Name = "cmbContractor";
            this.cmbContractor.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbContractor.Properties.Appearance.Options.UseFont = true;
            this.cmbContractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbContractor.Properties.NullText = "";
            this.cmbContractor.Properties.ShowHeader = false;
            this.cmbContractor.Size = new System.Drawing.Size(156, 30);
            this.cmbContractor.TabIndex = 16;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(13, 117);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(254, 31);
            this.txtDescription.TabIndex = 15;
            this.txtDescription.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDescription.UseTouchPanel = false;
            // 
            // txtRentValue
            // 
            this.txtRentValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRentValue.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtRentValue.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRentValue.Location = new System.Drawing.Point(413, 117);
            this.txtRentValue.Name = "txtRentValue";
            this.txtRentValue.Size = new System.Drawing.Size(156, 31);
            this.txtRentValue.TabIndex = 12;
            this.txtRentValue.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtRentValue.UseTouchPanel = false;
            // 
            // txtValue
            // 
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtValue.Location = new System.Drawing.Point(413, 77);
            this.txtValue.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(156, 31);
            this.txtValue.TabIndex = 11;
            // 
            // cmbCalculationType
            // 
            this.cmbCalculationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCalculationType.IsRequire = false;
            this.cmbCalculationType.Location = new System.Drawing.Point(413, 41);
            this.cmbCalculationType.Name = "cmbCalculationType";
            this.cmbCalculationType.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCalculationType.Properties.Appearance.Options.UseFont = true;
            this.cmbCalculationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCalculationType.Properties.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.cmbCalculationType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbCalculationType.Size = new System.Drawing.Size(156, 30);
            this.cmbCalculationType.TabIndex = 10;
            this.cmbCalculationType.SelectedIndexChanged += new System.EventHandler(this.cmbCalculationType_SelectedIndexChanged);
            // 
            // pdtEndDate
            // 
            this.pdtEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtEndDate.Day = 16;
            this.pdtEndDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtEndDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtEndDate.Location = new System.Drawing.Point(13, 41);
            this.pdtEndDate.Month = 12;
            this.pdtEndDate.Name = "pdtEndDate";
            this.pdtEndDate.Size = new System.Drawing.Size(254, 31);
            this.pdtEndDate.TabIndex = 9;
            this.pdtEndDate.TabStop = false;
            this.pdtEndDate.Text = "";
            this.pdtEndDate.ValueBinding = ((long)(0));
            this.pdtEndDate.Year = 1401;
            // 
            // pdtStartDate
            // 
            this.pdtStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtStartDate.Day = 16;
            this.pdtStartDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtStartDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtStartDate.Location = new System.Drawing.Point(13, 5);
            this.pdtStartDate.Month = 12;
            this.pdtStartDate.Name = "pdtStartDate";
            this.pdtStartDate.Size = new System.Drawing.Size(254, 31);
            this.pdtStartDate.TabIndex = 8;
            this.pdtStartDate.TabStop = false;
            this.pdtStartDate.Text = "";
            this.pdtStartDate.ValueBinding = ((long)(0));
            this.pdtStartDate.Year = 1401;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseTextOptions = true;
            this.defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Location = new System.Drawing.Point(354, 121);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel7.TabIndex = 7;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseTextOptions = true;
            this.defaultLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel8.Location = new System.Drawing.Point(588, 121);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel8.TabIndex = 6;
            this.defaultLabel8.Text = "";
            // 
            // lblValue
            // 
            this.lblValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValue.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblValue.Appearance.Options.UseFont = true;
            this.lblValue.Appearance.Options.UseTextOptions = true;
            this.lblValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblValue.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblValue.Location = new System.Drawing.Point(598, 81);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(37, 23);
            this.lblValue.TabIndex = 5;
            this.lblValue.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseTextOptions = true;
            this.defaultLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Location = new System.Drawing.Point(573, 45);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel6.TabIndex = 4;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(313, 45);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(95, 23);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Location = new System.Drawing.Point(272, 81);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(135, 23);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(310, 9);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(98, 23);
            this.defaultLabel2.TabIndex = 1;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(575, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(61, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 316);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(647, 60);
            this.fullStatusBar1.TabIndex = 15;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(7, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(76, 40);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(562, 10);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(80, 40);
            this.btnInsert.TabIndex = 6;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // FrmContractorContractInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 376);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmContractorContractInsertOrUpdate";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAllProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGroupBox1)).EndInit();
            this.hGroupBox1.ResumeLayout(false);
            this.hGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalculationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel lblValue;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtEndDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtStartDate;
        private RALRIBEX.DevComponent.HComboBoxEdit cmbCalculationType;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtRentValue;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown txtValue;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private AccountingSystemUI.UserControls.ucContractor cmbContractor;
        private AccountingSystemUI.UserControls.SelectReceptionProduct selectProduct1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private AccountingSystemUI.UserControls.ucSaleParameter ucSaleParameter1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAllProduct;
        private RALRIBEX.DevComponent.HGroupBox hGroupBox1;
    }
}
