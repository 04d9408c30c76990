/*
 * Reads rows of a caller-supplied DataTable within a user-chosen range, turns each into a
 * TempClassChequePaymentImport using a fixed column mapping, and passes them to the business layer
 * in groups. All the work happens in btnStart_Click on the UI thread. A first pass reads,
 * normalizes and de-duplicates rows into chequesImported and docIndexs, and a second pass groups
 * those items and calls an Import method once per group. The two checkboxes only toggle whether
 * the range text boxes can be edited; their values are read when Start is clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using RALRIBEX.Windows.Forms;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;
using Constants = BLL.Constants;

namespace AccountingSystemUI
{
    /// <summary>
    /// Dialog built on BaseDialog; its layout and controls are created in InitializeComponent at
    /// the end of the class.
    /// </summary>
    public class FrmChequeReceiveImportFromExcel : BaseDialog, IExcludeOperation    {


        /// <summary>
        /// Fixed identifier that the constructor copies into the form's ID.
        /// </summary>
        public static Guid id = new Guid("C675EE8A-B46B-47f0-8D3A-A8EF76614F88");
        private const int ColIndexForOperation = 40;
        private readonly DataTable dataTable;
        private readonly List<int> columnsIndex;
        private string tableName;
        private Guid ChequeOperationID;




        /// <summary>
        /// Keeps the table and column list as references for btnStart_Click, so later changes to
        /// columnsIndex are seen by the caller's list too. The ChequeOperationID field is assigned
        /// later, in btnStart_Click, not here.
        /// </summary>
        public FrmChequeReceiveImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName ,Guid? chequeOperationID=null)
        {
            this.ID = id;

            InitializeComponent();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.tableName = tableName;
            chequeOperationID = BLL.BLLCommon.ChequeOperation.GuidAvailable;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {   
            this.Close();
        }

        /// <summary>
        /// The start box is read only while this is checked; otherwise btnStart_Click starts at row
        /// 0.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            this.txtStart.Enabled = this.chkFromRecord.Checked;
        }

        /// <summary>
        /// The end box is read only while this is checked; otherwise the run goes to the last row.
        /// </summary>
        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            this.txtEnd.Enabled = this.chkToRecord.Checked;
        }

        /// <summary>
        /// Form-level text that collects, comma-separated, the cheque index of each row that threw
        /// while being read. The local list named codes in btnStart_Click hides this field.
        /// </summary>
        private string codes = "";

        private void  btnStart_Click(object sender, EventArgs e)
        {
            // Together with disabling at 67, this stops a second run from starting if a queued
            // click is processed while DoEvents runs inside the loop.
            if (!this.btnStart.Enabled)
            {
                return;
            }
            this.btnStart.Enabled = false;
            try
            {
            #region پردازش ردیف های جدولدیتا


            // The start row is zero-based and inclusive, and the end row is exclusive. An
            // unchecked end box means "to the last row". An end value past Rows.Count is limited to
            // Rows.Count.
            int rowIndex = this.chkFromRecord.Checked ? this.txtStart.Text.To<int>() : 0; ;

            // Example: start checked with 5, end checked with 20, and 12 rows give rowIndex=5 and
            // max=Min(20,12)=12. Rows 5 to 11 are read and lblTotalRecords shows 7. If the start
            // is past max, the loop does not run and the total shown is negative.
            int max = (this.chkToRecord.Checked ? Math.Min(this.txtEnd.Text.To<int>(), this.dataTable.Rows.Count) : this.dataTable.Rows.Count);

            progressBar1.Minimum = rowIndex;
            progressBar1.Maximum = max;

            var banks = BLL.Bank.Select().ToList();


            lblTotalRecords.Text = (max - rowIndex).ToString();
            List<string> mm = new List<string>();
            List<string> mm2 = new List<string>();
            List<string> mm3 = new List<string>();
            DataRow r;
            DataTable dtTemp = new DataTable();
            foreach (DataColumn item in dataTable.Columns)
            {
                dtTemp.Columns.Add(item.Caption);
            }
            dtTemp.Columns.Add("متن وارد شده");

            // Only leaf coding rows (IsChild) are searched for the counterparty and bank codes.
            List<tblCoding> codes = CommonMethods.tblCoding.Where(q => q.IsChild).ToList();
            List<TempClassChequePaymentImport> chequesImported = new List<TempClassChequePaymentImport>();


            // Receives the document index of every accepted row, repeats included; the second pass
            // groups on its distinct values.
            List<string> docIndexs = new List<string>();
            // cheqIndex
            int tempCounterCHeqIndex = 100;
            // The caller's list is overwritten here with a fixed mapping, so the mapping passed in
            // is replaced. The list must already hold at least 17 entries, or the indexer throws.
            // An entry of -1 leaves that field empty, and slots 5, 6, 10 and 11 are set but not
            // read below.
            columnsIndex[0] = 2; // bank name
            columnsIndex[1] = 8; // cheque index
            columnsIndex[2] = 9; // branch name
            columnsIndex[3] = 8; // cheque number
            columnsIndex[4] = 1; // cheque date
            columnsIndex[5] = 1;
            columnsIndex[6] = 1;
            columnsIndex[7] = 0; // price
            columnsIndex[8] = 7; // account number
            columnsIndex[9] = 5; // counterparty coding code
            columnsIndex[10] = 5;
            columnsIndex[11] = 2;
            columnsIndex[12] = -1; // active
            columnsIndex[13] = -1; // description
            columnsIndex[14] = -1; // document type
            columnsIndex[15] = 3; // document index
            columnsIndex[16] = 4; // document date


            List<string> docIndexsOfExcel = new List<string>();

            for (int rowNumber = rowIndex; rowNumber < max; rowNumber++)
            {
                lblCurrentRecord.Text = rowNumber.ToString();
                r = dataTable.Rows[rowNumber];

                // Every cell is read with NormalaizeTrimText; the date and price cells also pass
                // through RemoveCharachters.
                string bankCode = "";
                if (columnsIndex[0] != -1)
                {
                    bankCode = r[columnsIndex[0]].ToString().NormalaizeTrimText();
                }
                string chequeIndex = "";
                if (columnsIndex[1] != -1)
                {
                    chequeIndex = r[columnsIndex[1]].ToString().NormalaizeTrimText();
                }
                string branchName = "";
                if (columnsIndex[2] != -1)
                {
                    branchName = r[columnsIndex[2]].ToString().NormalaizeTrimText();
                }
                string number = "";
                if (columnsIndex[3] != -1)
                {
                    number = r[columnsIndex[3]].ToString().NormalaizeTrimText();
                }
                string chequeDate = "";
                if (columnsIndex[4] != -1)
                {
                    chequeDate = r[columnsIndex[4]].ToString().NormalaizeTrimText().RemoveCharachters();
                }
                string price = "";
                if (columnsIndex[7] != -1)
                {
                    price = r[columnsIndex[7]].ToString().NormalaizeTrimText().RemoveCharachters();
                }
                string accNumber = "";
                if (columnsIndex[8] != -1)
                {
                    accNumber = r[columnsIndex[8]].ToString().NormalaizeTrimText();
                }
                string fullCodeTarafHesab = "";
                if (columnsIndex[9] != -1)
                {
                    fullCodeTarafHesab = r[columnsIndex[9]].ToString().NormalaizeTrimText();
                }
                string active = "";
                if (columnsIndex[12] != -1)
                {
                    active = r[columnsIndex[12]].ToString().NormalaizeTrimText();
                }
                string chequeDes = "";
                if (columnsIndex[13] != -1)
                {
                    chequeDes = r[columnsIndex[13]].ToString().NormalaizeTrimText();
                }
                string docType = "";
                if (columnsIndex[14] != -1)
                {
                    docType = r[columnsIndex[14]].ToString().NormalaizeTrimText();
                }
                string docIndex = "";
                if (columnsIndex[15] != -1)
                {
                    docIndex = r[columnsIndex[15]].ToString().NormalaizeTrimText();
                }
                string dateDoc = "";
                if (columnsIndex[16] != -1)
                {
                    dateDoc = r[columnsIndex[16]].ToString().NormalaizeTrimText().RemoveCharachters();
                }

                // DoEvents keeps the form painting during this long loop on the UI thread. The Start
                // button stays disabled until the current run finishes.
                Application.DoEvents();
                try
                {
                    // mm holds the cheque numbers already accepted, so a later row with a repeated
                    // number is dropped and the first occurrence wins. An empty number counts as a
                    // value here, so only the first row with an empty number is kept.
                    if (mm.Contains(number))
                    {
                        continue;
                    }
                    // mm2 holds the cheque indexes already accepted. A repeated index, or one
                    // shorter than three characters, is replaced by the next value of a counter
                    // that starts at 100. The first such row gets "101" and the next gets "102".
                    if (mm2.Contains(chequeIndex) || chequeIndex.Length < 3)
                    {
                        tempCounterCHeqIndex++;
                        chequeIndex = tempCounterCHeqIndex.ToString();
                    }

                    // An unmatched bank name leaves tbBAnk null. The stored name is compared after
                    // TrimInside and NormalaizeTrimText, and the cell text after TrimInside.
                    var bankList = BLL.Bank.Select().ToList();
                    tblBank bank = bankList.Where(q => q.Name.TrimInside().NormalaizeTrimText() == bankCode.TrimInside()).FirstOrDefault();

                    // SingleOrDefault throws when two coding rows share the code, and that lands
                    // in the catch below. A missing code only shows a message box, and the row is
                    // still added with a null CodeTarafHesab.
                    tblCoding tarafHesab = codes.SingleOrDefault(q => q.FullCodingCode == fullCodeTarafHesab);
                    if (tarafHesab == null)
                    {
                        MessageBox.Show("Counterparty account code not found.");
                    }

                    // ChequeDate comes from column 1, while both MaturityDate and DateDoc take the
                    // document date column.
                    TempClassChequePaymentImport item = new TempClassChequePaymentImport
                    {
                        Active = active,
                        tbBAnk = bank,
                        ChequeDate = chequeDate,
                        CodeKF = codes.SingleOrDefault(q => q.FullCodingCode == Constants.CodingCodes.Chequecode.BankCoding),
                        CodeTarafHesab = codes.SingleOrDefault(q => q.FullCodingCode == fullCodeTarafHesab),
                        Des = chequeDes,
                        MaturityDate = dateDoc,
                        Number = number,
                        Price = price,
                        AccNumber = accNumber,
                        BranchName = branchName,
                        ChequeIndex = chequeIndex,
                        DocType = docType,
                        DocIndex = docIndex,
                        DateDoc = dateDoc
                    };
                    // The four lists are filled only after the item is built, so a row that throws
                    // is recorded in none of them.
                    chequesImported.Add(item);
                    docIndexs.Add(docIndex);
                    mm.Add(number);
                    mm2.Add(chequeIndex);
                    mm3.Add(dateDoc);
                }
                catch (Exception ex)
                {
                    // A failing row is logged, its cheque index is added to the form-level codes
                    // text, and the loop goes on to the next row.
                    LogEvent.AppendError(ex, "", true);
                    this.codes = this.codes + chequeIndex + ",";
                }
                Application.DoEvents();
            }

            // Running document number handed to each imported group, starting at 1.
            int countDoc = 1;

            this.ChequeOperationID = BLL.BLLCommon.ChequeOperation.GuidAvailable;

            // With GuidAvailable the cheques are grouped by document index and sent to
            // ChequeReceived.Import. Otherwise they are grouped by document date and sent to
            // ChequeReceivedOperation.Import.
            if (this.ChequeOperationID == BLL.BLLCommon.ChequeOperation.GuidAvailable)
            {
                List<tblCoding> tblCodingList = CommonMethods.tblCoding;
                // Example: accepted rows with document indexes A, A and B form two groups. A is
                // imported first with document number "1" and B with "2". Each call gets a new
                // sequence ID, the current financial year, the logged-in user and the bank coding
                // row.
                List<string> distinctsIndex = docIndexs.Distinct().ToList();

                foreach (string itemIndexDoc in distinctsIndex)
                {
              
                    var _tempRows = chequesImported.Where(q => q.DocIndex == itemIndexDoc).ToList();
                    if (_tempRows == null || _tempRows.Count == 0)
                    {
                        continue;
                    }
                    // The due date is taken from the first item of the group only, by passing its
                    // document date through RemoveCharachters and converting it with To<int>.
                    int DueDate = _tempRows.FirstOrDefault().DateDoc.RemoveCharachters().To<int>();


                    string invalidChequeIndex;

                    int DocNumber = countDoc++;

                    string DocNumberBank = DocNumber.ToString();
                    // درج عملیات جدید
                    List<ErrorCode> errors = BLL.ChequeReceived.Import(_tempRows, SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.FullGUID),
                 CommonMethods.CurrentFinancialYear,
                 CommonMethods.LogedInUser.ID, tblCodingList.FirstOrDefault(q => q.FullCodingCode == Constants.CodingCodes.Chequecode.BankCoding), DueDate, ChequeOperationID, DocNumberBank, out invalidChequeIndex);
                    // Errors are shown for each group and the loop goes on. The closing success
                    // message appears whether or not any group reported errors.
                    if (errors.Any())
                    {
                        var xx = Messages.Show.Error(errors, Messages.OperationType.Insert, null);
                    }
                }
                                     
                MessageBox.Show("انتقال اطلاعات از فایل به دیتابیس با موفقیت پایان یافت");
            }
            //ADD CHEQUEOPERATION
            else
            {
                int _x = 0;
                // mm3 holds the document date of each accepted row, so each distinct date becomes
                // one group.
                List<string> distinctsDateDoc = mm3.Distinct().ToList();
                foreach (string itemIndexDoc in distinctsDateDoc)
                {
                         var _tempRows = chequesImported.Where(q => q.DateDoc == itemIndexDoc).ToList();
                    if (_tempRows == null || _tempRows.Count == 0)
                    {
                        continue;
                    }
                    // Here the due date is the group's own date key, not a value read from one of
                    // the group's items.
                    int DueDate = itemIndexDoc.RemoveCharachters().To<int>(); ;

                    var keyword = "";
                    var description = "";

                        List<ErrorCode> errors = BLL.ChequeReceivedOperation.Import(_tempRows,
                            SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.FullGUID),
                            CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, 
                            this.ChequeOperationID, DueDate, keyword, description);
                        if (errors.Any())
                        {
                            var xx = Messages.Show.Error(errors, Messages.OperationType.Convert, null);
                        }

                        // _x++ is a post-increment, so the title shows 0 for the first group, and
                        // a run with three dates ends on "2 of 3".
                        this.Text = string.Format("درج رکورد {0} از {1}",(_x++).ToString(),distinctsDateDoc.Count.ToString());
                }
                MessageBox.Show("انتقال اطلاعات از فایل به دیتابیس با موفقیت پایان یافت");
            }

            #endregion
            }
            finally
            {
                // Runs even when an exception escapes, so the guard at the top of the handler does
                // not block every later click.
                this.btnStart.Enabled = true;
            }

        }


        #region Designer Generated Code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base dialog
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if
            (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both range text boxes start disabled and accept digits only. MaxLength 9 keeps any entry
        /// at or below 999,999,999, which fits in an int. The progress bar's range here is replaced
        /// when a run starts.
        /// </summary>
        private void InitializeComponent() {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnStart = new AccountingSystemUI.CustomButton();
            this.cmbGroups = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtStart = new AccountingSystemUI.CustomTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtEnd = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 372);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(656, 60);
            this.fullStatusBar1.TabIndex = 43;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.IsCenter = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(96, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStart.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStart.IsCenter = true;
            this.btnStart.Location = new System.Drawing.Point(534, 21);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(96, 30);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "انتقال";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // cmbGroups
            // 
            this.cmbGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroups.FormattingEnabled = true;
            this.cmbGroups.Location = new System.Drawing.Point(28, 54);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Size = new System.Drawing.Size(503, 32);
            this.cmbGroups.TabIndex = 52;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.lblSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(28, 160);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 189;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(600, 189);
            this.defaultGroupBox1.TabIndex = 50;
            this.defaultGroupBox1.Text = "آمار رکوردها";
            this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Location = new System.Drawing.Point(288, 156);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "0";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "رکورد ناموفق :";
            // 
            // lblSucc
            // 
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(288, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "0";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(137, 24);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "رکورد موفق      :";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "0";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "تعداد رکورد فعلی  :";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "0";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(431, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "تعداد کل   :";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(537, 57);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(91, 24);
            this.defaultLabel2.TabIndex = 51;
            this.defaultLabel2.Text = "نوع انتقال   :";
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(351, 18);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(180, 30);
            this.txtStart.TabIndex = 45;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitsOnly;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(28, 92);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(503, 31);
            this.progressBar1.TabIndex = 48;
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(552, 20);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(76, 28);
            this.chkFromRecord.TabIndex = 44;
            this.chkFromRecord.Text = "از ردیف :";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(542, 95);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 49;
            this.defaultLabel4.Text = "میزان پیشرفت  :";
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(270, 20);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(75, 28);
            this.chkToRecord.TabIndex = 46;
            this.chkToRecord.Text = "تا ردیف :";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // txtEnd
            // 
            this.txtEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(28, 18);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(237, 30);
            this.txtEnd.TabIndex = 47;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitsOnly;
            // 
            // FrmChequeReceiveImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 433);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.cmbGroups);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.txtStart);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.chkFromRecord);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.chkToRecord);
            this.Controls.Add(this.txtEnd);
            this.FirstButton = this.btnStart;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtEnd;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "انتقال اطلاعات چک های دریافتی از فایل به دیتابیس";
            this.Text = "انتقال اطلاعات چک های دریافتی از فایل به دیتابیس";
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Controls created by InitializeComponent. btnStart_Click reads the checkboxes and text
        /// boxes and writes the counters and the progress range.
        /// </summary>
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnStart;
        private DefaultComboBox cmbGroups;
        private DefaultGroupBox defaultGroupBox1;
        private DefaultLabel lblUnSucc;
        private DefaultLabel defaultLabel9;
        private DefaultLabel lblSucc;
        private DefaultLabel defaultLabel7;
        private DefaultLabel lblCurrentRecord;
        private DefaultLabel defaultLabel5;
        private DefaultLabel lblTotalRecords;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private CustomTextBox txtStart;
        private System.Windows.Forms.ProgressBar progressBar1;
        private DefaultCheckBox chkFromRecord;
        private DefaultLabel defaultLabel4;
        private DefaultCheckBox chkToRecord;
        private CustomTextBox txtEnd;
    }
}
