/*
 * Lets the user pick one invoice subject and apply it to a batch of tax-collect invoices. The
 * constructor stores the invoices, the guarantee group type and the selected guarantee companies,
 * then fills the subject combo. On Save, invoices with a guarantee company go to the guarantee
 * tax-collect service and the rest go to the sale factor service, which can ask the user about
 * cancelled invoices through a callback. Errors from both services are gathered into one list, and
 * the dialog closes with OK only when that list yields no messages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using System.Collections.Generic;
using BLL.AuxClasses.TaxCollect;
using static BLL.BLLCommon;
using BLL.Models.Bases;
using BLL;
using BLL.Bases.Services;
using AccountingSystemUI.Properties;
using Autofac;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.TaxCollect
{
    public class FrmUpdateInvoiceSubject : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The batch to update, as supplied by the caller; it is split by GuaranteeCompanyID on
        /// Save.
        /// </summary>
        private List<FactorTaxCollectDetailModel> Invoices;
        /// <summary>
        /// Passed unchanged to the guarantee service, together with the selected companies below.
        /// </summary>
        private readonly EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType;
        private readonly List<Guid> selectedGuaranteeCompanies;
        private HComboBox cmbInvoiceSubject;
        private DefaultLabel defaultLabel5;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnUpdate;
        private System.ComponentModel.IContainer components = null;

        #region ctor

        /// <summary>
        /// InitializeComponent must run before FillInvoiceSubjectCombo, because the combo is only
        /// created there. Each instance gets a fresh ID.
        /// </summary>
        public FrmUpdateInvoiceSubject(List<FactorTaxCollectDetailModel> invoices, EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies)
        {
            InitializeComponent();
            ID = Guid.NewGuid();
            this.Invoices = invoices;
            this.guaranteeInvoiceGroupType = guaranteeInvoiceGroupType;
            this.selectedGuaranteeCompanies = selectedGuaranteeCompanies;
            FillInvoiceSubjectCombo();
        }
        /// <summary>
        /// Chains to the three-argument constructor, then sets InvoiceFormType; that constructor
        /// leaves it at the enum's default.
        /// </summary>
        public FrmUpdateInvoiceSubject(EnumList.TaxCollectSendInvoiceReportFormType invoiceFormType, List<FactorTaxCollectDetailModel> invoices, EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies) : this(invoices, guaranteeInvoiceGroupType, selectedGuaranteeCompanies)
        {
            InvoiceFormType = invoiceFormType;
        }

        #endregion

        public EnumList.TaxCollectSendInvoiceReportFormType InvoiceFormType { get; }

        #region functions

        /// <summary>
        /// The placeholder row with ID -1 goes in at index 0 so it lists first. btnUpdate_Click
        /// treats -1 as no choice. ValueMember is ID, so EditValue holds the enum's numeric value.
        /// </summary>
        private void FillInvoiceSubjectCombo()
        {
            List<EnumModel> list = CommonMethods.EnumToListCorrectId<EnumList.InvoiceSubject>();
            list.Insert(0, new EnumModel { ID = -1, Name = "_انتخاب موضوع_" });
            cmbInvoiceSubject.Properties.DataSource = list;
            cmbInvoiceSubject.Properties.ValueMember = nameof(EnumModel.ID);
            cmbInvoiceSubject.Properties.DisplayMember = nameof(EnumModel.Name);
        }

        /// <summary>
        /// Given to EditSaleFactorInvoiceSubject as a callback. It returns true only when the user
        /// answers Yes to the question built from the error code's text.
        /// </summary>
        private bool AskForEditingCancelledInvoice(ErrorCode message)
        {
            if (Messages.Show.Question(message.ToString()) == Messages.MessagesType.Yes) return true;
            else return false;
        }
        #endregion

        #region event

        private void btnUpdate_Click(object sender, EventArgs e) // دکمه ثبت کلیک
        {
            // A null EditValue and the placeholder row with ID -1 are both rejected here.
            if (cmbInvoiceSubject.EditValue == null || Convert.ToInt32(cmbInvoiceSubject.EditValue) == -1)
            {
                Messages.Show.Error("شما موضوع فاکتور را مشخص نکرده اید", "");
                return;
            }
            // Guarantee results come first, and sale factor results are appended to them.
            List<ErrorCode> response = new List<ErrorCode>();
            using (var container = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var _GuaranteeTaxCollectDetailServices = container.Resolve<ITaxCollectDetailForGuaranteeCompanyService>())
                using (var _SaleFactorServices = container.Resolve<ISaleFactorService>())
                {
                    // This filter and the one for otherInvoices are complementary, so each invoice
                    // reaches exactly one service.
                    var guaranteInvoices = Invoices.Where(x => x.GuaranteeCompanyID != null).ToList();
                    response = _GuaranteeTaxCollectDetailServices.EditGuaranteeInvoiceSubject(guaranteInvoices, guaranteeInvoiceGroupType,selectedGuaranteeCompanies, (EnumList.InvoiceSubject)cmbInvoiceSubject.EditValue);
                    var otherInvoices = Invoices.Where(x => x.GuaranteeCompanyID == null).ToList();
                    response.AddRange(_SaleFactorServices.EditSaleFactorInvoiceSubject(otherInvoices, ((EnumList.InvoiceSubject)cmbInvoiceSubject.EditValue), AskForEditingCancelledInvoice));

                    // If any message is shown, the dialog stays open so the user can pick again or
                    // cancel.
                    if (Messages.Show.Error(response, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    {
                        this.DialogResult = DialogResult.OK;
                        Close();
                    }

                }
            }

        }
        /// <summary>
        /// Closes without setting DialogResult, so the caller never sees OK from this path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbInvoiceSubject = new HComboBox();
            this.defaultLabel5 = new DefaultLabel();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnUpdate = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbInvoiceSubject
            // 
            this.cmbInvoiceSubject.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbInvoiceSubject.Location = new System.Drawing.Point(15, 8);
            this.cmbInvoiceSubject.Name = "cmbInvoiceSubject";
            this.cmbInvoiceSubject.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbInvoiceSubject.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbInvoiceSubject.Properties.Appearance.Options.UseFont = true;
            this.cmbInvoiceSubject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbInvoiceSubject.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(nameof(EnumModel.Name), "Name")});
            this.cmbInvoiceSubject.Properties.NullText = "Invoice subject";
            this.cmbInvoiceSubject.Properties.ShowHeader = false;
            this.cmbInvoiceSubject.Size = new System.Drawing.Size(170, 30);
            this.cmbInvoiceSubject.TabIndex = 16;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Location = new System.Drawing.Point(263, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(100, 23);
            this.defaultLabel5.TabIndex = 14;
            this.defaultLabel5.Text = "Invoice subject";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 58);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(375, 56);
            this.fullStatusBar1.TabIndex = 18;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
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
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(129, 46);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdate.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(234, 5);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(129, 46);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "Save";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // FrmUpdateInvoiceSubject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 114);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.cmbInvoiceSubject);
            this.Controls.Add(this.defaultLabel5);
            this.Name = "FrmUpdateInvoiceSubject";
            this.Text = "Update invoice subject";
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
