namespace AccountingSystemUI.Courier
{
    partial class FrmCourierContractInsertAndUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCourierContractInsertAndUpdate));
            this.panel_Top = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnAddArticle = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveArticle = new DevExpress.XtraEditors.SimpleButton();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdoIsSingleRate = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoNotIsSingleRate = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdoFactorCount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoDeliveryDistance = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoFactorCourierParameter = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoFactorPrice = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.txtSalary = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbCourier = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dpDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dpEndDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.dpStartDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtContractNumber = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel_Bottom = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnCancel = new CustomButton();
            this.btnSave = new CustomButton();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFromValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmToValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxIsPercent = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel_Top.SuspendLayout();
            this.defaultGroupBox2.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxIsPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.Transparent;
            this.panel_Top.Controls.Add(this.btnAddArticle);
            this.panel_Top.Controls.Add(this.btnRemoveArticle);
            this.panel_Top.Controls.Add(this.defaultGroupBox2);
            this.panel_Top.Controls.Add(this.defaultLabel4);
            this.panel_Top.Controls.Add(this.defaultGroupBox1);
            this.panel_Top.Controls.Add(this.txtSalary);
            this.panel_Top.Controls.Add(this.defaultLabel1);
            this.panel_Top.Controls.Add(this.cmbCourier);
            this.panel_Top.Controls.Add(this.defaultLabel9);
            this.panel_Top.Controls.Add(this.dpDate);
            this.panel_Top.Controls.Add(this.lblToDate);
            this.panel_Top.Controls.Add(this.dpEndDate);
            this.panel_Top.Controls.Add(this.dpStartDate);
            this.panel_Top.Controls.Add(this.defaultLabel2);
            this.panel_Top.Controls.Add(this.lblFromDate);
            this.panel_Top.Controls.Add(this.txtContractNumber);
            this.panel_Top.Controls.Add(this.defaultLabel3);
            this.panel_Top.Controls.Add(this.defaultLabel5);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(731, 167);
            this.panel_Top.TabIndex = 0;
            // 
            // btnAddArticle
            // 
            this.btnAddArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddArticle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddArticle.ImageOptions.Image")));
            this.btnAddArticle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddArticle.Location = new System.Drawing.Point(46, 121);
            this.btnAddArticle.Name = "btnAddArticle";
            this.btnAddArticle.Size = new System.Drawing.Size(36, 32);
            this.btnAddArticle.TabIndex = 55;
            this.btnAddArticle.Click += new System.EventHandler(this.btnAddArticle_Click);
            // 
            // btnRemoveArticle
            // 
            this.btnRemoveArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveArticle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveArticle.ImageOptions.Image")));
            this.btnRemoveArticle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRemoveArticle.Location = new System.Drawing.Point(4, 121);
            this.btnRemoveArticle.Name = "btnRemoveArticle";
            this.btnRemoveArticle.Size = new System.Drawing.Size(36, 32);
            this.btnRemoveArticle.TabIndex = 55;
            this.btnRemoveArticle.Click += new System.EventHandler(this.btnRemoveArticle_Click);
            // 
            // defaultGroupBox2
            // 
            this.defaultGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox2.BackColor = System.Drawing.Color.DarkGray;
            this.defaultGroupBox2.CheckedRadioButton = this.rdoIsSingleRate;
            this.defaultGroupBox2.Controls.Add(this.rdoNotIsSingleRate);
            this.defaultGroupBox2.Controls.Add(this.rdoIsSingleRate);
            this.defaultGroupBox2.Location = new System.Drawing.Point(488, 85);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 31;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(146, 31);
            this.defaultGroupBox2.TabIndex = 54;
            this.defaultGroupBox2.Text = "";
            // 
            // rdoIsSingleRate
            // 
            this.rdoIsSingleRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoIsSingleRate.AutoSize = true;
            this.rdoIsSingleRate.Checked = true;
            this.rdoIsSingleRate.Location = new System.Drawing.Point(66, 1);
            this.rdoIsSingleRate.Name = "rdoIsSingleRate";
            this.rdoIsSingleRate.Size = new System.Drawing.Size(78, 28);
            this.rdoIsSingleRate.TabIndex = 0;
            this.rdoIsSingleRate.TabStop = true;
            this.rdoIsSingleRate.Text = "تک نرخی";
            this.rdoIsSingleRate.UseVisualStyleBackColor = true;
            this.rdoIsSingleRate.Value = null;
            // 
            // rdoNotIsSingleRate
            // 
            this.rdoNotIsSingleRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNotIsSingleRate.AutoSize = true;
            this.rdoNotIsSingleRate.Location = new System.Drawing.Point(4, 1);
            this.rdoNotIsSingleRate.Name = "rdoNotIsSingleRate";
            this.rdoNotIsSingleRate.Size = new System.Drawing.Size(62, 28);
            this.rdoNotIsSingleRate.TabIndex = 1;
            this.rdoNotIsSingleRate.Text = "چند نرخی";
            this.rdoNotIsSingleRate.UseVisualStyleBackColor = true;
            this.rdoNotIsSingleRate.Value = null;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.Location = new System.Drawing.Point(642, 88);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(85, 24);
            this.defaultLabel4.TabIndex = 53;
            this.defaultLabel4.Text = "نوع نرخ :";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.DarkGray;
            this.defaultGroupBox1.CheckedRadioButton = this.rdoFactorCount;
            this.defaultGroupBox1.Controls.Add(this.rdoDeliveryDistance);
            this.defaultGroupBox1.Controls.Add(this.rdoFactorCourierParameter);
            this.defaultGroupBox1.Controls.Add(this.rdoFactorPrice);
            this.defaultGroupBox1.Controls.Add(this.rdoFactorCount);
            this.defaultGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 31;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(387, 31);
            this.defaultGroupBox1.TabIndex = 52;
            this.defaultGroupBox1.Text = "";
            // 
            // rdoFactorCount
            // 
            this.rdoFactorCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoFactorCount.AutoSize = true;
            this.rdoFactorCount.Checked = true;
            this.rdoFactorCount.Location = new System.Drawing.Point(283, 2);
            this.rdoFactorCount.Name = "rdoFactorCount";
            this.rdoFactorCount.Size = new System.Drawing.Size(100, 28);
            this.rdoFactorCount.TabIndex = 0;
            this.rdoFactorCount.TabStop = true;
            this.rdoFactorCount.Text = "تعداد بسته";
            this.rdoFactorCount.UseVisualStyleBackColor = true;
            this.rdoFactorCount.Value = null;
            // 
            // rdoDeliveryDistance
            // 
            this.rdoDeliveryDistance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDeliveryDistance.AutoSize = true;
            this.rdoDeliveryDistance.Location = new System.Drawing.Point(4, 2);
            this.rdoDeliveryDistance.Name = "rdoDeliveryDistance";
            this.rdoDeliveryDistance.Size = new System.Drawing.Size(97, 28);
            this.rdoDeliveryDistance.TabIndex = 3;
            this.rdoDeliveryDistance.Text = "فاصله تحويل";
            this.rdoDeliveryDistance.UseVisualStyleBackColor = true;
            this.rdoDeliveryDistance.Value = null;
            // 
            // rdoFactorCourierParameter
            // 
            this.rdoFactorCourierParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoFactorCourierParameter.AutoSize = true;
            this.rdoFactorCourierParameter.Location = new System.Drawing.Point(103, 2);
            this.rdoFactorCourierParameter.Name = "rdoFactorCourierParameter";
            this.rdoFactorCourierParameter.Size = new System.Drawing.Size(89, 28);
            this.rdoFactorCourierParameter.TabIndex = 2;
            this.rdoFactorCourierParameter.Text = "ضريب دلخواه";
            this.rdoFactorCourierParameter.UseVisualStyleBackColor = true;
            this.rdoFactorCourierParameter.Value = null;
            // 
            // rdoFactorPrice
            // 
            this.rdoFactorPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoFactorPrice.AutoSize = true;
            this.rdoFactorPrice.Location = new System.Drawing.Point(196, 2);
            this.rdoFactorPrice.Name = "rdoFactorPrice";
            this.rdoFactorPrice.Size = new System.Drawing.Size(88, 28);
            this.rdoFactorPrice.TabIndex = 1;
            this.rdoFactorPrice.Text = "قيمت کالا";
            this.rdoFactorPrice.UseVisualStyleBackColor = true;
            this.rdoFactorPrice.Value = null;
            // 
            // txtSalary
            // 
            this.txtSalary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalary.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalary.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalary.Location = new System.Drawing.Point(3, 81);
            this.txtSalary.MaxLength = 19;
            this.txtSalary.Name = "txtSalary";
            this.txtSalary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalary.Size = new System.Drawing.Size(117, 30);
            this.txtSalary.TabIndex = 5;
            this.txtSalary.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Location = new System.Drawing.Point(126, 85);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(105, 24);
            this.defaultLabel1.TabIndex = 51;
            this.defaultLabel1.Text = "حقوق پایه :";
            // 
            // cmbCourier
            // 
            this.cmbCourier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCourier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCourier.FormattingEnabled = true;
            this.cmbCourier.Location = new System.Drawing.Point(488, 7);
            this.cmbCourier.Name = "cmbCourier";
            this.cmbCourier.Size = new System.Drawing.Size(146, 32);
            this.cmbCourier.TabIndex = 0;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.Location = new System.Drawing.Point(642, 48);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel9.TabIndex = 48;
            this.defaultLabel9.Text = "تاريخ صدور :";
            // 
            // dpDate
            // 
            this.dpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpDate.Day = 3;
            this.dpDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dpDate.Location = new System.Drawing.Point(488, 50);
            this.dpDate.Month = 4;
            this.dpDate.Name = "dpDate";
            this.dpDate.Size = new System.Drawing.Size(146, 21);
            this.dpDate.TabIndex = 2;
            this.dpDate.TabStop = false;
            this.dpDate.Text = "1397/04/03";
            this.dpDate.Year = 1397;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDate.AutoSize = true;
            this.lblToDate.Location = new System.Drawing.Point(401, 86);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(82, 24);
            this.lblToDate.TabIndex = 46;
            this.lblToDate.Text = "تاريخ انتها :";
            // 
            // dpEndDate
            // 
            this.dpEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpEndDate.Day = 3;
            this.dpEndDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpEndDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dpEndDate.Location = new System.Drawing.Point(237, 82);
            this.dpEndDate.Month = 4;
            this.dpEndDate.Name = "dpEndDate";
            this.dpEndDate.Size = new System.Drawing.Size(154, 21);
            this.dpEndDate.TabIndex = 4;
            this.dpEndDate.TabStop = false;
            this.dpEndDate.Text = "1397/04/03";
            this.dpEndDate.Year = 1397;
            // 
            // dpStartDate
            // 
            this.dpStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpStartDate.Day = 3;
            this.dpStartDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dpStartDate.Location = new System.Drawing.Point(237, 48);
            this.dpStartDate.Month = 4;
            this.dpStartDate.Name = "dpStartDate";
            this.dpStartDate.Size = new System.Drawing.Size(154, 21);
            this.dpStartDate.TabIndex = 3;
            this.dpStartDate.TabStop = false;
            this.dpStartDate.Text = "1397/04/03";
            this.dpStartDate.Year = 1397;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(401, 7);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(87, 24);
            this.defaultLabel2.TabIndex = 47;
            this.defaultLabel2.Text = "ضريب سالاری :";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(401, 51);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(88, 24);
            this.lblFromDate.TabIndex = 47;
            this.lblFromDate.Text = "تاريخ شروع :";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractNumber.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtContractNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtContractNumber.Location = new System.Drawing.Point(2, 45);
            this.txtContractNumber.MaxLength = 9;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtContractNumber.Size = new System.Drawing.Size(118, 30);
            this.txtContractNumber.TabIndex = 1;
            this.txtContractNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Location = new System.Drawing.Point(126, 48);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(89, 24);
            this.defaultLabel3.TabIndex = 44;
            this.defaultLabel3.Text = "شماره قرارداد :";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Location = new System.Drawing.Point(642, 11);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel5.TabIndex = 45;
            this.defaultLabel5.Text = "پیک :";
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bottom.Controls.Add(this.btnCancel);
            this.panel_Bottom.Controls.Add(this.btnSave);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 403);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(731, 50);
            this.panel_Bottom.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.ForestGreen;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(619, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ذخيره";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 167);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditCurrency,
            this.repositoryItemComboBoxIsPercent});
            this.gridControl1.Size = new System.Drawing.Size(731, 236);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(216)))), ((int)(((byte)(243)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(191)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(74)))), ((int)(((byte)(147)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFromValue,
            this.clmToValue,
            this.clmIsPercent,
            this.clmAmount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmFromValue
            // 
            this.clmFromValue.Caption = "از تعداد";
            this.clmFromValue.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmFromValue.FieldName = "FromValue";
            this.clmFromValue.Name = "clmFromValue";
            this.clmFromValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromValue.Visible = true;
            this.clmFromValue.VisibleIndex = 0;
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Mask.EditMask = "N0";
            this.repositoryItemTextEditCurrency.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditCurrency.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditCurrency.Name = "repositoryItemTextEditCurrency";
            // 
            // clmToValue
            // 
            this.clmToValue.Caption = "تا تعداد";
            this.clmToValue.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmToValue.FieldName = "ToValue";
            this.clmToValue.Name = "clmToValue";
            this.clmToValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToValue.Visible = true;
            this.clmToValue.VisibleIndex = 1;
            // 
            // clmIsPercent
            // 
            this.clmIsPercent.Caption = "نوع";
            this.clmIsPercent.ColumnEdit = this.repositoryItemComboBoxIsPercent;
            this.clmIsPercent.FieldName = "IsPercent";
            this.clmIsPercent.Name = "clmIsPercent";
            this.clmIsPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsPercent.Visible = true;
            this.clmIsPercent.VisibleIndex = 2;
            // 
            // repositoryItemComboBoxIsPercent
            // 
            this.repositoryItemComboBoxIsPercent.AutoHeight = false;
            this.repositoryItemComboBoxIsPercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxIsPercent.Name = "repositoryItemComboBoxIsPercent";
            // 
            // clmAmount
            // 
            this.clmAmount.Caption = "مبلغ";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 3;
            // 
            // FrmCourierContractInsertAndUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 453);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_Top);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(747, 492);
            this.Name = "FrmCourierContractInsertAndUpdate";
            this.Text = "قرارداد پیک";
            this.Load += new System.EventHandler(this.FrmCourierContractInsertAndUpdate_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.panel_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxIsPercent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel panel_Top;
        private RALRIBEX.Windows.Forms.DefaultPanel panel_Bottom;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoDeliveryDistance;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoFactorCourierParameter;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoFactorPrice;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoFactorCount;
        private CustomTextBox txtSalary;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCourier;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpEndDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpStartDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private CustomTextBox txtContractNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoNotIsSingleRate;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsSingleRate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn clmToValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.SimpleButton btnAddArticle;
        private DevExpress.XtraEditors.SimpleButton btnRemoveArticle;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemComboBoxIsPercent;
    }
}
