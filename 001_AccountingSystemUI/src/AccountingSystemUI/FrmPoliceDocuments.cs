/*
 * Holds grid and print models for tender guarantee records, plus a layout-only filter control.
 * GridWarrantyCompanyTenderInf copies a tblPoliceDocuments_WarrantyCompanyTenderArticle record
 * into its own members. It keeps amounts and the credit date as raw numbers and formats them for
 * display each time they are read. GridWarrantyCompanyTenderInfForPrint is built from one grid row
 * and freezes both the raw and the formatted values into read-only properties. UserControl1 places
 * month, week and day checked combos, from/to time editors and a button.
 */
using System;
using System.Windows.Forms;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
namespace AccountingSystemUI
{
    /// <summary>
    /// IsNew separates a row created empty (true) from one wrapping an existing record (false).
    /// </summary>
    public class GridWarrantyCompanyTenderInf : IFastFormClass
    {
        public GridWarrantyCompanyTenderInf()
        {
            IsNew = true;
        }
        /// <summary>
        /// The assignment goes through the property setter, so every column is copied into the row.
        /// A null tb throws there, because the setter reads from value without a check.
        /// </summary>
        public GridWarrantyCompanyTenderInf(tblPoliceDocuments_WarrantyCompanyTenderArticle tb)
        {
            TbWarrantyCompanyTenderArticle = tb;
            IsNew = false;
        }
        private tblPoliceDocuments_WarrantyCompanyTenderArticle _TbWarrantyCompanyTenderArticle;
        public tblPoliceDocuments_WarrantyCompanyTenderArticle TbWarrantyCompanyTenderArticle
        {
            get=>_TbWarrantyCompanyTenderArticle;
            // Each column is copied into a separate member. Changing a row property afterwards
            // does not change the wrapped record.
            set
            {
                _TbWarrantyCompanyTenderArticle = value;
                this.Address = value.Address;
                // Raw amounts go into the public long fields, not the string properties.
                // AmountCommitted and MaximumCommitmentAmount recompute their text on every read,
                // so changing a raw field updates the display.
                this._AmountCommittedOriginal = value.AmountCommitted;
                this.BeneficiaryName = value.BeneficiaryName;
                this.CreditGuarantees = value.CreditGuarantees;
                this._CreditHistory = value.CreditHistory;
                this.Description = value.Description;
                this.DocumentNumber = value.DocumentNumber;
                this.ExporterName = value.ExporterName;
                this._MaximumCommitmentAmountOriginal = value.MaximumCommitmentAmount;
                this.Tel = value.Tel;
                this.TenderSubject = value.TenderSubject;
                this.WarrantorName = value.WarrantorName;
            }
        }

        public string TenderSubject { get; set; }
        public long _MaximumCommitmentAmountOriginal;
        public string MaximumCommitmentAmount=>_MaximumCommitmentAmountOriginal.ToString().ToCurency();
        public long _AmountCommittedOriginal;
        public string AmountCommitted=>_AmountCommittedOriginal.ToString().ToCurency();
        public string WarrantorName { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        public int CreditGuarantees { get; set; }
        public string DocumentNumber { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// The credit date is kept as an int and turned into text by GetDateFromInt32 only when
        /// CreditHistory is read.
        /// </summary>
        public int _CreditHistory;
        public string CreditHistory=>_CreditHistory.GetDateFromInt32();
        public string Description { get; set; }
        public bool IsNew { get; set; }
    }

    public class GridWarrantyCompanyTenderInfForPrint
    {
        /// <summary>
        /// The formatted amount and date strings are captured once here. Later changes to the
        /// source row's raw fields are not reflected in this object. A null GridInfo throws on the
        /// first access.
        /// </summary>
        public GridWarrantyCompanyTenderInfForPrint(GridWarrantyCompanyTenderInf GridInfo)
        {
            TenderSubject = GridInfo.TenderSubject;
            MaximumCommitmentAmountOriginal = GridInfo._MaximumCommitmentAmountOriginal;
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            AmountCommittedOriginal = GridInfo._AmountCommittedOriginal;
            AmountCommitted = GridInfo.AmountCommitted;
            WarrantorName = GridInfo.WarrantorName;
            BeneficiaryName = GridInfo.BeneficiaryName;
            ExporterName = GridInfo.ExporterName;
            CreditGuarantees = GridInfo.CreditGuarantees;
            DocumentNumber = GridInfo.DocumentNumber;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            CreditHistory = GridInfo.CreditHistory;
            Description = GridInfo.Description;
        }

        /// <summary>
        /// Private setters mean values can only come from the constructor, so a print row is a
        /// fixed snapshot.
        /// </summary>
        public string TenderSubject { get; private set; }
        public long MaximumCommitmentAmountOriginal { get; private set; }
        public string MaximumCommitmentAmount { get; private set; }
        public long AmountCommittedOriginal { get; private set; }
        public string AmountCommitted { get; private set; }
        public string WarrantorName { get; private set; }
        public string BeneficiaryName { get; private set; }
        public string ExporterName { get; private set; }
        public int CreditGuarantees { get; private set; }
        public string DocumentNumber { get; private set; }
        public string Address { get; private set; }
        public string Tel { get; private set; }
        public string CreditHistory { get; private set; }
        public string Description { get; private set; }
    }

    /// <summary>
    /// Holds only layout. The month, day and week combos are each seeded with the items 1 and 2.
    /// DropDownRows is set to 31 for days and 12 for months.
    /// </summary>
    public class UserControl1 : System.Windows.Forms.UserControl
    {
        private DevExpress.XtraEditors.TimeSpanEdit tpToTime;
        private DevExpress.XtraEditors.TimeSpanEdit tpFromTime;
        private RALRIBEX.Windows.Forms.DefaultButton btnSelect;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbWeek;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbDay;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbMonth;

        public UserControl1()
        {
            InitializeComponent();
        }
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The editors' Properties are wrapped in BeginInit/EndInit so their settings apply
        /// together. Both time editors start at a zero TimeSpan, use edit mask "T", and have day
        /// and second editing turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.tpToTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.tpFromTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.btnSelect = new RALRIBEX.Windows.Forms.DefaultButton();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWeek = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbDay = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbMonth = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tpToTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpFromTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tpToTime
            // 
            this.tpToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpToTime.EditValue = System.TimeSpan.Parse("0.00:00:00");
            this.tpToTime.Location = new System.Drawing.Point(132, 156);
            this.tpToTime.Name = "tpToTime";
            this.tpToTime.Properties.AllowEditDays = false;
            this.tpToTime.Properties.AllowEditSeconds = false;
            this.tpToTime.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tpToTime.Properties.Appearance.Options.UseFont = true;
            this.tpToTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tpToTime.Properties.Mask.EditMask = "T";
            this.tpToTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tpToTime.Size = new System.Drawing.Size(100, 30);
            this.tpToTime.TabIndex = 36;
            // 
            // tpFromTime
            // 
            this.tpFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpFromTime.EditValue = System.TimeSpan.Parse("0.00:00:00");
            this.tpFromTime.Location = new System.Drawing.Point(132, 120);
            this.tpFromTime.Name = "tpFromTime";
            this.tpFromTime.Properties.AllowEditDays = false;
            this.tpFromTime.Properties.AllowEditSeconds = false;
            this.tpFromTime.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tpFromTime.Properties.Appearance.Options.UseFont = true;
            this.tpFromTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tpFromTime.Properties.Mask.EditMask = "T";
            this.tpFromTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tpFromTime.Size = new System.Drawing.Size(100, 30);
            this.tpFromTime.TabIndex = 37;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.Location = new System.Drawing.Point(20, 120);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 66);
            this.btnSelect.TabIndex = 35;
            this.btnSelect.Text = "نمایش";
            this.btnSelect.UseVisualStyleBackColor = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.Location = new System.Drawing.Point(236, 162);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(53, 24);
            this.defaultLabel5.TabIndex = 30;
            this.defaultLabel5.Tag = "RightToLeft";
            this.defaultLabel5.Text = "تا ساعت";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.Location = new System.Drawing.Point(236, 123);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(54, 24);
            this.defaultLabel4.TabIndex = 31;
            this.defaultLabel4.Tag = "RightToLeft";
            this.defaultLabel4.Text = "از ساعت";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.Location = new System.Drawing.Point(238, 87);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(35, 24);
            this.defaultLabel3.TabIndex = 32;
            this.defaultLabel3.Tag = "RightToLeft";
            this.defaultLabel3.Text = "روز:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(245, 51);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(28, 24);
            this.defaultLabel2.TabIndex = 33;
            this.defaultLabel2.Tag = "RightToLeft";
            this.defaultLabel2.Text = "هفته:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.defaultLabel1.Location = new System.Drawing.Point(248, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(25, 24);
            this.defaultLabel1.TabIndex = 34;
            this.defaultLabel1.Tag = "RightToLeft";
            this.defaultLabel1.Text = "ماه:";
            // 
            // cmbWeek
            // 
            this.cmbWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWeek.EditValue = "";
            this.cmbWeek.Location = new System.Drawing.Point(20, 84);
            this.cmbWeek.Name = "cmbWeek";
            this.cmbWeek.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWeek.Properties.Appearance.Options.UseFont = true;
            this.cmbWeek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWeek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbWeek.Size = new System.Drawing.Size(212, 30);
            this.cmbWeek.TabIndex = 27;
            // 
            // cmbDay
            // 
            this.cmbDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDay.EditValue = "";
            this.cmbDay.Location = new System.Drawing.Point(20, 48);
            this.cmbDay.Name = "cmbDay";
            this.cmbDay.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbDay.Properties.Appearance.Options.UseFont = true;
            this.cmbDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDay.Properties.DropDownRows = 31;
            this.cmbDay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbDay.Size = new System.Drawing.Size(212, 30);
            this.cmbDay.TabIndex = 28;
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMonth.EditValue = "";
            this.cmbMonth.Location = new System.Drawing.Point(20, 12);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbMonth.Properties.Appearance.Options.UseFont = true;
            this.cmbMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMonth.Properties.DropDownRows = 12;
            this.cmbMonth.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbMonth.Size = new System.Drawing.Size(212, 30);
            this.cmbMonth.TabIndex = 29;
            // 
            // BookOfAccountOspersonal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tpToTime);
            this.Controls.Add(this.tpFromTime);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.cmbWeek);
            this.Controls.Add(this.cmbDay);
            this.Controls.Add(this.cmbMonth);
            this.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "BookOfAccountOspersonal";
            this.Size = new System.Drawing.Size(295, 203);
            ((System.ComponentModel.ISupportInitialize)(this.tpToTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpFromTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public class UpdateTools
    {
        #region Update
        public static void UpdateRequiredVersions()
        {
        }
        #endregion
    }
}
