using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    // The two buttons the designer wires, written as FrmDocumentConvertType does the same jobs (FrmDocumentConvertType.ListAndConvert.cs).
    public partial class FrmDocumentSearchConvertTemp2Verified
    {
        /// <summary>
        /// Shows the loaded documents that lie within the ticked document-index, date and debit/credit ranges (an empty bound
        /// does not limit).
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (document == null)
                return;
            IEnumerable<DocumentsItems> items = document;
            if (chbDocIndex.Checked)
                items = items.Where(q => InRange(q.rowIndex, txtDocFrom.Text, txtDocTo.Text));
            if (chkFromDate.Checked)
                items = items.Where(q => q.documentDate.To<int>() >= txtDateFrom.Value.ToShortDateInt());
            if (chkToDate.Checked)
                items = items.Where(q => q.documentDate.To<int>() <= txtDateTo.Value.ToShortDateInt());
            if (chbBed.Checked)
                items = items.Where(q => InRange(q.sumBed.Replace(",", "").To<long>(), txtSumBedFrom.Text, txtSumBedTo.Text));
            if (chbBes.Checked)
                items = items.Where(q => InRange(q.sumBes.Replace(",", "").To<long>(), txtSumBesFrom.Text, txtSumBesTo.Text));
            grdDocument.DataSource = items.ToList();
            grdDocument.Focus();
        }

        private static bool InRange(long amount, string from, string to)
        {
            return (string.IsNullOrWhiteSpace(from) || amount >= from.Replace(",", "").To<long>())
                && (string.IsNullOrWhiteSpace(to) || amount <= to.Replace(",", "").To<long>());
        }

        /// <summary>
        /// Gives every ticked document the status the conversion ends in (verified, or temporary for the way back), shows the
        /// refusals, and loads the list again.
        /// </summary>
        private void btnConvertTemp2Verified_Click(object sender, EventArgs e)
        {
            var toStatus = ConvertType == BLL.EnumList.ConvertType.docTemp2Verified
                ? BLLCommon.DocumentStatus.GuidVerified
                : BLLCommon.DocumentStatus.GuidTemp;
            var errors = new List<ErrorCode>();
            foreach (var row in grdDocument.GetCheckedRows())
                if (row.DataRow is DocumentsItems item)
                    errors.AddRange(Document.ChangeDocumentStatus(item.ID, toStatus, CommonMethods.CurrentFinancialYear));
            Messages.Show.Error(errors, Messages.OperationType.Update);
            if (!defaultBackgroundWorker.IsBusy)
                defaultBackgroundWorker.RunWorkerAsync();
        }
    }
}
