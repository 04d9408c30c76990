/*
 * Imports cheque payment rows from an in-memory DataTable, optionally limited to a user-chosen row
 * range. The constructor stores the source table, the column position list and an operation id.
 * btnStart_Click reads each row in range through those positions and builds
 * TempClassChequePaymentImport items. It then groups the items by document date and calls
 * ChequePaymentssOperation.ImportPayment once per distinct date, showing any error codes it
 * returns. The two checkbox handlers only enable or disable the range text boxes that
 * btnStart_Click reads.
 */
using Common;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmChequePaymentImport : BaseDialog
    {
        private readonly DataTable dataTable;
        /// <summary>
        /// Source column index for each of the 13 fields read per row, at positions 0 to 12. A
        /// value of -1 means the column is absent, and that field stays an empty string.
        /// </summary>
        private readonly List<int> columnsIndex;
        private readonly string tableName;
        private readonly Guid id = new Guid("477A4F64-6865-4817-8E0A-5DA23768F819");
        /// <summary>
        /// Set once in the constructor and passed unchanged to every ImportPayment call.
        /// </summary>
        private Guid ChequeOperationID;

        public FrmChequePaymentImport(DataTable dataTable, List<int> columnsIndex, string tableName,
            Guid? chequeOperationID = null)
        {
            this.ID = this.id;
            InitializeComponent();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.tableName = tableName;
            // With no id supplied, the default is BLLCommon.ChequeOperation.GuidPayment.
            if (chequeOperationID == null)
                chequeOperationID = BLL.BLLCommon.ChequeOperation.GuidPayment;
            ChequeOperationID = chequeOperationID.Value;
        }

        private void btnCancel_Click(object sender, EventArgs e) => this.Close();

        private void chkFromRecord_CheckedChanged(object sender, EventArgs e) => this.txtStart.Enabled = this.chkFromRecord.Checked;

        private void chkToRecord_CheckedChanged(object sender, EventArgs e) => this.txtEnd.Enabled = this.chkToRecord.Checked;

        private void btnStart_Click(object sender, EventArgs e)
        {
            // The range is half-open, [start, end). For example, start 5 and end 10 processes rows
            // 5 to 9, and the total label shows 5. With both boxes unchecked, every row is
            // processed.
            int start = this.chkFromRecord.Checked ? this.txtStart.Text.To<int>() : 0;
            // The end is clamped to the row count, so an oversized txtEnd value cannot index past
            // the table. For example, txtEnd 500 with 120 rows gives end 120. The start value is
            // not clamped.
            int end = this.chkToRecord.Checked ? Math.Min(this.txtEnd.Text.To<int>(), this.dataTable.Rows.Count) : this.dataTable.Rows.Count;
            this.progressBar1.Minimum = start;
            this.progressBar1.Maximum = end;
            this.lblTotalRecords.Text = (end - start).ToString();
            // This local table takes the captions of the source columns plus an EXC column. Its
            // name shadows the field, so rows are read through this.dataTable.
            DataTable dataTable = new DataTable();
            foreach (DataColumn column in (InternalDataCollectionBase)this.dataTable.Columns)
            {
                dataTable.Columns.Add(column.Caption);
            }
            dataTable.Columns.Add("EXC");
            List<tblChequePaymentsArticle> chequeArticles = ChequePayments.SelectAllArticle().ToList();
            // The list is first filled from SelectAllArticle. A second call's results are added
            // only when their ID is not already present, so each article ID appears once.
            foreach (var article in ChequePayments.SelectAllArticle().ToList())
            {
                if (!chequeArticles.Any(q => q.ID == article.ID))
                {
                    chequeArticles.Add(article);
                }
            }
            List<TempClassChequePaymentImport> importItems = new List<TempClassChequePaymentImport>();
            List<int> documentDates = new List<int>();
            // The coding list is taken once before the loop, and every row looks its codes up in
            // this same list.
            List<tblCoding> tblCoding = CommonMethods.tblCoding;
            for (int index = start; index < end; ++index)
            {
                this.lblCurrentRecord.Text = index.ToString();
                DataRow dataRow = this.dataTable.Rows[index];
                string normalaizeTrimText1 = "";
                // Each field follows the same pattern: read the mapped cell if its index is not
                // -1, then normalise and trim it.
                if (this.columnsIndex[0] != -1)
                    normalaizeTrimText1 = dataRow[this.columnsIndex[0]].ToString().NormalaizeTrimText();
                string normalaizeTrimText2 = "";
                if (this.columnsIndex[1] != -1)
                    normalaizeTrimText2 = dataRow[this.columnsIndex[1]].ToString().NormalaizeTrimText();
                string normalaizeTrimText3 = "";
                if (this.columnsIndex[2] != -1)
                    normalaizeTrimText3 = dataRow[this.columnsIndex[2]].ToString().NormalaizeTrimText();
                string chequeNumber = "";
                if (this.columnsIndex[3] != -1)
                    chequeNumber = dataRow[this.columnsIndex[3]].ToString().NormalaizeTrimText();
                string chequeDate = "";
                // Dates and amounts also pass through RemoveCharachters, unlike the plain text
                // fields.
                if (this.columnsIndex[4] != -1)
                    chequeDate = dataRow[this.columnsIndex[4]].ToString().NormalaizeTrimText().RemoveCharachters();
                string normalaizeTrimText5 = "";
                if (this.columnsIndex[5] != -1)
                    normalaizeTrimText5 = dataRow[this.columnsIndex[5]].ToString().NormalaizeTrimText().RemoveCharachters();
                string documentDate = "";
                if (this.columnsIndex[6] != -1)
                    documentDate = dataRow[this.columnsIndex[6]].ToString().NormalaizeTrimText().RemoveCharachters();
                string priceDoc = "";
                if (this.columnsIndex[7] != -1)
                    priceDoc = dataRow[this.columnsIndex[7]].ToString().NormalaizeTrimText().RemoveCharachters();
                // An empty amount only shows a message. The row still goes on to the try block.
                if (string.IsNullOrEmpty(priceDoc))
                {
                    MessageBox.Show("مبلغ حساب بدهکار صندوق صحیح نمی باشد");
                }
                string normalaizeTrimText7 = "";
                if (this.columnsIndex[8] != -1)
                    normalaizeTrimText7 = dataRow[this.columnsIndex[8]].ToString().NormalaizeTrimText();
                string bankCodingCode = "";
                if (this.columnsIndex[9] != -1)
                    bankCodingCode = dataRow[this.columnsIndex[9]].ToString().NormalaizeTrimText();
                string normalaizeTrimText8 = "";
                if (this.columnsIndex[10] != -1)
                    normalaizeTrimText8 = dataRow[this.columnsIndex[10]].ToString().NormalaizeTrimText();
                string normalaizeTrimText9 = "";
                if (this.columnsIndex[11] != -1)
                    normalaizeTrimText9 = dataRow[this.columnsIndex[11]].ToString().NormalaizeTrimText();
                string active = "";
                if (this.columnsIndex[12] != -1)
                    active = dataRow[this.columnsIndex[12]].ToString().NormalaizeTrimText();
                // Any exception in this block shows its message and skips the rest of the row. If
                // it happens before importItems.Add, the row is neither imported nor counted among the
                // dates.
                try
                {
                    // The unknown cheque number and zero-amount checks only warn. The item is
                    // still added afterwards.
                    if (chequeArticles.FirstOrDefault(q => q.ChequeNumber == chequeNumber.To<int>()) == null)
                    {
                        MessageBox.Show("شماره چک با شماره " + chequeNumber + " موجود نمی باشد");
                    }
                    if (priceDoc.To<long>() == 0L)
                    {
                        MessageBox.Show("مبلغ چک می بایست بزرگتر از 0 باشد");
                    }
                    // BankCoding and CodeTarafHesab are both resolved from the same
                    // bankCodingCode, while CodeKF uses a fixed literal code. SingleOrDefault
                    // throws when more than one coding matches, which sends the row to the catch.
                    importItems.Add(new TempClassChequePaymentImport()
                    {
                        Active = active,
                        BankCoding = tblCoding.SingleOrDefault(q => q.FullCodingCode == bankCodingCode),
                        ChequeDate = Common.CommonClass.ConvertMiladiDateToShamsi(chequeDate).ToString(),
                        CodeKF = tblCoding.SingleOrDefault(q => q.FullCodingCode == "4029979"),
                        CodeTarafHesab = tblCoding.SingleOrDefault(q => q.FullCodingCode == bankCodingCode),
                        Des = "",
                        DateDoc = Common.CommonClass.ConvertMiladiDateToShamsi(documentDate).ToString(),
                        Number = chequeNumber,
                        Price = priceDoc
                    });
                    // The raw date is kept as an int here, and its Shamsi form is computed again
                    // in the grouping loop below. Items reach a group only when that recomputed
                    // string equals their stored DateDoc.
                    documentDates.Add(documentDate.To<int>());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Lets the form repaint and update the current-record label while the loop runs on
                // the UI thread.
                Application.DoEvents();
            }
            // Each distinct date gives one ImportPayment call, with only the items whose DateDoc
            // matches it. Those items are passed together with the raw date and the current
            // financial year and user.
            IEnumerable<int> distinctDocumentDates = documentDates.Distinct();
            foreach (int itemDate in distinctDocumentDates)
            {
                string message = "";
                string itemDateDoc = Common.CommonClass.ConvertMiladiDateToShamsi(itemDate.ToString()).ToString();
                List<ErrorCode> all = ChequePaymentssOperation.ImportPayment(importItems.Where(q => q.DateDoc == itemDateDoc)
                    .ToList(), CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, ChequeOperationID, out message, itemDate);
                // Errors are shown per date, with that call's out message. The other dates are
                // still imported.
                if (all.Any())
                {
                    Messages.MessagesType messagesType = Messages.Show.Error(all, OperationType.Insert, null, null, message);
                }
            }
        }
    }
}
