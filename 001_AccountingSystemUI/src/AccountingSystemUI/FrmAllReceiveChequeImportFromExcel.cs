/*
 * Imports cheque rows from a DataTable into the list behind a Janus GridEX, for the cheque kind
 * chosen by ChequeType. The caller passes the source table, the target grid and columnsIndex,
 * which maps each expected field to a source column index, or to -1 when that field is absent.
 * btnStart_Click reads the chosen row range and looks each row's codes up in coding, cost-center,
 * bank and cheque tables. It builds an entity for each valid row, turns the entities into grid
 * items, appends them to grid.DataSource and refetches the grid. Failed rows are copied with their
 * error text into dtErrorReports, which FrmImportErrorResult shows before this dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using DevExpress.XtraEditors;
using Resource.CommonClass.Log;
using static BLL.BLLCommon;
namespace AccountingSystemUI
{
    /// <summary>
    /// A one-shot import dialog. After btnStart_Click has run, the form closes itself, so each
    /// import needs a new instance.
    /// </summary>
    public class FrmAllReceiveChequeImportFromExcel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Source rows to import. Rows are read by index within the start and end range, and failed
        /// rows are copied column by column into dtErrorReports.
        /// </summary>
        readonly DataTable dataTable;
        /// <summary>
        /// Maps each field position, whose order depends on ChequeType, to a column of dataTable. A
        /// value of -1 leaves that field at its default. ChequeReceived reads positions 0 to 9,
        /// ChequePayment reads 0 to 8, and the received-operation kinds read 0 to 17.
        /// </summary>
        readonly List<int> columnsIndex;
        /// <summary>
        /// Target grid. Its DataSource must already be a List of the grid item type for the chosen
        /// kind, because imported items are appended to that list in place.
        /// </summary>
        readonly GridEX grid;
        /// <summary>
        /// Fixed identifier that the constructor copies into the inherited ID.
        /// </summary>
        public  static  Guid  id = new("fc61e6b7-f39a-407e-a85d-fb550373a3b0");
        /// <summary>
        /// Receives one row per failed source row: the source columns in the same order, plus a
        /// final error-description column. It is handed to FrmImportErrorResult at the end.
        /// </summary>
        readonly DataTable dtErrorReports = new();
        /// <summary>
        /// btnStart_Click has code for ChequeReceived and ChequePayment, and one shared branch for
        /// ChequeReturnFirstPriod and ReceiveChequeOperationExAddOrEdit. Any other value matches no
        /// switch case.
        /// </summary>
        public enum ChequeTypeForImport
        {
            ChequePayment,ChequePaymentOperation,ChequeReceived,ChequeReceivedOperation,ChequeReturnFirstPriod,ReceiveChequeOperationExAddOrEdit
        }

        #region Start

        /// <summary>
        /// The tableName argument is accepted but not kept. Only the grid, the source table, the
        /// column map and the cheque kind are stored for btnStart_Click.
        /// </summary>
        public FrmAllReceiveChequeImportFromExcel(GridEX grid, DataTable dataTable, List<int> columnsIndex,
            string tableName,ChequeTypeForImport chequeType)
        {
            ID = id;
            InitializeComponent();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.grid = grid;
            ChequeType = chequeType;
        }
        public ChequeTypeForImport ChequeType { get; set; }

        /// <summary>
        /// Records one validation failure. It appends "-" plus the message to errorList, so two
        /// failures give "-first-second". It also increments the shared unSucc counter and shows
        /// it. The counter grows once per message, not once per row, so a row lacking both bank and
        /// coding adds 2.
        /// </summary>
        void UnSucc(ref string errorList, string messageToAppend, ref int unSucc)
        {
            if (errorList == "")
            {
                errorList = "-" + messageToAppend;
            }
            else
            {
                errorList += "-" + messageToAppend;

            }
            unSucc = unSucc + 1;
            lblUnSucc.Text = unSucc.ToString();
        }
        #endregion
        int succIndex = 0;
        /// <summary>
        /// The setter also refreshes lblSucc, so each `SuccIndex += 1` in the finally blocks
        /// updates the on-screen success count at once.
        /// </summary>
        public int SuccIndex
        {
            get
            {
                return succIndex;
            }
            set
            {
                succIndex = value;
                lblSucc.Text = succIndex.ToString();
            }
        }

        #region Events
        /// <summary>
        /// Grid items made from lstArticle after the ChequeReceived loop. They are appended to the
        /// grid's list.
        /// </summary>
        List<GridReceiveTheRecieveCheque_Fast> lstRecieveCheque =
            new();

        /// <summary>
        /// Entities built from valid rows in the ChequeReceived case. The list is cleared at the
        /// start of that case, so each run starts empty.
        /// </summary>
        readonly List<tblChequeReceivedArticle> lstArticle = new();

        /// <summary>
        /// Grid items made from lstArticleChequePayment after the ChequePayment loop.
        /// </summary>
        List<GridChequePaymentPaymentFastOperationInfo> lstChequePayment =
            new();
        readonly List<tblChequePaymentsOperationArticle> lstArticleChequePayment = new();
        /// <summary>
        /// Entities built by the shared received-operation branch. They are turned into
        /// lstChequeReceiveOperation items at the end of that branch.
        /// </summary>
        readonly List<tblChequeReceivedOperationArticle> lstChequeReceivedOperationArticles =
            new();

        List<GridChequeOperationM2Item> lstChequeReceiveOperation =
            new();

        /// <summary>
        /// Runs the whole import in one UI-thread pass. It fixes the row range, builds the
        /// error-report columns, then dispatches on ChequeType. Each branch follows the same
        /// pattern: parse mapped cells, look up records, record errors or build an entity, and in
        /// finally count the row or copy it to the error report. At the end it appends the results
        /// to the grid, shows the error report and closes the dialog.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // Application.DoEvents inside the loops lets the form handle clicks while importing.
            // Disabling these controls first stops a second Start or a range change from starting
            // a nested import mid-run.
            btnStart.Enabled = btnCancel.Enabled = chkFromRecord.Enabled = chkToRecord.Enabled =
                txtStart.Enabled = txtEnd.Enabled = false;

            // Both bounds are zero-based row indices into dataTable, and endRow is exclusive. For
            // example, start 2 and end 5 imports rows 2, 3 and 4 and shows a total of 3. An end
            // past Rows.Count is limited to Rows.Count.
            var startRow = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
            var endRow = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;
            progressBar1.Minimum = startRow;
            progressBar1.Maximum = endRow;
            // Shows how many rows the range covers, not how many will succeed. For example, rows 0
            // to 10 show 10, even if 3 of them fail.
            lblTotalRecords.Text = (endRow - startRow).ToString();
            var unSucc = 0;
            // Copies each source column's caption so that error rows can mirror the source layout.
            // DataColumnCollection.Add throws on a duplicate name, so two source columns with the
            // same caption end the run here.
            foreach (DataColumn column in dataTable.Columns)
                try
                {
                    DataColumn col = dtErrorReports.Columns.Add(column.Caption);
                }
                catch (Exception exp)
                {
                    Messages.Show.Error(exp.Message, "ایجاد ستون گزارش خطا");
                    return;
                }

            // This extra column sits at index dataTable.Columns.Count. The error-row loops write
            // errorList to that index.
            dtErrorReports.Columns.Add("شرح خطا");
            // These three lookups are loaded once per run and used only by the ChequeReceived
            // case. The other cases query BLL.DB.DataBase for each row. The cost centers are only
            // those of CommonMethods.CurrentFinancialYear.
            var coding = CommonMethods.tblCoding;
            var banks = Bank.Select();
            var costCenter = CostCenter.Select(CommonMethods.CurrentFinancialYear);
            switch (ChequeType)
            {
                // Builds received-cheque articles. A coding and a bank must both be found. The
                // cost center is optional and leaves CostCenterID null when absent. Cells at
                // positions 4 to 9 are stored without lookup.
                case ChequeTypeForImport.ChequeReceived:
                    lstRecieveCheque.Clear();
                    lstArticle.Clear();
                    for (var rowNumber = startRow; rowNumber < endRow; rowNumber++)
                    {
                        // Collects every validation message for this row. An empty string at the
                        // finally block is what marks the row as a success.
                        var errorList = "";
                        var row = dataTable.Rows[rowNumber];
                        tblCoding coding1 = null;
                        tblCostCenter costCenter1 = null;
                        var chequeIndex = 0;
                        tblBank chequeBank = null;
                        var branchName = "";
                        var accountNumber = "";
                        var chequeDate = 0;
                        long chequeAmount = 0;
                        string chequeNumber = "", description = "";

                        try
                        {
                            // The code cell is passed through RemoveCharachters and
                            // SetCodingFormat, and only child codings match. SingleOrDefault
                            // throws if two child codings share the code. The outer catch then
                            // records that exception's message as the row error.
                            if (columnsIndex[0] != -1)
                            {
                                var codee = CommonMethods.SetCodingFormat(row[columnsIndex[0]].ToString().RemoveCharachters());

                                coding1 = coding.SingleOrDefault(q => q.IsChild && q.FullCodingCode == codee);
                            }


                            if (columnsIndex[1] != -1)
                            {
                                var costCenterT = CommonMethods.SetCodingFormat(row[columnsIndex[1]].ToString().RemoveCharachters());
                                costCenter1 =
                                    costCenter.SingleOrDefault(q => q.IsChild && q.FullCostCenterCode == costCenterT);
                            }

                            if (columnsIndex[2] != -1) chequeIndex = row[columnsIndex[2]].ToString().NormalaizeTrimText().To<int>();

                            if (columnsIndex[3] != -1)
                            {
                                var bank = row[columnsIndex[3]].ToString();
                                // The bank is matched on exact Name equality with the raw cell
                                // text, with no normalizing applied.
                                chequeBank = banks.FirstOrDefault(q => q.Name == bank);
                            }

                            // Only a missing bank or a missing coding rejects the row here. Parse
                            // failures in the later cells surface as exceptions caught below.
                            if (chequeBank == null)
                                UnSucc(ref errorList, "حساب بانک یافت نشد", ref unSucc);

                            if (coding1 == null)
                                UnSucc(ref errorList, "حساب معین یافت نشد", ref unSucc);


                            if (columnsIndex[4] != -1) branchName = row[columnsIndex[4]].ToString().NormalaizeTrimText();

                            if (columnsIndex[5] != -1) accountNumber = row[columnsIndex[5]].ToString().NormalaizeTrimText();

                            if (columnsIndex[6] != -1) chequeDate = row[columnsIndex[6]].ToString().NormalaizeTrimText().RemoveCharachters().To<int>();
                            if (columnsIndex[7] != -1) chequeAmount = row[columnsIndex[7]].ToString().NormalaizeTrimText().RemoveCharachters().To<long>();
                            if (columnsIndex[8] != -1) chequeNumber = row[columnsIndex[8]].ToString().NormalaizeTrimText();
                            if (columnsIndex[9] != -1) description = row[columnsIndex[9]].ToString().NormalaizeTrimText();
                            // Only rows with no messages become articles. Bes_Price holds the
                            // amount, and Bes_CodingID falls back to Guid.Empty only when no
                            // coding was found.
                            if (string.IsNullOrEmpty(errorList))
                            {
                                try
                                {
                                    tblChequeReceivedArticle article = new() {ID = SequenceGuid.NewSequenceID(),tblCoding = coding1,Bes_CodingID = coding1?.ID ?? Guid.Empty,tblCostCenter = costCenter1,CostCenterID = costCenter1?.ID,ChequeIndex = chequeIndex,tblBank = chequeBank,BankID = chequeBank?.ID ?? Guid.Empty,AccountNumber = accountNumber,BranchName = branchName,ChequeDate = chequeDate,Bes_Price = chequeAmount,ChequeNumber = chequeNumber,Description = description};
                                    lstArticle.Add(article);
                                }
                                catch (Exception exp)
                                {
                                    // A failure while building the article is only logged.
                                    // errorList stays empty, so the finally block still counts
                                    // this row as a success.
                                    LogEvent.AppendError(exp);
                                }


                                lblSucc.Text = SuccIndex.ToString();
                            }
                        }
                        catch (Exception exp)
                        {
                            UnSucc(ref errorList, exp.Message, ref unSucc);
                        }
                        finally
                        {
                            // The finally block runs for valid rows, rejected rows and rows that
                            // threw alike. Every row in the range therefore either raises
                            // SuccIndex or adds one error row.
                            if (errorList == "")
                            {
                                SuccIndex += 1;
                            }
                            else
                            {
                                var dr = dtErrorReports.NewRow();
                                int i;
                                // After the loop, i equals dataTable.Columns.Count, which is the
                                // index of the error-description column added earlier.
                                for (i = 0; i < dataTable.Columns.Count; i++) dr.SetField(i, row[i]);

                                dr.SetField(i, errorList);
                                dtErrorReports.Rows.Add(dr);
                            }

                            // The progress value moves one step per row from startRow. DoEvents
                            // then lets the label and bar repaint while the loop runs.
                            progressBar1.Value = rowNumber;
                            Application.DoEvents();
                        }
                    }

                    if (ChequeType == ChequeTypeForImport.ChequeReceived)
                    {
                        // Each article becomes a grid item built with a true flag. No list is
                        // created if grid.DataSource is not already a
                        // List<GridReceiveTheRecieveCheque_Fast>, so the caller must supply one.
                        // Otherwise `as` yields null and AddRange throws.
                        lstRecieveCheque = lstArticle.Select(q => new GridReceiveTheRecieveCheque_Fast(q, true)).ToList();

                        (grid.DataSource as List<GridReceiveTheRecieveCheque_Fast>).AddRange(lstRecieveCheque);
                    }


                    grid.Refetch();

                    new FrmImportErrorResult(dtErrorReports).Show();
                    Close();
                    break;
                // Builds payment-operation articles from a cheque number, a price, two coding
                // codes, a maturity date, a cost-center code and a description. Each row queries
                // the database directly, not the lists loaded earlier.
                case ChequeTypeForImport.ChequePayment:
                    lstChequePayment.Clear();
                    lstArticleChequePayment.Clear();
                    for (var rowNumber = startRow; rowNumber < endRow; rowNumber++)
                    {
                        var errorList = "";
                        var row = dataTable.Rows[rowNumber];

                        try
                        {
                            var chequeNumber = 0;
                            // The cheque number is converted without NormalaizeTrimText, unlike
                            // the price and date cells.
                            if (columnsIndex[0] != -1) chequeNumber = row[columnsIndex[0]].ToString().To<int>();

                            long price = 0;
                            if (columnsIndex[1] != -1) price = row[columnsIndex[1]].ToString().NormalaizeTrimText().To<long>();

                            var ownerCode = "";
                            if (columnsIndex[2] != -1) ownerCode = CommonMethods.SetCodingFormat(row[columnsIndex[2]].ToString().RemoveCharachters());

                            var ownerBranch = "";
                            if (columnsIndex[3] != -1) ownerBranch = row[columnsIndex[3]].ToString();

                            var maturityDate = 0;
                            if (columnsIndex[4] != -1) maturityDate = row[columnsIndex[4]].ToString().NormalaizeTrimText().RemoveCharachters().To<int>();

                            var receiverCode = "";
                            if (columnsIndex[5] != -1) receiverCode = CommonMethods.SetCodingFormat(row[columnsIndex[5]].ToString().RemoveCharachters());

                            var receiverBranch = "";
                            if (columnsIndex[6] != -1) receiverBranch = row[columnsIndex[6]].ToString();

                            var costCenterReceiver = "";
                            if (columnsIndex[7] != -1) costCenterReceiver = row[columnsIndex[7]].ToString().NormalaizeTrimText();

                            var description = "";
                            if (columnsIndex[8] != -1) description = row[columnsIndex[8]].ToString();
                            

                            // The Bed-side coding is looked up with the code from position 5
                            // (receiverCode), and the Bes-side coding with the code from position
                            // 2 (ownerCode). FirstOrDefault takes the first match when codes
                            // repeat.
                            var ownerCodingContainer =
                                BLL.DB.DataBase.tblCodings.FirstOrDefault(q => q.FullCodingCode.Equals(receiverCode));
                            var receiverCodingContainer =
                                BLL.DB.DataBase.tblCodings.FirstOrDefault(q => q.FullCodingCode.Equals(ownerCode));
                            // SingleOrDefault throws when two payment articles share the number.
                            // That exception becomes this row's error message through the outer
                            // catch.
                            var tblCheque = BLL.DB.DataBase.tblChequePaymentsArticles.SingleOrDefault(q=>q.ChequeNumber.Equals(chequeNumber));
                            var costCenterBed =
                                BLL.DB.DataBase.tblCostCenters.FirstOrDefault(q =>
                                    q.FullCostCenterCode.Equals(costCenterReceiver));
                            // Both codings and the cheque must exist for the row to pass. The Bed
                            // cost center is optional and becomes null when not found.
                            if (ownerCodingContainer == null) UnSucc(ref errorList, "حساب معین یافت نشد", ref unSucc);
                            if (receiverCodingContainer == null) UnSucc(ref errorList, "حساب معین یافت نشد", ref unSucc);
                            if (tblCheque == null)
                                UnSucc(ref errorList, "چک با این شماره برای ثبت عملیات چک پرداختنی یافت نشد", ref unSucc);
                            if (string.IsNullOrEmpty(errorList))
                            {
                                try
                                {


                                    // ChequeOperationID is fixed to the payment operation and
                                    // IsLastOperation is set to true. ChequePaymentRowIndex keeps
                                    // the imported cheque number, and the Bes cost center is
                                    // always null.
                                    tblChequePaymentsOperationArticle obj = new()
                                    {
                                        ID = SequenceGuid.NewSequenceID(),
                                        AutoSequence = 0,
                                        Bed_CodingID = ownerCodingContainer.ID,
                                        BedCodingName = ownerCodingContainer.Name,
                                        Bed_CostCenterID = costCenterBed?.ID,
                                        Bes_CodingID = receiverCodingContainer.ID,
                                        BesCodingName = receiverCodingContainer.Name,
                                        Bes_CostCenterID = null,
                                        MaturityDate = maturityDate,
                                        Price = price,
                                        ChequePaymentRowIndex = chequeNumber,
                                        Description = description, ChequePaymentArticleID = SequenceGuid.NewSequenceID(),tblCodingBed = ownerCodingContainer, tblCodingBes = receiverCodingContainer, tblChequePaymentsArticle = tblCheque,IsLastOperation = true, ChequeOperationID = BLL.BLLCommon.ChequeOperation.GuidPayment
                                    };

                                    lstArticleChequePayment.Add(obj);
                                }
                                catch (Exception ex)
                                {
                                    LogEvent.AppendError(ex);
                                }

                                lblSucc.Text = SuccIndex.ToString();
                            }
                        }
                        catch (Exception exp)
                        {
                            UnSucc(ref errorList, exp.Message, ref unSucc);
                        }
                        finally
                        {
                            if (errorList == "")
                            {
                                SuccIndex += 1;
                            }
                            else
                            {
                                var dr = dtErrorReports.NewRow();
                                int i;
                                for (i = 0; i < dataTable.Columns.Count; i++) dr.SetField(i, row[i]);

                                dr.SetField(i, errorList);
                                dtErrorReports.Rows.Add(dr);
                            }


                            progressBar1.Value = rowNumber;
                            Application.DoEvents();
                        }
                    }

                    lstChequePayment =
                        lstArticleChequePayment.Select(q => new GridChequePaymentPaymentFastOperationInfo(q)).ToList();
                    // Unlike the other branches, this one creates an empty list when the grid has
                    // no data source yet, so the append below cannot fail on null.
                    if (grid.DataSource == null)
                        grid.DataSource = new List<GridChequePaymentPaymentFastOperationInfo>();
                    (grid.DataSource as List<GridChequePaymentPaymentFastOperationInfo>).AddRange(lstChequePayment);
                    grid.Refetch();

                    new FrmImportErrorResult(dtErrorReports).Show();
                    Close();
                    break;
                // Both operation kinds share one parser over positions 0 to 17. Each row needs
                // both codings, the received cheque and a cheque operation whose Name equals the
                // cell at position 8. Both cost centers are optional.
                case ChequeTypeForImport.ChequeReturnFirstPriod:
                case ChequeTypeForImport.ReceiveChequeOperationExAddOrEdit:
                    lstChequeReceivedOperationArticles.Clear();
                    lstChequeReceiveOperation.Clear();
                    for (var rowNumber = startRow; rowNumber < endRow; rowNumber++)
                    {
                        var errorList = "";
                        var row = dataTable.Rows[rowNumber];
                        try
                        {
                            var autoSequence = 0;
                            if (columnsIndex[0] != -1) autoSequence = row[columnsIndex[0]].ToString().To<int>();
                            var registeredBy = "";
                            if (columnsIndex[1] != -1) registeredBy = row[columnsIndex[1]].ToString();
                            var chequeNumberforThis = 0L;
                            if (columnsIndex[2] != -1)
                                chequeNumberforThis = row[columnsIndex[2]].ToString().NormalaizeTrimText().To<long>();

                            var chequeOperationID = "";
                            if (columnsIndex[3] != -1) chequeOperationID = row[columnsIndex[3]].ToString();

                            var chequeStatus = "";
                            if (columnsIndex[4] != -1) chequeStatus = row[columnsIndex[4]].ToString();

                            var chequePrice = 0L;
                            if (columnsIndex[5] != -1) chequePrice = row[columnsIndex[5]].ToString().NormalaizeTrimText().To<long>();

                            var chequeDate = 0;
                            if (columnsIndex[6] != -1)
                                chequeDate = row[columnsIndex[6]].ToString().NormalaizeTrimText().RemoveCharachters().To<int>();

                            var price = 0L;
                            if (columnsIndex[7] != -1) price = row[columnsIndex[7]].ToString().NormalaizeTrimText().To<long>();

                            var state = "";
                            if (columnsIndex[8] != -1) state = row[columnsIndex[8]].ToString();

                            var passDate = 0;
                            if (columnsIndex[9] != -1)
                                passDate = row[columnsIndex[9]].ToString().NormalaizeTrimText().RemoveCharachters().To<int>();

                            var bedAccountNumber = "";
                            if (columnsIndex[10] != -1) bedAccountNumber = row[columnsIndex[10]].ToString().NormalaizeTrimText();

                            var bedNumberIsHesab = "";
                            if (columnsIndex[11] != -1) bedNumberIsHesab = row[columnsIndex[11]].ToString();

                            var bedCostCenter = "";
                            if (columnsIndex[12] != -1) bedCostCenter = row[columnsIndex[12]].ToString().NormalaizeTrimText();
                            var besAccountNumber = "";
                            if (columnsIndex[13] != -1) besAccountNumber = row[columnsIndex[13]].ToString().NormalaizeTrimText();

                            var besNumberIsHesab = "";
                            if (columnsIndex[14] != -1) besNumberIsHesab = row[columnsIndex[14]].ToString();

                            var besCostCenter = "";
                            if (columnsIndex[15] != -1) besCostCenter = row[columnsIndex[15]].ToString().NormalaizeTrimText();

                            var documentNumber = 0L;
                            // The document number is converted as an int and then widened to long.
                            // A value beyond the int range therefore fails here even though the
                            // variable is long.
                            if (columnsIndex[16] != -1)
                                documentNumber = row[columnsIndex[16]].ToString().NormalaizeTrimText().RemoveCharachters().To<int>();

                            var documentRowContent = "";
                            if (columnsIndex[17] != -1) documentRowContent = row[columnsIndex[17]].ToString();

                            // The cell is converted to a long and back to a string for the match.
                            // The stored ChequeNumber must therefore match a long's ToString form,
                            // which has no leading zeros or separators. Two matches make
                            // SingleOrDefault throw, and that becomes the row error.
                            var tblChequeReceivedArticle = 
                                BLL.DB.DataBase.tblChequeReceivedArticles.SingleOrDefault(q=>q.ChequeNumber.Equals(chequeNumberforThis.ToString()));
                            tblCoding codingBed = 
                                BLL.DB.DataBase.tblCodings.FirstOrDefault(q=>q.FullCodingCode.Equals(bedAccountNumber));
                            tblCoding codingBes=
                                BLL.DB.DataBase.tblCodings.FirstOrDefault(q=>q.FullCodingCode.Equals(besAccountNumber));
                            var costCenterBed =                   BLL.DB.DataBase.tblCostCenters.FirstOrDefault(q => q.FullCostCenterCode.Equals(bedCostCenter));
                            var costCenterBes = BLL.DB.DataBase.tblCostCenters.FirstOrDefault(q => q.FullCostCenterCode.Equals(besCostCenter));

                            var chequeOperation = BLL.DB.DataBase.tblChequeOperations.FirstOrDefault(q => q.Name.Equals(state));
                            if (codingBed == null) UnSucc(ref errorList, "حساب معین یافت نشد", ref unSucc);
                            if (codingBes == null) UnSucc(ref errorList, "حساب معین یافت نشد", ref unSucc);
                            // Each missing record adds its own message, so a row can collect up to
                            // four messages and four counts.
                            if (tblChequeReceivedArticle == null) UnSucc(ref errorList, "چک با این شماره برای ثبت عملیات چک دریافتی یافت نشد", ref unSucc);

                            if (chequeOperation == null) UnSucc(ref errorList, "این عملیات چک در حتابداری وجود ندارد", ref unSucc);

                            if (string.IsNullOrEmpty(errorList))
                            {
                                try
                                {
                                    // Only the document number, row text, pass date, price, both
                                    // codings and cost centers, the received cheque and the
                                    // operation reach the article. The other values read from the
                                    // row are parsed but not stored in it.
                                    tblChequeReceivedOperationArticle newArticle = new() {ID = SequenceGuid.NewSequenceID(), AutoSequence = 0,tblCodingBed = codingBed,tblCodingBes = codingBes,DocumentNumber = documentNumber.ToString(),Description = documentRowContent,PassDate = passDate,BedCodingName = codingBed.Name,Bed_CodingID = codingBed.ID,Bed_CostCenterID = costCenterBed?.ID,tblCostCenterBed = costCenterBed,BesCodingName = codingBes.Name,Bes_CodingID = codingBes.ID,Bes_CostCenterID = costCenterBes?.ID,tblCostCenterBes = costCenterBes,Price = price,ChequeReceivedArticleID = tblChequeReceivedArticle.ID,tblChequeReceivedArticle = tblChequeReceivedArticle,tblChequeOperation = chequeOperation};
                                    lstChequeReceivedOperationArticles.Add(newArticle);
                                }
                                catch (Exception exp)
                                {
                                    LogEvent.AppendError(exp);
                                }
                                

                                lblSucc.Text = SuccIndex.ToString();
                            }
                        }
                        catch (Exception exp)
                        {
                            UnSucc(ref errorList, exp.Message, ref unSucc);
                        }
                        finally
                        {
                            if (errorList == "")
                            {
                                SuccIndex += 1;
                            }
                            else
                            {
                                var dr = dtErrorReports.NewRow();
                                int i;
                                for (i = 0; i < dataTable.Columns.Count; i++) dr.SetField(i, row[i]);

                                dr.SetField(i, errorList);
                                dtErrorReports.Rows.Add(dr);
                            }


                            progressBar1.Value = rowNumber;
                            Application.DoEvents();
                        }
                    }

                    // Copies navigation objects and names from each article into grid items. Price
                    // is not among the copied fields. The grid's DataSource must already be a
                    // List<GridChequeOperationM2Item> for the AddRange below.
                    lstChequeReceiveOperation = lstChequeReceivedOperationArticles.Select(q =>
                            new GridChequeOperationM2Item
                            {
                                Description = q.Description,
                                DocumentNumber = q.DocumentNumber,
                                PassDate = q.PassDate,
                                BedCoding = q.tblCodingBed,
                                BedCodingName = q.BedCodingName,
                                BedCostCenter = q.tblCostCenterBed,
                                BesCoding = q.tblCodingBes,
                                BesCodingName = q.BesCodingName,
                                BesCostCenter = q.tblCostCenterBes,
                                ChequeArticle = q.tblChequeReceivedArticle,
                                ChequeOperation = q.tblChequeOperation
                            })
                        .ToList();
                    (grid.DataSource as List<GridChequeOperationM2Item>).AddRange(lstChequeReceiveOperation);
                    grid.Refetch();

                    new FrmImportErrorResult(dtErrorReports).Show();
                    Close();
                    break;
            }
        }

        #endregion



        #region Controls Events

        /// <summary>
        /// The start box is editable only while its checkbox is ticked. btnStart_Click likewise
        /// reads txtStart only when chkFromRecord is checked.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtStart.Enabled = chkFromRecord.Checked;
        }

        /// <summary>
        /// The end box is editable only while its checkbox is ticked. When it is unticked, the
        /// import runs to the last row of dataTable.
        /// </summary>
        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtEnd.Enabled = chkToRecord.Checked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnStart;
        private CustomTextBox txtEnd;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtStart;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private System.Windows.Forms.ProgressBar progressBar1;

        /// <summary>
        /// Disposes the designer container, if any, before the base dialog cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog's controls. Both range boxes start disabled and accept numeric input
        /// only, with MaxLength 9, so the largest value is 999,999,999, which fits in an int. The
        /// Start and Cancel buttons and the two checkboxes are wired to their handlers here. The
        /// progress bar's Maximum of 1000000 is replaced by endRow when an import starts.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnStart = new CustomButton();
            this.txtEnd = new CustomTextBox();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtStart = new CustomTextBox();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultGroupBox1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.lblSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(14, 84);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 226;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(636, 226);
            this.defaultGroupBox1.TabIndex = 50;
            this.defaultGroupBox1.Text = "";
            this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Location = new System.Drawing.Point(366, 177);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(491, 177);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "";
            // 
            // lblSucc
            // 
            this.lblSucc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(367, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(58, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(544, 51);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(367, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(473, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(367, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(524, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "";
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtEnd);
            this.GroupBox.Controls.Add(this.chkToRecord);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.defaultGroupBox1);
            this.GroupBox.Controls.Add(this.txtStart);
            this.GroupBox.Controls.Add(this.chkFromRecord);
            this.GroupBox.Controls.Add(this.progressBar1);
            this.GroupBox.Location = new System.Drawing.Point(0, 1);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 356;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(659, 356);
            this.GroupBox.TabIndex = 55;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(1, 301);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(656, 60);
            this.fullStatusBar1.TabIndex = 43;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(11, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(123, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnStart.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnStart.IsTextLoaded = false;
            this.btnStart.Location = new System.Drawing.Point(519, 18);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(123, 31);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // txtEnd
            // 
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(14, 11);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(226, 30);
            this.txtEnd.TabIndex = 47;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(255, 12);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(66, 17);
            this.chkToRecord.TabIndex = 46;
            this.chkToRecord.Text = "";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(564, 50);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 49;
            this.defaultLabel4.Text = "";
            // 
            // txtStart
            // 
            this.txtStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(327, 11);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(226, 30);
            this.txtStart.TabIndex = 45;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(580, 12);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(66, 17);
            this.chkFromRecord.TabIndex = 44;
            this.chkFromRecord.Text = "";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar1.Location = new System.Drawing.Point(14, 47);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(539, 31);
            this.progressBar1.TabIndex = 48;
            // 
            // FrmAllReceiveChequeImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 363);
            this.Controls.Add(this.GroupBox);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmAllReceiveChequeImportFromExcel";
            this.Text = "FrmAllReceiveChequeImportFromExcel";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
