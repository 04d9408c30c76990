using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.EnumList;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmDocumentConvertType
    {
        // The grid's columns the form names: the tick column and the debit and credit sums (DocumentsItems.Bed / Bes).
        private const string CheckboxColumn = "CheckboxColumn";
        private const string Amount_Bed = nameof(DocumentsItems.Bed);
        private const string Amount_Bes = nameof(DocumentsItems.Bes);

        /// <summary>The report's header: the list prints on its landscape page ("DataViewLandscape").</summary>
        private const ReportHeaderType headerType = ReportHeaderType.Landscape;

        /// <summary>
        /// Lists the documents of the current financial year in the status the conversion starts from, within the
        /// date, document-index and debit/credit ranges that are ticked.
        /// </summary>
        private void FillGridItem()
        {
            var year = CommonMethods.CurrentFinancialYear;
            var fromStatus = FromstatusType;
            IEnumerable<BLL.LINQ.tblDocument> query = Document.Select(q => q.DocumentStatusID == fromStatus
                && q.DocumentDate >= year.StartDate && q.DocumentDate <= year.EndDate, year).ToList();
            if (dateAndDocPanelDate.DateStartChecked)
                query = query.Where(q => q.DocumentDate >= dateAndDocPanelDate.DateStartValue);
            if (dateAndDocPanelDate.DateEndChecked)
                query = query.Where(q => q.DocumentDate <= dateAndDocPanelDate.DateEndValue);
            if (dateAndDocPanelDoc.DocStartChecked)
                query = query.Where(q => q.RowIndex >= dateAndDocPanelDoc.DocStartValue);
            if (dateAndDocPanelDoc.DocEndChecked)
                query = query.Where(q => q.RowIndex <= dateAndDocPanelDoc.DocEndValue);
            var items = query.Select(q => new DocumentsItems(q.ID, q.FixRowIndex, q.RowIndex, q.Description,
                q.tblDocumentArticles.Sum(a => a.Bed), q.tblDocumentArticles.Sum(a => a.Bes), q.DocumentDate,
                q.tblDocumentStatus?.Name, q.tblDocumentType?.Name));
            if (chbBed.Checked)
                items = items.Where(q => InRange(q.Bed, txtSumBedFrom.Text, txtSumBedTo.Text));
            if (chbBes.Checked)
                items = items.Where(q => InRange(q.Bes, txtSumBesFrom.Text, txtSumBesTo.Text));
            document = items.OrderBy(q => q.RowIndex).ToList();
            grdDocument.DataSource = document;
            SetTotalRow();
        }

        /// <summary>Whether the amount lies within the bounds typed (an empty bound does not limit).</summary>
        private static bool InRange(long amount, string from, string to)
        {
            return (string.IsNullOrWhiteSpace(from) || amount >= from.Replace(",", "").To<long>())
                && (string.IsNullOrWhiteSpace(to) || amount <= to.Replace(",", "").To<long>());
        }

        /// <summary>
        /// Gives every ticked document the status the conversion ends in, shows the refusals, and lists again.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            var toStatus = GetConvertTypeGuid(DistinationType);
            var errors = new List<ErrorCode>();
            foreach (var row in grdDocument.GetCheckedRows())
                if (row.DataRow is DocumentsItems item)
                    errors.AddRange(Document.ChangeDocumentStatus(item.ID, toStatus, CommonMethods.CurrentFinancialYear));
            Messages.Show.Error(errors, Messages.OperationType.Update);
            FillGridItem();
        }
    }
}
