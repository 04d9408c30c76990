namespace AccountingSystemUI.BuyNewFactor
{
    partial class FrmBuyFactorCostInsertAndUpdate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCostCenterBes = new SelectCoding();
            this.selectCodingBes = new SelectCoding();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCostCenterBed = new SelectCoding();
            this.selectCodingBed = new SelectCoding();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 314);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(734, 60);
            this.fullStatusBar1.TabIndex = 8;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(618, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(16, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(624, 55);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel4.TabIndex = 40;
            this.defaultLabel4.Text = "Price";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(9, 52);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(590, 30);
            this.txtPrice.TabIndex = 28;
            this.txtPrice.Tag = "Price";
            this.txtPrice.Text = "0";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(624, 255);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(65, 24);
            this.defaultLabel3.TabIndex = 39;
            this.defaultLabel3.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(9, 252);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(590, 31);
            this.txtDescription.TabIndex = 33;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(624, 15);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel5.TabIndex = 38;
            this.defaultLabel5.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(9, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(590, 31);
            this.txtName.TabIndex = 27;
            this.txtName.Tag = "Name";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(624, 215);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel6.TabIndex = 36;
            this.defaultLabel6.Text = "Cost center";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(624, 175);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel7.TabIndex = 37;
            this.defaultLabel7.Text = "Credit account";
            // 
            // selectCostCenterBes
            // 
            this.selectCostCenterBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenterBes.CostCenterManageMent = null;
            this.selectCostCenterBes.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            this.selectCostCenterBes.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenterBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenterBes.Fullcoding = null;
            this.selectCostCenterBes.GetCostCenterControl = null;
            this.selectCostCenterBes.GetDataForShowing = null;
            this.selectCostCenterBes.HasDescription = true;
            this.selectCostCenterBes.IsRequire = false;
            this.selectCostCenterBes.Location = new System.Drawing.Point(9, 212);
            this.selectCostCenterBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenterBes.Name = "selectCostCenterBes";
            this.selectCostCenterBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenterBes.ShowErrorOnLeave = false;
            this.selectCostCenterBes.Size = new System.Drawing.Size(590, 31);
            this.selectCostCenterBes.SizeCodingeTextBox = 188;
            this.selectCostCenterBes.TabIndex = 32;
            this.selectCostCenterBes.Tag = "";
            this.selectCostCenterBes.Title = "";
            this.selectCostCenterBes.UsingGetDataForShowing = false;
            // 
            // selectCodingBes
            // 
            this.selectCodingBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBes.CostCenterManageMent = null;
            this.selectCodingBes.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            this.selectCodingBes.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCodingBes.Fullcoding = null;
            this.selectCodingBes.GetCostCenterControl = this.selectCostCenterBes;
            this.selectCodingBes.GetDataForShowing = null;
            this.selectCodingBes.HasDescription = true;
            this.selectCodingBes.IsRequire = true;
            this.selectCodingBes.Location = new System.Drawing.Point(9, 172);
            this.selectCodingBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBes.Name = "selectCodingBes";
            this.selectCodingBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBes.ShowErrorOnLeave = false;
            this.selectCodingBes.Size = new System.Drawing.Size(590, 31);
            this.selectCodingBes.SizeCodingeTextBox = 188;
            this.selectCodingBes.TabIndex = 31;
            this.selectCodingBes.Tag = "";
            this.selectCodingBes.Title = "";
            this.selectCodingBes.UsingGetDataForShowing = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(624, 135);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel2.TabIndex = 34;
            this.defaultLabel2.Text = "Cost center";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(624, 95);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(69, 24);
            this.defaultLabel1.TabIndex = 35;
            this.defaultLabel1.Text = "Debit account";
            // 
            // selectCostCenterBed
            // 
            this.selectCostCenterBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenterBed.CostCenterManageMent = null;
            this.selectCostCenterBed.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            this.selectCostCenterBed.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenterBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenterBed.Fullcoding = null;
            this.selectCostCenterBed.GetCostCenterControl = null;
            this.selectCostCenterBed.GetDataForShowing = null;
            this.selectCostCenterBed.HasDescription = true;
            this.selectCostCenterBed.IsRequire = false;
            this.selectCostCenterBed.Location = new System.Drawing.Point(9, 132);
            this.selectCostCenterBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenterBed.Name = "selectCostCenterBed";
            this.selectCostCenterBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenterBed.ShowErrorOnLeave = false;
            this.selectCostCenterBed.Size = new System.Drawing.Size(590, 31);
            this.selectCostCenterBed.SizeCodingeTextBox = 188;
            this.selectCostCenterBed.TabIndex = 30;
            this.selectCostCenterBed.Tag = "";
            this.selectCostCenterBed.Title = "";
            this.selectCostCenterBed.UsingGetDataForShowing = false;
            // 
            // selectCodingBed
            // 
            this.selectCodingBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBed.CostCenterManageMent = null;
            this.selectCodingBed.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            this.selectCodingBed.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCodingBed.Fullcoding = null;
            this.selectCodingBed.GetCostCenterControl = this.selectCostCenterBed;
            this.selectCodingBed.GetDataForShowing = null;
            this.selectCodingBed.HasDescription = true;
            this.selectCodingBed.IsRequire = true;
            this.selectCodingBed.Location = new System.Drawing.Point(9, 92);
            this.selectCodingBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBed.Name = "selectCodingBed";
            this.selectCodingBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBed.ShowErrorOnLeave = false;
            this.selectCodingBed.Size = new System.Drawing.Size(590, 31);
            this.selectCodingBed.SizeCodingeTextBox = 188;
            this.selectCodingBed.TabIndex = 29;
            this.selectCodingBed.Tag = "";
            this.selectCodingBed.Title = "";
            this.selectCodingBed.UsingGetDataForShowing = false;
            // 
            // FrmBuyFactorCostInsertAndUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 374);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.selectCostCenterBes);
            this.Controls.Add(this.selectCodingBes);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.selectCostCenterBed);
            this.Controls.Add(this.selectCodingBed);
            this.Controls.Add(this.fullStatusBar1);
            this.LastControl = this.selectCodingBed;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmBuyFactorCostInsertAndUpdate";
            this.Text = "Purchase invoice cost";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCostCenterBes;
        private SelectCoding selectCodingBes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SelectCoding selectCostCenterBed;
        private SelectCoding selectCodingBed;
    }
}
