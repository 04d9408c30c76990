namespace AccountingSystemUI
{
    partial class FrmBatchChangeChequePaymentStatus
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountingSystemUI.FrmBatchChangeChequePaymentStatus));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.selectCostCenterGirande = new AccountingSystemUI.SelectCoding();
            this.selectCodingCenterGirande = new AccountingSystemUI.SelectCoding();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbStateTo = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.selectCostCenterGirande);
            this.defaultGroupBox1.Controls.Add(this.selectCodingCenterGirande);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.chbBed);
            this.defaultGroupBox1.Controls.Add(this.cmbStateTo);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 457;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(643, 457);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // selectCostCenterGirande
            // 
            this.selectCostCenterGirande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenterGirande.CostCenterManageMent = null;
            this.selectCostCenterGirande.CurrentCodingForm = BLL.EnumList.FormCodingType.BaseInformation;
            this.selectCostCenterGirande.Enabled = false;
            this.selectCostCenterGirande.Font = new System.Drawing.Font("B Compset", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenterGirande.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenterGirande.Fullcoding = null;
            this.selectCostCenterGirande.GetCostCenterControl = null;
            this.selectCostCenterGirande.GetDataForShowing = null;
            this.selectCostCenterGirande.HasDescription = true;
            this.selectCostCenterGirande.IsRequire = false;
            this.selectCostCenterGirande.Location = new System.Drawing.Point(9, 102);
            this.selectCostCenterGirande.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenterGirande.Name = "selectCostCenterGirande";
            this.selectCostCenterGirande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenterGirande.ShowErrorOnLeave = false;
            this.selectCostCenterGirande.Size = new System.Drawing.Size(534, 31);
            this.selectCostCenterGirande.SizeCodingeTextBox = 220;
            this.selectCostCenterGirande.TabIndex = 3;
            this.selectCostCenterGirande.Tag = "CostCenter";
            this.selectCostCenterGirande.Title = "";
            this.selectCostCenterGirande.UsingGetDataForShowing = false;
            // 
            // selectCodingCenterGirande
            // 
            this.selectCodingCenterGirande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCenterGirande.CostCenterManageMent = null;
            this.selectCodingCenterGirande.CurrentCodingForm = BLL.EnumList.FormCodingType.BaseInformation;
            this.selectCodingCenterGirande.Enabled = false;
            this.selectCodingCenterGirande.Font = new System.Drawing.Font("B Compset", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCenterGirande.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.AccountGroup;
            this.selectCodingCenterGirande.Fullcoding = null;
            this.selectCodingCenterGirande.GetCostCenterControl = this.selectCostCenterGirande;
            this.selectCodingCenterGirande.GetDataForShowing = null;
            this.selectCodingCenterGirande.HasDescription = true;
            this.selectCodingCenterGirande.IsRequire = false;
            this.selectCodingCenterGirande.Location = new System.Drawing.Point(9, 68);
            this.selectCodingCenterGirande.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingCenterGirande.Name = "selectCodingCenterGirande";
            this.selectCodingCenterGirande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCenterGirande.ShowCodingFixType = BLL.EnumList.ShowCodingType.ShenaseHesab;
            this.selectCodingCenterGirande.ShowErrorOnLeave = false;
            this.selectCodingCenterGirande.Size = new System.Drawing.Size(534, 31);
            this.selectCodingCenterGirande.SizeCodingeTextBox = 220;
            this.selectCodingCenterGirande.TabIndex = 2;
            this.selectCodingCenterGirande.Tag = "گیرنده چک";
            this.selectCodingCenterGirande.Title = "";
            this.selectCodingCenterGirande.UsingGetDataForShowing = false;
            this.selectCodingCenterGirande.UsingSpaceForSelecting = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Manual;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ComboBoxControl;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Compset", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX1.Location = new System.Drawing.Point(3, 142);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(637, 249);
            this.gridEX1.TabIndex = 4;
            this.gridEX1.Tag = "FrmBatchChangeChequePaymentStatus_gridEX1";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 5;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(61, 23);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(177, 21);
            this.pdtDate.TabIndex = 1;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1384/03/05";
            this.pdtDate.Year = 1397;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(244, 26);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel2.TabIndex = 6;
            this.defaultLabel2.Text = "تاریخ : ";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(575, 26);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(55, 24);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "عملیات : ";
            // 
            // chbBed
            // 
            this.chbBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBed.AutoSize = true;
            this.chbBed.ForeColor = System.Drawing.Color.Black;
            this.chbBed.Location = new System.Drawing.Point(546, 68);
            this.chbBed.Name = "chbBed";
            this.chbBed.Size = new System.Drawing.Size(77, 28);
            this.chbBed.TabIndex = 2;
            this.chbBed.Text = "کد بانک ";
            this.chbBed.UseVisualStyleBackColor = true;
            this.chbBed.CheckedChanged += new System.EventHandler(this.chbBed_CheckedChanged);
            // 
            // cmbStateTo
            // 
            this.cmbStateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateTo.FormattingEnabled = true;
            this.cmbStateTo.Location = new System.Drawing.Point(323, 23);
            this.cmbStateTo.Name = "cmbStateTo";
            this.cmbStateTo.Size = new System.Drawing.Size(218, 32);
            this.cmbStateTo.TabIndex = 0;
            this.cmbStateTo.SelectedValueChanged += new System.EventHandler(this.cmbStateTo_SelectedValueChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.SystemColors.Control;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 394);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(637, 60);
            this.fullStatusBar1.TabIndex = 5;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(395, 20);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(501, 20);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت مجدد";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmBatchChangeChequePaymentStatus
            // 
            this.AcceptButton = this.btnInsert;
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(646, 460);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.cmbStateTo;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(662, 499);
            this.Name = "FrmBatchChangeChequePaymentStatus";
            this.Text = "عملیات گروهی تغییر وضعیت چک های پرداختی";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBed;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbStateTo;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private CustomButton btnPrint;
        private SelectCoding selectCodingCenterGirande;
        private SelectCoding selectCostCenterGirande;

    }
}
