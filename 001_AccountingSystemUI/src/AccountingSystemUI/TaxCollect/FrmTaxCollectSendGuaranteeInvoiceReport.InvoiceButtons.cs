using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BLL;
using BLL.AuxClasses.TaxCollect;
using DevExpress.XtraGrid.Views.Grid;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// The handlers of the guarantee invoice report that its designer wires and no piece declares, in the form of
    /// FrmTaxCollectSendInvoiceReport's: each acts on the rows ticked in the grid and reloads it afterwards.
    /// </summary>
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport
    {
        private void FrmTaxCollectSendGuaranteeInvoiceReport_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The rows ticked in the grid; an empty list (after telling the user) when none is.
        /// </summary>
        private List<FactorTaxCollectDetailModel> SelectedFactors()
        {
            var selectedFactors = _multiSelectManager?.GetSelectedRows()?.Cast<FactorTaxCollectDetailModel>().ToList()
                                  ?? new List<FactorTaxCollectDetailModel>(0);
            if (!selectedFactors.Any())
                Messages.Show.Error("هیچ سطری از فاکتور ها را انتخاب نکرده اید", "اخطار");
            return selectedFactors;
        }

        private void btnSendInvoice_Click(object sender, EventArgs e)
        {
            if (!CheckTaxCollectSetting())
                return;
            var selectedFactors = SelectedFactors();
            if (!selectedFactors.Any())
                return;
            Messages.Show.Error(SendSaleFactorInvoiceInformation(selectedFactors), Messages.OperationType.SendInvoice);
            FillGrid();
        }

        private void btnInquiryInvoice_Click(object sender, EventArgs e)
        {
            if (!CheckTaxCollectSetting())
                return;
            var selectedFactors = SelectedFactors();
            if (!selectedFactors.Any())
                return;
            Messages.Show.Error(CheckSaleFactorGuaranteeInvoiceInquiry(selectedFactors), Messages.OperationType.SendInvoice);
            FillGrid();
        }

        private void btnCancellInvoice_Click(object sender, EventArgs e)
        {
            if (!CheckTaxCollectSetting())
                return;
            var selectedFactors = SelectedFactors();
            if (!selectedFactors.Any())
                return;
            // Cancelling reuses the send path with the Cancellation subject.
            Messages.Show.Error(SendSaleFactorInvoiceInformation(selectedFactors, InvoiceSubject.Cancellation), Messages.OperationType.SendInvoice);
            FillGrid();
        }

        private void btnChangeInvoiceState_Click(object sender, EventArgs e)
        {
            _cmenuChangeStateAction.Show(btnChangeInvoiceState, new Point(0, btnChangeInvoiceState.Height));
        }

        private void btnShowSendHistory_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRowItem;
            if (currentRow?.FactorID == null)
                return;
            var factor = NewSaleFactor.GetById(currentRow.FactorID.Value);
            if (factor == null)
                return;
            new FrmTaxCollectHistoryForSaleFactor(factor, TaxCollectSendInvoiceReportFormType.Sale).ShowDialog(this);
            FillGrid();
        }

        private void chbReCalcSalePriceByParamerter_CheckedChanged(object sender, EventArgs e)
        {
            // The tax parameter combo starts disabled and serves only the recalculation.
            cmbTaxParam.Enabled = chbReCalcSalePriceByParamerter.Checked;
        }

        private void bandedGridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A click on the sent-state column shows the stored inquiry or error text, when there is one.
            if (e.Column == clmInvoiceSentState && !string.IsNullOrEmpty(CurrentRowItem?.Errors))
                Messages.Show.Error(CurrentRowItem.Errors, "اخطار");
        }
    }
}
