namespace AccountingSystemUI.SaleFactor
{
    partial class FrmBankReceiveAddOrUpdateNew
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
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.selectBank1 = new AccountingSystemUI.CustomControls.SelectBank();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCostCenter = new SelectCoding();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDocumentNumber = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDocumentType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.costCenterManagement1 = new CostCenterManagement();
            this.janusButton1 = new JanusButton(this.components);
            this.janusButton2 = new JanusButton(this.components);
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.selectCoding = new SelectCoding();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            this.costCenterManagement1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.selectBank1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.selectCostCenter);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.cmbDocumentType);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.costCenterManagement1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.selectCoding);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 351;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(568, 351);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // selectBank1
            // 
            this.selectBank1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(281, 145);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(5);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(191, 32);
            this.selectBank1.TabIndex = 4;
            this.selectBank1.Tag = "بانک";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(203, 148);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel5.TabIndex = 69;
            this.defaultLabel5.Text = "تاریخ:";
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 25;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(20, 144);
            this.pdtDate.Month = 8;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(183, 32);
            this.pdtDate.TabIndex = 5;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1396/08/25";
            this.pdtDate.Year = 1396;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(480, 237);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel9.TabIndex = 66;
            this.defaultLabel9.Text = "شرح:";
            // 
            // txtDescription
            // 
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(20, 235);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(452, 31);
            this.txtDescription.TabIndex = 7;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(480, 59);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel4.TabIndex = 65;
            this.defaultLabel4.Text = "مرکز هزینه:";
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.selectCostCenter.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(20, 56);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(452, 31);
            this.selectCostCenter.SizeCodingeTextBox = 188;
            this.selectCostCenter.TabIndex = 1;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(478, 103);
            this.defaultLabel8.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel8.TabIndex = 63;
            this.defaultLabel8.Text = "شماره مدرک:";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(281, 100);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(191, 31);
            this.txtDocumentNumber.TabIndex = 2;
            this.txtDocumentNumber.Tag = "شماره مدرک";
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDocumentNumber.TextChanged += new System.EventHandler(this.txtDocumentNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(203, 103);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(70, 24);
            this.defaultLabel3.TabIndex = 61;
            this.defaultLabel3.Text = "نوع مدرک:";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(478, 148);
            this.defaultLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel13.TabIndex = 60;
            this.defaultLabel13.Text = "بانک:";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(20, 99);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(183, 32);
            this.cmbDocumentType.TabIndex = 3;
            this.cmbDocumentType.Tag = "نوع مدرک";
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(480, 13);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel2.TabIndex = 5;
            this.defaultLabel2.Text = "تفصیلی:";
            // 
            // costCenterManagement1
            // 
            this.costCenterManagement1.Controls.Add(this.janusButton1);
            this.costCenterManagement1.Controls.Add(this.janusButton2);
            this.costCenterManagement1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.costCenterManagement1.Location = new System.Drawing.Point(20, 11);
            this.costCenterManagement1.Margin = new System.Windows.Forms.Padding(5);
            this.costCenterManagement1.Name = "costCenterManagement1";
            this.costCenterManagement1.SelectedCostCenter = null;
            this.costCenterManagement1.Size = new System.Drawing.Size(35, 31);
            this.costCenterManagement1.TabIndex = 4;
            this.costCenterManagement1.TabStop = false;
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton1.Location = new System.Drawing.Point(0, 0);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(35, 31);
            this.janusButton1.TabIndex = 0;
            this.janusButton1.Text = "...";
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // janusButton2
            // 
            this.janusButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton2.Location = new System.Drawing.Point(0, 0);
            this.janusButton2.Name = "janusButton2";
            this.janusButton2.Size = new System.Drawing.Size(35, 31);
            this.janusButton2.TabIndex = 0;
            this.janusButton2.Text = "...";
            this.janusButton2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(480, 193);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "مبلغ:";
            // 
            // txtPrice
            // 
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(20, 189);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(452, 30);
            this.txtPrice.TabIndex = 6;
            this.txtPrice.Tag = "مبلغ";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // selectCoding
            // 
            this.selectCoding.CostCenterManageMent = this.costCenterManagement1;
            this.selectCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.selectCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = false;
            this.selectCoding.Location = new System.Drawing.Point(57, 11);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.Detail;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(415, 31);
            this.selectCoding.SizeCodingeTextBox = 188;
            this.selectCoding.TabIndex = 0;
            this.selectCoding.Tag = "";
            this.selectCoding.Title = "";
            this.selectCoding.UsingGetDataForShowing = false;
            this.selectCoding.UsingSpaceForSelecting = false;
            this.selectCoding.SelectedCoding += new SelectedCodingHandler(this.selectCoding_SelectedCoding);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 288);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(562, 60);
            this.fullStatusBar1.TabIndex = 4;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(452, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(7, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmBankReceiveAddOrUpdateNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 351);
            this.Controls.Add(this.defaultGroupBox1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmBankReceiveAddOrUpdateNew";
            this.Text = "ثبت مدرک دریافت";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.costCenterManagement1.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CostCenterManagement costCenterManagement1;
        private JanusButton janusButton1;
        private JanusButton janusButton2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtPrice;
        private SelectCoding selectCoding;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private SelectCoding selectCostCenter;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private AccountingSystemUI.CustomControls.SelectBank selectBank1;
    }
}
