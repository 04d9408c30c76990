/*
 * Applies product updates from the rows of an imported Excel table, one row at a time, and
 * collects the rows that fail. The constructor receives the table, a list that maps each product
 * field to a column position, and a table name. btnTransfer_Click walks the chosen row range,
 * reads each mapped cell, turns non-empty text into nullable numbers and passes everything to
 * ProductService.Update. Each row that returns error codes is copied into errorReports together
 * with a reason column. After the run, and also on cancel if it holds rows, that table is shown in
 * FrmImportErrorResult.
 */
using BLL;
using BLL.AuxClasses.Tax;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace AccountingSystemUI.DynamicReport.Import_From_Excel
{
    public partial class FrmUpdateProductFromExcel : BaseDialog, IExcludeOperation
    {
        readonly DataTable dataTable;
        /// <summary>
        /// Positions 0 to 16 are read, one per product field; -1 means the field is not mapped, so
        /// it keeps its empty or zero default.
        /// </summary>
        readonly List<int> columnsIndex;
        private string tableName;
        /// <summary>
        /// Starts empty, so cancelling before any transfer shows no error form; each transfer
        /// replaces it with a fresh table.
        /// </summary>
        private DataTable errorReports = new DataTable();
        public FrmUpdateProductFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName)
        {
            // Copies the static id into ID before the controls are built.
            ID = id;
            InitializeComponent();
            this.dataTable = dataTable;
            this.tableName = tableName;
            this.columnsIndex = columnsIndex;
        }
        /// <summary>
        /// Declared with new, so it hides an inherited member of the same name.
        /// </summary>
        public static new Guid id = new Guid("4716ceb1-bd93-46f8-818f-dcf2a270949a");

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The error form opens only if the last transfer left failed rows.
            if (errorReports.Rows.Count != 0)
            {
                DialogResult dialogResult = new FrmImportErrorResult(errorReports).ShowDialog(this);
            }
            Close();
        }
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // The range is half-open. With From 10 and To 20 checked, rows 10 to 19 are processed
            // and lblTotalRecords shows 10. End is clamped to the row count, so typing 500 for a
            // 300-row table gives 300.
            int start = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
            int end = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;
            // The bar spans the same range. Value is later set to i + 1, so it reaches Maximum on
            // the last row.
            progressBar1.Minimum = start;
            progressBar1.Maximum = end;
            lblTotalRecords.Text = (end - start).ToString();
            int count = 0;
            int countUnSuccessfull = 0;

            // Mirrors the source captions and then adds one reason column. Its index equals the
            // source column count, and the copy loop below relies on that.
            errorReports = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                errorReports.Columns.Add(column.Caption);
            }
            DataColumn reason = errorReports.Columns.Add("معلول");
            List<ErrorCode> ret = new List<ErrorCode>();

            List<TaxStuffModel> taxStuffs = BLL.TaxCollect.TaxStuffs.GetStuffList();

            for (int i = start; i < end; i++)
            {
                lblCurrentRecord.Text = i.ToString();
                DataRow dataRow = dataTable.Rows[i];
                string item = "";
                if (columnsIndex[0] != -1)
                {
                    // The code cell is normalized, trimmed and then passed through the product
                    // coding format.
                    item = CommonMethods.SetProductCodingFormat(Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[0]].ToString()));
                }
                string productName = "";
                if (columnsIndex[1] != -1)
                {
                    productName = Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[1]].ToString());
                }
                string groupCode = "";
                if (columnsIndex[2] != -1)
                {
                    groupCode = Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[2]].ToString());
                }
                string groupName = "";
                if (columnsIndex[3] != -1)
                {
                    groupName = Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[3]].ToString());
                }
                string unitName = "";
                if (columnsIndex[4] != -1)
                {
                    unitName = Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[4]].ToString());
                }
                string pProductGroupID = "";
                if (columnsIndex[5] != -1)
                {
                    // The ID and price cells are read as raw text, without normalization.
                    pProductGroupID = dataRow[columnsIndex[5]].ToString();
                }
                string pCountryID = "";
                if (columnsIndex[6] != -1)
                {
                    pCountryID = dataRow[columnsIndex[6]].ToString();
                }
                string pInitiatorTypeID = "";
                if (columnsIndex[7] != -1)
                {
                    pInitiatorTypeID = dataRow[columnsIndex[7]].ToString();
                }
                string pPriceListFormID = "";
                if (columnsIndex[8] != -1)
                {
                    pPriceListFormID = dataRow[columnsIndex[8]].ToString();
                }
                string pPackingTypeID = "";
                if (columnsIndex[9] != -1)
                {
                    pPackingTypeID = dataRow[columnsIndex[9]].ToString();
                }
                string pColumn10 = "";
                if (columnsIndex[10] != -1)
                {
                    pColumn10 = dataRow[columnsIndex[10]].ToString();
                }
                string pColumn11 = "";
                if (columnsIndex[11] != -1)
                {
                    pColumn11 = dataRow[columnsIndex[11]].ToString();
                }
                string pCache = "";
                if (columnsIndex[12] != -1)
                {
                    pCache = dataRow[columnsIndex[12]].ToString();
                }
                string pNoCache = "";
                if (columnsIndex[13] != -1)
                {
                    pNoCache = dataRow[columnsIndex[13]].ToString();
                }
                string pDiscount = "";
                if (columnsIndex[14] != -1)
                {
                    pDiscount = dataRow[columnsIndex[14]].ToString();
                }
                string pAdd = "";
                if (columnsIndex[15] != -1)
                {
                    pAdd = dataRow[columnsIndex[15]].ToString();
                }
                long pBarcode = 0;
                if (columnsIndex[16] != -1)
                {
                    // Characters are stripped before parsing to long; a result of 0 is later
                    // treated as no barcode and sent as null.
                    pBarcode = Resource.CommonClass.StringEx.RemoveCharachters(Resource.CommonClass.StringEx.NormalaizeTrimText(dataRow[columnsIndex[16]].ToString())).To<long>();
                }
                tblFinancialYear financialyear = CommonMethods.CurrentFinancialYear;
                // Each empty string becomes null; any other value is parsed with To<long> or
                // To<decimal>. The checkbox value is passed as a flag for repeated barcodes.
                ret = ProductService.Update(financialyear, item, productName, groupCode, pColumn10, pColumn11, groupName, unitName, pProductGroupID != "" ? (long?)pProductGroupID.To<long>() : null, pCountryID != "" ? (long?)pCountryID.To<long>() : null, pInitiatorTypeID != "" ? (long?)pInitiatorTypeID.To<long>() : null, pPriceListFormID != "" ? (long?)pPriceListFormID.To<long>() : null, pPackingTypeID != "" ? (long?)pPackingTypeID.To<long>() : null, chbCheckRepeatBarcode.Checked, pCache != "" ? (decimal?)pCache.To<decimal>() : null, pDiscount != "" ? (decimal?)pDiscount.To<decimal>() : null, pNoCache != "" ? (decimal?)pNoCache.To<decimal>() : null, pAdd != "" ? (decimal?)pAdd.To<decimal>() : null, pBarcode == 0 ? (long?)null : pBarcode);

                // An empty error list counts as success.
                if (ret.Count == 0)
                {
                    count++;
                    lblSucc.Text = count.ToString();
                }
                else
                {
                    countUnSuccessfull++;
                    lblUnSucc.Text = countUnSuccessfull.ToString();
                    DataRow newRow = errorReports.NewRow();
                    int j = 0;
                    // Copies the cells by position. After the loop j equals the source column
                    // count, which is the index of the reason column.
                    for (j = 0; j < dataTable.Columns.Count; j++)
                    {
                        newRow.SetField(j, dataRow[j]);
                    }
                    newRow.SetField(j, Messages.GenerateErrorList(ret));
                    errorReports.Rows.Add(newRow);
                }
                // DoEvents processes pending window messages, so the labels and the bar repaint
                // while this loop runs on the UI thread.
                progressBar1.Value = i + 1;
                Application.DoEvents();
              
            }
            // The button result is not checked; the error form opens whenever any row failed.
            DialogResult result = RALRIBEX.Windows.Forms.MessageBox.Show("اطلاعات کالاها با موفقیت در سیستم ثبت شد. آیا میخواهید فایل خطاهای رخ داده شده را مشاهده کنید؟", "پایان عملیات انتقال", MessageBoxButtons.OK, RALRIBEX.Windows.Forms.MessageBoxButton.Button1, MessageBoxIcon.Information);
            if (errorReports.Rows.Count != 0)
            {
                DialogResult dialogResult = new FrmImportErrorResult(errorReports).ShowDialog(this);
            }
            // Setting OK before Close lets the caller know a transfer ran.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// A range text box is editable only while its checkbox is ticked; when unticked,
        /// btnTransfer_Click ignores its text.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtStart.Enabled = chkFromRecord.Checked;
        }

        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtEnd.Enabled = chkToRecord.Checked;
        }
    }
}
