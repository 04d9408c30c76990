using AccountingSystemUI.CustomControls;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.ReturnSaleFactor
{
    partial class FrmBankPaymentAddOrUpdateNew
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
            this.janusButton3 = new JanusButton(this.components);
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.selectCoding = new SelectCoding();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.costCenterManagement1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // selectBank1
            // 
            this.selectBank1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(276, 136);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(5);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(191, 32);
            this.selectBank1.TabIndex = 76;
            this.selectBank1.Tag = "بانک";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(198, 139);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel5.TabIndex = 87;
            this.defaultLabel5.Text = "تاریخ";
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 25;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(15, 135);
            this.pdtDate.Month = 9;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(183, 32);
            this.pdtDate.TabIndex = 79;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1396/09/25";
            this.pdtDate.Year = 1396;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(475, 228);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel9.TabIndex = 86;
            this.defaultLabel9.Text = "توضیحات";
            // 
            // txtDescription
            // 
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(15, 226);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(452, 31);
            this.txtDescription.TabIndex = 81;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(475, 50);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel4.TabIndex = 85;
            this.defaultLabel4.Text = "مرکز هزینه";
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCostCenter.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(15, 47);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(452, 31);
            this.selectCostCenter.SizeCodingeTextBox = 188;
            this.selectCostCenter.TabIndex = 71;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(473, 94);
            this.defaultLabel8.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel8.TabIndex = 84;
            this.defaultLabel8.Text = "شماره مدرک";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(276, 91);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(191, 31);
            this.txtDocumentNumber.TabIndex = 72;
            this.txtDocumentNumber.Tag = "شماره مدرک";
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDocumentNumber.TextChanged += new System.EventHandler(this.txtDocumentNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(198, 94);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(70, 24);
            this.defaultLabel3.TabIndex = 83;
            this.defaultLabel3.Text = "نوع مدرک";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(473, 139);
            this.defaultLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel13.TabIndex = 82;
            this.defaultLabel13.Text = "بانک";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(15, 90);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(183, 32);
            this.cmbDocumentType.TabIndex = 74;
            this.cmbDocumentType.Tag = "نوع مدرک";
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(475, 4);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel2.TabIndex = 78;
            this.defaultLabel2.Text = "سرفصل";
            // 
            // costCenterManagement1
            // 
            this.costCenterManagement1.Controls.Add(this.janusButton1);
            this.costCenterManagement1.Controls.Add(this.janusButton2);
            this.costCenterManagement1.Controls.Add(this.janusButton3);
            this.costCenterManagement1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.costCenterManagement1.Location = new System.Drawing.Point(15, 2);
            this.costCenterManagement1.Margin = new System.Windows.Forms.Padding(5);
            this.costCenterManagement1.Name = "costCenterManagement1";
            this.costCenterManagement1.SelectedCostCenter = null;
            this.costCenterManagement1.Size = new System.Drawing.Size(35, 31);
            this.costCenterManagement1.TabIndex = 75;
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
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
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
            this.janusButton2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // janusButton3
            // 
            this.janusButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton3.Location = new System.Drawing.Point(0, 0);
            this.janusButton3.Name = "janusButton3";
            this.janusButton3.Size = new System.Drawing.Size(35, 31);
            this.janusButton3.TabIndex = 0;
            this.janusButton3.Text = "...";
            this.janusButton3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(475, 184);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel1.TabIndex = 73;
            this.defaultLabel1.Text = "مبلغ";
            // 
            // txtPrice
            // 
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(15, 180);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(452, 30);
            this.txtPrice.TabIndex = 80;
            this.txtPrice.Tag = "مبلغ";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // selectCoding
            // 
            this.selectCoding.CostCenterManageMent = this.costCenterManagement1;
            this.selectCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = false;
            this.selectCoding.Location = new System.Drawing.Point(52, 2);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.BankCash;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(415, 31);
            this.selectCoding.SizeCodingeTextBox = 188;
            this.selectCoding.TabIndex = 70;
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
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 290);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(570, 60);
            this.fullStatusBar1.TabIndex = 77;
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
            this.btnInsert.Location = new System.Drawing.Point(447, 18);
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
            this.btnCancel.Location = new System.Drawing.Point(3, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmBankPaymentAddOrUpdateNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 352);
            this.Controls.Add(this.selectBank1);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.pdtDate);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.selectCostCenter);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel13);
            this.Controls.Add(this.cmbDocumentType);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.costCenterManagement1);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.selectCoding);
            this.Controls.Add(this.fullStatusBar1);
            this.LastControl = this.selectCoding;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmBankPaymentAddOrUpdateNew";
            this.Text = "پرداخت بانکی";
            this.costCenterManagement1.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AccountingSystemUI.CustomControls.SelectBank selectBank1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private SelectCoding selectCostCenter;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CostCenterManagement costCenterManagement1;
        private JanusButton janusButton1;
        private JanusButton janusButton2;
        private JanusButton janusButton3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtPrice;
        private SelectCoding selectCoding;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
    }
}
