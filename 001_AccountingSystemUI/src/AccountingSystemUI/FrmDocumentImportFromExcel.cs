/*
 * Imports rows of a DataTable as records of the document grid that owns the given HGrid. The start
 * button walks a chosen row range, reads each field through the column positions in columnsIndex,
 * matches the coding and cost-center codes against lists loaded once per run, and passes each
 * match to GridDocument.AddRecord. Counters and the progress bar are refreshed per row, and
 * Application.DoEvents lets a cancel click be handled mid-loop. importRunning and cancelRequested
 * are the state shared between the start and cancel handlers.
 */
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
public partial class FrmDocumentImportFromExcel : BaseDialog, IExcludeOperation
{
    private readonly DataTable dataTable;
    /// <summary>
    /// Slot 0 holds the coding column, 2 the borrow amount, 3 the credit amount, 4 the remark and 5
    /// the cost center; -1 marks a column that is not mapped.
    /// </summary>
    private readonly List<int> columnsIndex;
    private string tableName;
    /// <summary>
    /// Set only while the loop runs, so a second start click is ignored and a cancel click only
    /// raises cancelRequested.
    /// </summary>
    private bool importRunning;
    private bool cancelRequested;
    public static Guid id = new Guid("2F982640-558A-4912-AE06-0F348D5B35F9");
         #region    Construction  ---------------------------------------------------------------
        private readonly RALRIBEX.DevComponent.HGrid gridDev;
        public FrmDocumentImportFromExcel(RALRIBEX.DevComponent.HGrid grid,DataTable dataTable,List<int> columnsIndex,string tableName)
        { 
            // ID is assigned before InitializeComponent runs.
            ID = id;
            InitializeComponent();
            this.gridDev = grid;
            this.dataTable=dataTable;
            this.columnsIndex=columnsIndex;
            this.tableName=tableName;
        }

       #endregion 

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (importRunning)
                return;
            int minIndex=chkFromRecord.Checked?txtStart.Text.To<int>():0;
            // Both bounds are zero-based row indices and maxIndex is exclusive. With 100 rows,
            // From set to 10 and To set to 250, the range is 10 to 99 and 90 rows are shown as the
            // total.
            int maxIndex=chkToRecord.Checked?Math.Min(txtEnd.Text.To<int>(),dataTable.Rows.Count):dataTable.Rows.Count;
            progressBar1.Minimum=minIndex;
            progressBar1.Maximum=maxIndex;
            lblTotalRecords.Text=(maxIndex-minIndex).ToString();

            DataRow dataItem;
            int successCount = 0;
            int unSuccessCount = 0;
            GridDocument  disComponent= this.gridDev.Parent as GridDocument;
            // The lookup lists are copied once per run, so every row is matched against the same
            // snapshot.
            List<BLL.LINQ.tblCoding> tblCoding = CommonMethods.tblCoding.ToList();
            List<BLL.LINQ.tblCostCenter> tblCostCenter = CommonMethods.tblCostCenter.ToList();

            importRunning = true;
            // cancelRequested is checked before each row, so a cancel stops the loop after the
            // current row finishes.
            for(int currRecord=minIndex;currRecord<maxIndex && !cancelRequested;currRecord++)
            {
                lblCurrentRecord.Text=currRecord.ToString();
                dataItem=dataTable.Rows[currRecord];
                try
                {
                    string coding = "";
                    if (columnsIndex[0] != -1)
                        coding = CommonMethods.SetCodingFormat(dataItem[columnsIndex[0]].ToString());
                    var remark="";
                    if (columnsIndex[4] != -1)
                        remark = dataItem[columnsIndex[4]].ToString().NormalaizeTrimText();
                    var borrow = "";
                    if(columnsIndex[2]!=-1)
                        borrow = dataItem[columnsIndex[2]].ToString().RemoveCharachters();
                    var credit = "";
                    if (columnsIndex[3] != -1)
                        credit = dataItem[columnsIndex[3]].ToString().RemoveCharachters();
                    var costCenter = "";
                    if (columnsIndex[5] != -1)
                        costCenter = dataItem[columnsIndex[5]].ToString().NormalaizeTrimText();

                    // SingleOrDefault throws when two codings share a code, and the catch below
                    // counts that row as unsuccessful.
                    tblCoding tbl_Coding = tblCoding
                                            .SingleOrDefault(q => q.FullCodingCode == coding);
                    
                    if (tbl_Coding == null)
                    {
                        unSuccessCount++;
                        lblUnSucc.Text = unSuccessCount.ToString();
                        continue;
                    }

                    // A cost-center code that finds no match gives null. The row is rejected only
                    // when the coding requires a cost center; otherwise it is added without one.
                    tblCostCenter tbl_CostCenter = string.IsNullOrEmpty(costCenter) ? null : tblCostCenter
                                            .SingleOrDefault(q => q.FullCostCenterCode  == costCenter);

                    if (tbl_Coding.HasCostCenter && tbl_CostCenter == null)
                    {
                        unSuccessCount++;
                        lblUnSucc.Text = unSuccessCount.ToString();
                        continue;
                    }
                    // Each row is rejected when the grid's parent is not a GridDocument.
                    if (disComponent == null)
                    {
                        unSuccessCount++;
                        lblUnSucc.Text = unSuccessCount.ToString();
                        continue;
                    }

                    // The amount strings are converted only here, so a conversion error is caught
                    // and counted like any other row failure.
                    disComponent.AddRecord(tbl_Coding, borrow.To<long>(), credit.To<long>(), tbl_CostCenter, remark);
                    successCount++;
                    lblSucc.Text = successCount.ToString();
                }
                catch
                {
                    unSuccessCount++;
                    lblUnSucc.Text = unSuccessCount.ToString();
                }
                finally
                {
                    // Value ends at maxIndex after the last row, which matches the Maximum set
                    // above.
                    progressBar1.Value = currRecord + 1;
                    // DoEvents processes pending messages, including clicks on the cancel button,
                    // while the loop runs.
                    Application.DoEvents();
                }
            }
            importRunning = false;
            if (cancelRequested)
            {
                DialogResult=DialogResult.Cancel;
                this.Close();
                return;
            }

            DialogResult result=RALRIBEX.Windows.Forms.MessageBox.Show(
                "عملیات انتقال به پایان رسید " ,
                  tableName ,
                 System.Windows.Forms.MessageBoxButtons.OK,
                 RALRIBEX.Windows.Forms.MessageBoxButton.Button1,
                 System.Windows.Forms.MessageBoxIcon.Information);
            DialogResult=DialogResult.OK;
            this.Close();
        }

        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtStart.Enabled= chkFromRecord.Checked;
        }

        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtEnd.Enabled= chkToRecord.Checked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (importRunning)
            {
                // Only raises the flag; the start handler closes the dialog with a Cancel result
                // once the current row is done.
                cancelRequested = true;
                return;
            }
            DialogResult=DialogResult.Cancel;
            this.Close();
        }
    }
}
