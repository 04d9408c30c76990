/*
 * Shows the tax-collection send history of one sale factor or return-sale factor in a read-only
 * grid and lets the user cancel an invoice, run an inquiry, add a history entry or view the sent
 * invoice JSON. The form type passed to the constructor decides which factor field is filled,
 * which loader FillGrid calls and which cancel method of the tax service is used. Actions that
 * change history call FillGrid afterwards to reload the rows. Each button works on the focused
 * grid row through CurrentRowItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;

using BLL;
using BLL.LINQ;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases.Services;
using static BLL.BLLCommon.EnumList;
using BLL.TaxCollect;

using Autofac;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectHistoryForSaleFactor : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The constructor assigns one of these two identifiers to ID according to the form type.
        /// </summary>
        public static Guid idSale = new Guid("FBA8D470-6B38-449F-A1AD-53F4BFCE40FC");
        public static Guid idReturnSale = new Guid("A03F66A0-6602-4C99-8AE8-95CDC705A014");
        /// <summary>
        /// Set only in the constructor; it keeps its default value when a null factor is passed.
        /// </summary>
        public TaxCollectSendInvoiceReportFormType InvoiceFormType
        { get; }

        /// <summary>
        /// Only one of these two fields is filled, matching InvoiceFormType; the other stays null.
        /// </summary>
        tblSaleFactor saleFactor;
        tblSaleFactorReturnFromSale returnSaleFactor;
        string InvoiceTaxId = "";

        public FrmTaxCollectHistoryForSaleFactor(object factor, TaxCollectSendInvoiceReportFormType formType)
        {
            // ID is assigned before InitializeComponent, even when factor is null.
            switch (formType)
            {
                case TaxCollectSendInvoiceReportFormType.Sale:
                    ID = idSale;
                    break;
                case TaxCollectSendInvoiceReportFormType.ReturnSale:
                    ID = idReturnSale;
                    break;
                default:
                    break;
            }

            InitializeComponent();

            // A null factor leaves InvoiceFormType unset and the grid empty.
            if (factor == null) return;
            InvoiceFormType = formType;
            switch (formType)
            {
                case TaxCollectSendInvoiceReportFormType.Sale:
                    Text = "ارسال صورت حساب هوشمند مالیاتی - فروش";
                    saleFactor = factor as tblSaleFactor;
                    // A factor of the wrong type returns here with InvoiceFormType already set but
                    // no rows loaded.
                    if (saleFactor == null) return;
                    break;
                case TaxCollectSendInvoiceReportFormType.ReturnSale:
                    Text = "ارسال صورت حساب هوشمند مالیاتی - تعمیرات";
                    returnSaleFactor = factor as tblSaleFactorReturnFromSale;
                    if (returnSaleFactor == null) return;
                    break;
            }
            FillGrid(InvoiceFormType);
        }

        /// <summary>
        /// Re-read on every access, so it follows the focus; it is null when no row is focused or
        /// the row is not a FactorTaxCollectDetailModel.
        /// </summary>
        private FactorTaxCollectDetailModel CurrentRowItem
        =>
        gridView1.GetFocusedRow() as FactorTaxCollectDetailModel;

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid(InvoiceFormType);
        }

        private void btnExpired_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;

            // Nothing is sent unless the user confirms the question.
            if (Messages.Show.Question("ابطال صورت حساب فاکتور یک خطر نا پذیر است.\n آیا باز هم می خواهید ادامه عملیات ابطال صورت حساب را انجام دهید؟"
                ) == Messages.MessagesType.No)
                return;
            var referenceParameters = BLL.SaleParameters.Select(p => UserSettings.TaxCollectDiscountParameters.Contains(p.ID)).ToList();
            var legalParameters = BLL.SaleParameters.Select(p => UserSettings.TaxCollectTaxParameters.Contains(p.ID)).ToList();
            // The percentage and fixed-number parameters are the first sale parameters whose ID
            // matches the stored setting, or null when none does.
            var percentageParameter = BLL.SaleParameters.FirstOrDefault(p =>
            p.ID == UserSettings.TaxCollectOtherTaxAndTollParameter);
            var fixedNumberParameter = BLL.SaleParameters.FirstOrDefault(p =>
            p.ID == UserSettings.TaxCollectOtherLegallFundsParameter);

            var Errors = new List<ErrorCode>();
            // A new lifetime scope is opened per click, so the service is resolved and disposed
            // within this handler.
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxCollectService = scope.Resolve<ITaxCollectService>())
            {
                // The Sale branch uses the sale cancel method and the ReturnSale branch the
                // return-sale one; any other form type sends nothing and leaves Errors empty.
                if (InvoiceFormType == TaxCollectSendInvoiceReportFormType.Sale)
                    Errors = taxCollectService.CancelSaleFactorHistoryInvoiceInformation(
                    CurrentRowItem.HistoryID, UserSettings.TaxCollectBaseUrl,
                    UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey,
                    UserSettings.TaxCollectCertificate,
                    CommonMethods.Company,
                    CommonMethods.LogedInUser,
                    referenceParameters, legalParameters,
                    percentageParameter, fixedNumberParameter);
                if (InvoiceFormType == TaxCollectSendInvoiceReportFormType.ReturnSale)
                {
                    Errors = taxCollectService.CancelReturnSaleFactorHistoryInvoiceInformation(
                        CurrentRowItem.HistoryID, UserSettings.TaxCollectBaseUrl,
                        UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey,
                        UserSettings.TaxCollectCertificate,
                        CommonMethods.Company,
                        CommonMethods.LogedInUser,
                        referenceParameters, legalParameters,
                        percentageParameter, fixedNumberParameter);
                }

                // The grid is reloaded unless the error dialog answers No.
                if (Messages.Show.Error(Errors) != Messages.MessagesType.No)
                {
                    FillGrid(InvoiceFormType);
                }
                return;
            }
        }

        private void btnInquiryInvoice_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            // The boolean argument is true only for return-sale forms; the error codes come back
            // through the out parameter.
            var model = BLL.TaxCollect.TaxCollectService.CheckHistoryInvoiceInquiry(
                CurrentRowItem.HistoryID, UserSettings.TaxCollectBaseUrl,
                UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey,
                UserSettings.TaxCollectCertificate, InvoiceFormType == TaxCollectSendInvoiceReportFormType.ReturnSale, out var codes);

            // Unless the codes dialog answers No, the model's result is shown, its text is stored
            // on the focused row and the grid is reloaded.
            if (Messages.Show.Error(codes) != Messages.MessagesType.No)
            {
                var result = Messages.Show.Error(model.ObjectResultModel.ToString(), "بازنگری قبض مالیاتی ناموفق");

                CurrentRowItem.Errors = model.ToString();
                FillGrid(InvoiceFormType);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only clicks in the send-state column react, and only when the focused row has stored
            // error text.
            if (e.Column.FieldName == clmInvoiceSentState.FieldName)
            {
                if (!string.IsNullOrEmpty(CurrentRowItem.Errors))
                {
                    var result = Messages.Show.Error(CurrentRowItem.Errors, "بازنگری قبض مالیاتی ناموفق");
                }
            }
        }

        /// <summary>
        /// Each call fetches a fresh list for the stored factor and replaces the grid's data
        /// source; an unknown form type leaves the current rows in place.
        /// </summary>
        private void FillGrid(TaxCollectSendInvoiceReportFormType invoiceFormType)
        {
            switch (invoiceFormType)
            {
                case TaxCollectSendInvoiceReportFormType.Sale:
                    var factorModels = NewSaleFactor.GetFactorTaxCollectHistoryDetails(saleFactor);
                    hGrid1.DataSource = factorModels;
                    break;
                case TaxCollectSendInvoiceReportFormType.ReturnSale:
                    var returnModels = NewReturnSaleFactor.GetReturnFactorWithTaxCollectHistoryDetails(returnSaleFactor);
                    hGrid1.DataSource = returnModels;
                    break;
                default:
                    break;
            }
        }

        private void btnAddHistory_Click(object sender, EventArgs e)
        {
            switch (InvoiceFormType)
            {
                case TaxCollectSendInvoiceReportFormType.Sale:
                    // The add-history dialog is modal, and the grid is reloaded only when it
                    // closes with OK.
                    if (new FrmAddTaxCollectHistory(saleFactor).ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        FillGrid(InvoiceFormType);
                    }
                    break;
                case TaxCollectSendInvoiceReportFormType.ReturnSale:
                    if (new FrmAddTaxCollectHistory(returnSaleFactor).ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        FillGrid(InvoiceFormType);
                    }
                    break;
                default:
                    break;
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = scope.Resolve<ITaxCollectInvoiceSentHistoryService>())
            {
                // The history record is looked up by the focused row's HistoryID; when none
                // matches, the viewer receives null.
                var history = service.FirstOrDefault(h => h.ID == CurrentRowItem.HistoryID);
                var frm = new FrmTaxCollectShowInvoice(history?.InvoiceJson);
                // The viewer is opened non-modally, so it stays open after this handler returns
                // and the scope is disposed.
                frm.Show();
            }
        }
    }
}
