using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Expense
{
    partial class FrmNaghdi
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
            pdtDate = new PersianDateTimeEdit();
            lblDate = new DefaultLabel();
            selectBes = new SelectCoding();
            lblBes = new DefaultLabel();
            selectBed = new SelectCoding();
            lblBed = new DefaultLabel();
            txtAmount = new DefaultTextBox();
            lblDeficitLimit = new DefaultLabel();
            defaultLabel2 = new DefaultLabel();
            fullStatusBar1 = new FullStatusBar();
            btnCancel = new CustomButton();
            btnNew = new CustomButton();
            txtDesription = new DevExpress.XtraEditors.TextEdit();
            lblAmount = new DefaultLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            cmbFactorClearingState = new RALRIBEX.DevComponent.HComboBox();
            txtSettlementDescription = new CustomTextBox();
            btnSaleFactorSelect = new CustomButton();
            selectSaleFactor = new SaleUI.SelectFactor();
            defaultLabel12 = new DefaultLabel();
            defaultLabel11 = new DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDesription.Properties).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbFactorClearingState.Properties).BeginInit();
            SuspendLayout();
            // 
            // pdtDate
            // 
            pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtDate.Day = 19;
            pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtDate.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtDate.Location = new System.Drawing.Point(318, 11);
            pdtDate.Month = 8;
            pdtDate.Name = "pdtDate";
            pdtDate.Size = new System.Drawing.Size(145, 31);
            pdtDate.TabIndex = 0;
            pdtDate.TabStop = false;
            pdtDate.Tag = "تاریخ";
            pdtDate.Text = "1400/08/19";
            pdtDate.ValueBinding = 0L;
            pdtDate.Year = 1400;
            // 
            // lblDate
            // 
            lblDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblDate.Appearance.Font = new System.Drawing.Font("Vazir", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblDate.Appearance.Options.UseBackColor = true;
            lblDate.Appearance.Options.UseFont = true;
            lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDate.Font = new System.Drawing.Font("Vazir", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblDate.Location = new System.Drawing.Point(469, 16);
            lblDate.Name = "lblDate";
            lblDate.Size = new System.Drawing.Size(33, 20);
            lblDate.TabIndex = 20;
            lblDate.Text = "تاریخ";
            // 
            // selectBes
            // 
            selectBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectBes.AutoCheckChildCoding = false;
            selectBes.BackColor = System.Drawing.Color.Transparent;
            selectBes.CheckCodingExist = false;
            selectBes.CostCenterManageMent = null;
            selectBes.CurrentCodingForm = BLL.EnumList.FormCodingType.Custemoers;
            selectBes.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Bold);
            selectBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ALL;
            selectBes.Fullcoding = null;
            selectBes.GetCostCenterControl = null;
            selectBes.GetDataForShowing = null;
            selectBes.HasDescription = true;
            selectBes.IsRequire = true;
            selectBes.IsSuspendAutoDescription = true;
            selectBes.Location = new System.Drawing.Point(12, 85);
            selectBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectBes.Name = "selectBes";
            selectBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectBes.ShowErrorOnLeave = false;
            selectBes.ShowUnique = false;
            selectBes.Size = new System.Drawing.Size(451, 32);
            selectBes.SizeCodingeTextBox = 110;
            selectBes.TabIndex = 2;
            selectBes.Tag = "";
            selectBes.Title = "";
            selectBes.UsingGetDataForShowing = false;
            selectBes.UsingSpaceForSelecting = false;
            // 
            // lblBes
            // 
            lblBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblBes.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            lblBes.Appearance.Options.UseBackColor = true;
            lblBes.Appearance.Options.UseFont = true;
            lblBes.Appearance.Options.UseForeColor = true;
            lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblBes.Location = new System.Drawing.Point(469, 89);
            lblBes.Name = "lblBes";
            lblBes.Size = new System.Drawing.Size(52, 23);
            lblBes.TabIndex = 115;
            lblBes.Tag = "1";
            lblBes.Text = "دریافت از:";
            // 
            // selectBed
            // 
            selectBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectBed.AutoCheckChildCoding = false;
            selectBed.BackColor = System.Drawing.Color.Transparent;
            selectBed.CheckCodingExist = false;
            selectBed.CostCenterManageMent = null;
            selectBed.CurrentCodingForm = BLL.EnumList.FormCodingType.Custemoers;
            selectBed.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Bold);
            selectBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ALL;
            selectBed.Fullcoding = null;
            selectBed.GetCostCenterControl = null;
            selectBed.GetDataForShowing = null;
            selectBed.HasDescription = true;
            selectBed.IsRequire = true;
            selectBed.IsSuspendAutoDescription = true;
            selectBed.Location = new System.Drawing.Point(12, 126);
            selectBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectBed.Name = "selectBed";
            selectBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectBed.ShowErrorOnLeave = false;
            selectBed.ShowUnique = false;
            selectBed.Size = new System.Drawing.Size(451, 32);
            selectBed.SizeCodingeTextBox = 110;
            selectBed.TabIndex = 3;
            selectBed.Tag = "";
            selectBed.Title = "";
            selectBed.UsingGetDataForShowing = false;
            selectBed.UsingSpaceForSelecting = false;
            // 
            // lblBed
            // 
            lblBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblBed.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblBed.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            lblBed.Appearance.Options.UseBackColor = true;
            lblBed.Appearance.Options.UseFont = true;
            lblBed.Appearance.Options.UseForeColor = true;
            lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblBed.Location = new System.Drawing.Point(469, 130);
            lblBed.Name = "lblBed";
            lblBed.Size = new System.Drawing.Size(58, 23);
            lblBed.TabIndex = 117;
            lblBed.Tag = "1";
            lblBed.Text = "پرداخت به:";
            // 
            // txtAmount
            // 
            txtAmount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtAmount.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtAmount.InfoTipFont = new System.Drawing.Font("Vazir", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtAmount.Location = new System.Drawing.Point(12, 10);
            txtAmount.Name = "txtAmount";
            txtAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAmount.Size = new System.Drawing.Size(218, 29);
            txtAmount.TabIndex = 1;
            txtAmount.Tag = "";
            txtAmount.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
            txtAmount.UseTouchPanel = false;
            txtAmount.TextChanged += txtAmount_TextChanged;
            txtAmount.KeyDown += txtAmount_KeyDown;
            // 
            // lblDeficitLimit
            // 
            lblDeficitLimit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblDeficitLimit.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblDeficitLimit.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            lblDeficitLimit.Appearance.Options.UseBackColor = true;
            lblDeficitLimit.Appearance.Options.UseFont = true;
            lblDeficitLimit.Appearance.Options.UseForeColor = true;
            lblDeficitLimit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDeficitLimit.Location = new System.Drawing.Point(236, 15);
            lblDeficitLimit.Name = "lblDeficitLimit";
            lblDeficitLimit.Size = new System.Drawing.Size(28, 23);
            lblDeficitLimit.TabIndex = 119;
            lblDeficitLimit.Tag = "1";
            lblDeficitLimit.Text = "مبلغ:";
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseBackColor = true;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(469, 171);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(28, 23);
            defaultLabel2.TabIndex = 121;
            defaultLabel2.Tag = "1";
            defaultLabel2.Text = "شرح:";
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 344);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(539, 43);
            fullStatusBar1.TabIndex = 6;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(3, 5);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(95, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += BtnCancel_Click;
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(428, 5);
            btnNew.Name = "btnNew";
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(104, 32);
            btnNew.TabIndex = 0;
            btnNew.Text = "جدید";
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += btnNew_Click;
            // 
            // txtDesription
            // 
            txtDesription.Location = new System.Drawing.Point(12, 168);
            txtDesription.Name = "txtDesription";
            txtDesription.Properties.Appearance.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Bold);
            txtDesription.Properties.Appearance.Options.UseFont = true;
            txtDesription.Size = new System.Drawing.Size(451, 30);
            txtDesription.TabIndex = 4;
            // 
            // lblAmount
            // 
            lblAmount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblAmount.Appearance.Options.UseBackColor = true;
            lblAmount.Appearance.Options.UseForeColor = true;
            lblAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblAmount.Location = new System.Drawing.Point(12, 45);
            lblAmount.Name = "lblAmount";
            lblAmount.Size = new System.Drawing.Size(515, 33);
            lblAmount.TabIndex = 125;
            lblAmount.Tag = "1";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox1.Controls.Add(cmbFactorClearingState);
            groupBox1.Controls.Add(txtSettlementDescription);
            groupBox1.Controls.Add(btnSaleFactorSelect);
            groupBox1.Controls.Add(selectSaleFactor);
            groupBox1.Controls.Add(defaultLabel12);
            groupBox1.Controls.Add(defaultLabel11);
            groupBox1.Location = new System.Drawing.Point(12, 206);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(515, 119);
            groupBox1.TabIndex = 5;
            groupBox1.TabStop = false;
            groupBox1.Text = "تسویه فاکتور فروش";
            // 
            // cmbFactorClearingState
            // 
            cmbFactorClearingState.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbFactorClearingState.Location = new System.Drawing.Point(2, 70);
            cmbFactorClearingState.Name = "cmbFactorClearingState";
            cmbFactorClearingState.Properties.Appearance.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cmbFactorClearingState.Properties.Appearance.Options.UseFont = true;
            cmbFactorClearingState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbFactorClearingState.Properties.NullText = "وضعیت تسویه";
            cmbFactorClearingState.Properties.ShowHeader = false;
            cmbFactorClearingState.Size = new System.Drawing.Size(168, 30);
            cmbFactorClearingState.TabIndex = 4;
            // 
            // txtSettlementDescription
            // 
            txtSettlementDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtSettlementDescription.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold);
            txtSettlementDescription.InfoTipFont = new System.Drawing.Font("Vazir", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtSettlementDescription.Location = new System.Drawing.Point(274, 70);
            txtSettlementDescription.Name = "txtSettlementDescription";
            txtSettlementDescription.Size = new System.Drawing.Size(148, 31);
            txtSettlementDescription.TabIndex = 3;
            txtSettlementDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            txtSettlementDescription.UseTouchPanel = false;
            // 
            // btnSaleFactorSelect
            // 
            btnSaleFactorSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSaleFactorSelect.Appearance.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold);
            btnSaleFactorSelect.Appearance.Options.UseFont = true;
            btnSaleFactorSelect.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSaleFactorSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSaleFactorSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSaleFactorSelect.ButtonStyle2 = ButtonStyle.OKButton;
            btnSaleFactorSelect.CornerRadius = 4;
            btnSaleFactorSelect.GlowColor = System.Drawing.Color.Empty;
            btnSaleFactorSelect.HighlightColor = System.Drawing.Color.Empty;
            btnSaleFactorSelect.InheriteColorFromForm = false;
            btnSaleFactorSelect.IsCenter = false;
            btnSaleFactorSelect.IsTextLoaded = true;
            btnSaleFactorSelect.Location = new System.Drawing.Point(348, 27);
            btnSaleFactorSelect.Name = "btnSaleFactorSelect";
            btnSaleFactorSelect.Setting = null;
            btnSaleFactorSelect.ShirinkText = false;
            btnSaleFactorSelect.Size = new System.Drawing.Size(156, 32);
            btnSaleFactorSelect.TabIndex = 0;
            btnSaleFactorSelect.Text = "انتخاب فاکتور";
            btnSaleFactorSelect.ToolTipCustomText = null;
            btnSaleFactorSelect.UseVisualStyleBackColor = false;
            // 
            // selectSaleFactor
            // 
            selectSaleFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            selectSaleFactor.ButtonForSelecting = btnSaleFactorSelect;
            selectSaleFactor.CostCenterManageMent = null;
            selectSaleFactor.CustomButtonForSelecting = null;
            selectSaleFactor.EndDate = 0;
            selectSaleFactor.EvidenceCaptions = null;
            selectSaleFactor.FactorType = BLL.BLLCommon.EnumList.FactorType.SaleFactor;
            selectSaleFactor.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            selectSaleFactor.GetLabel = null;
            selectSaleFactor.JButtonForSelecting = null;
            selectSaleFactor.ListExceptChequeNumber = null;
            selectSaleFactor.ListExecption = null;
            selectSaleFactor.Location = new System.Drawing.Point(2, 28);
            selectSaleFactor.lstFactorForShow = null;
            selectSaleFactor.LstForShowing = null;
            selectSaleFactor.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectSaleFactor.Name = "selectSaleFactor";
            selectSaleFactor.OpenSelectorsOnGotFocus = true;
            selectSaleFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectSaleFactor.SelectedValue = null;
            selectSaleFactor.SelectValues = null;
            selectSaleFactor.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.All;
            selectSaleFactor.Size = new System.Drawing.Size(338, 31);
            selectSaleFactor.StartDate = 0;
            selectSaleFactor.TabIndex = 1;
            selectSaleFactor.TextBoxForDescription = null;
            selectSaleFactor.UseAutoSearch = false;
            // 
            // defaultLabel12
            // 
            defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel12.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel12.Appearance.Options.UseFont = true;
            defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel12.Location = new System.Drawing.Point(176, 74);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(76, 23);
            defaultLabel12.TabIndex = 5;
            defaultLabel12.Text = "توضیحات تسویه:";
            // 
            // defaultLabel11
            // 
            defaultLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel11.Appearance.Font = new System.Drawing.Font("Vazir", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Location = new System.Drawing.Point(428, 74);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(63, 23);
            defaultLabel11.TabIndex = 2;
            defaultLabel11.Text = "وضعیت تسویه:";
            // 
            // FrmNaghdi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(539, 387);
            Controls.Add(groupBox1);
            Controls.Add(lblAmount);
            Controls.Add(txtDesription);
            Controls.Add(fullStatusBar1);
            Controls.Add(defaultLabel2);
            Controls.Add(txtAmount);
            Controls.Add(lblDeficitLimit);
            Controls.Add(selectBed);
            Controls.Add(lblBed);
            Controls.Add(selectBes);
            Controls.Add(lblBes);
            Controls.Add(pdtDate);
            Controls.Add(lblDate);
            FirstControl = pdtDate;
            Name = nameof(FrmNaghdi);
            Text = nameof(FrmNaghdi);

            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDesription.Properties).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbFactorClearingState.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel lblDate;
        private SelectCoding selectBes;
        private DefaultLabel lblBes;
        private SelectCoding selectBed;
        private DefaultLabel lblBed;
        private DefaultTextBox txtAmount;
        private DefaultLabel lblDeficitLimit;
        private DefaultLabel defaultLabel2;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private DevExpress.XtraEditors.TextEdit txtDesription;
        private DefaultLabel lblAmount;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALRIBEX.DevComponent.HComboBox cmbFactorClearingState;
        private CustomTextBox txtSettlementDescription;
        private CustomButton btnSaleFactorSelect;
        private SaleUI.SelectFactor selectSaleFactor;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel11;
    }
}
