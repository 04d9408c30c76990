/*
 * Shows a small dialog where the user picks a document date for a payroll settlement supplied by
 * the caller. The constructor keeps that settlement; clicking the button writes the chosen date
 * into it as an integer, passes it to the business-layer update and closes the dialog. The
 * caller's object is changed in place, so it holds the new date afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses.Payroll;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Payroll.Settlement
{
    public partial class FrmPayrollSettlementSetDocumentDate : BaseDialog, IExcludeOperation
    {
        public FrmPayrollSettlementSetDocumentDate(PayrollSettlementModel payrollSettlement)
        {
            // Each dialog instance gets a fresh identifier before its controls are built.
            ID = Guid.NewGuid();

            InitializeComponent();

            PayrollSettlement = payrollSettlement;
        }

        #region Properties

        public PayrollSettlementModel PayrollSettlement { get; }

        #endregion Properties

        #region Events

        private void btnSetDocumentDate_Click(object sender, EventArgs e)
        {
            // The date is set before the update call so that call sees the new value.
            PayrollSettlement.PayrollSettlementDocumentDate = pdtDocumentDate.Value.ToShortDateInt();
            BLL.Payroll.Settlement.UpdateDocumentDate(PayrollSettlement);
            // If the update throws, this line is not reached and the dialog stays open.
            Close();
        }

        #endregion Events
    }
    partial class FrmPayrollSettlementSetDocumentDate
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPayrollSettlementTitle = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDocumentDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.btnSetDocumentDate = new CustomButton();
            this.SuspendLayout();
            // 
            // lblPayrollSettlementTitle
            // 
            this.lblPayrollSettlementTitle.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPayrollSettlementTitle.Appearance.Options.UseFont = true;
            this.lblPayrollSettlementTitle.Appearance.Options.UseTextOptions = true;
            this.lblPayrollSettlementTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPayrollSettlementTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPayrollSettlementTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPayrollSettlementTitle.Font = new System.Drawing.Font("B Nazanin", 10F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPayrollSettlementTitle.Location = new System.Drawing.Point(12, 13);
            this.lblPayrollSettlementTitle.Name = "lblPayrollSettlementTitle";
            this.lblPayrollSettlementTitle.Size = new System.Drawing.Size(333, 20);
            this.lblPayrollSettlementTitle.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Nazanin", 10F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(289, 52);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "تاریخ سند";
            // 
            // pdtDocumentDate
            // 
            this.pdtDocumentDate.Day = 25;
            this.pdtDocumentDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDocumentDate.Location = new System.Drawing.Point(93, 48);
            this.pdtDocumentDate.Month = 8;
            this.pdtDocumentDate.Name = "pdtDocumentDate";
            this.pdtDocumentDate.Size = new System.Drawing.Size(190, 31);
            this.pdtDocumentDate.TabIndex = 2;
            this.pdtDocumentDate.TabStop = false;
            this.pdtDocumentDate.Text = "PersianDateTimeEdit1";
            this.pdtDocumentDate.ValueBinding = ((long)(0));
            this.pdtDocumentDate.Year = 1401;
            // 
            // btnSetDocumentDate
            // 
            this.btnSetDocumentDate.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnSetDocumentDate.Appearance.Options.UseFont = true;
            this.btnSetDocumentDate.BaseColor = System.Drawing.Color.Empty;
            this.btnSetDocumentDate.ButtonColor = System.Drawing.Color.Empty;
            this.btnSetDocumentDate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSetDocumentDate.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSetDocumentDate.CornerRadius = 0;
            this.btnSetDocumentDate.GlowColor = System.Drawing.Color.Empty;
            this.btnSetDocumentDate.HighlightColor = System.Drawing.Color.Empty;
            this.btnSetDocumentDate.InheriteColorFromForm = false;
            this.btnSetDocumentDate.IsCenter = false;
            this.btnSetDocumentDate.IsTextLoaded = false;
            this.btnSetDocumentDate.Location = new System.Drawing.Point(12, 96);
            this.btnSetDocumentDate.Name = "btnSetDocumentDate";
            this.btnSetDocumentDate.Setting = null;
            this.btnSetDocumentDate.ShirinkText = false;
            this.btnSetDocumentDate.Size = new System.Drawing.Size(333, 42);
            this.btnSetDocumentDate.TabIndex = 3;
            this.btnSetDocumentDate.Text = "ثبت تاریخ سند";
            this.btnSetDocumentDate.ToolTipCustomText = null;
            this.btnSetDocumentDate.UseVisualStyleBackColor = false;
            this.btnSetDocumentDate.Click += new System.EventHandler(this.btnSetDocumentDate_Click);
            // 
            // FrmPayrollSettlementSetDocumentDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 150);
            this.Controls.Add(this.btnSetDocumentDate);
            this.Controls.Add(this.pdtDocumentDate);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.lblPayrollSettlementTitle);
            this.Name = "FrmPayrollSettlementSetDocumentDate";
            this.Text = "ثبت تاریخ سند";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DefaultLabel lblPayrollSettlementTitle;
        private DefaultLabel defaultLabel1;
        private PersianDateTimeEdit pdtDocumentDate;
        private CustomButton btnSetDocumentDate;
    }
}
