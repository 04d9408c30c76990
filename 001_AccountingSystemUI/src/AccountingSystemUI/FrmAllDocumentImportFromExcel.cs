/*
 * Turns rows of an imported Excel DataTable into accounting document articles, each holding a
 * coding, an optional cost center, a description and debit/credit amounts. btnStart_Click checks
 * each row in the chosen range and rejects bad rows, copying them into errorReports with a reason.
 * It groups accepted rows into documents by a key that depends on the import type: the day, the
 * month or the document number. The grouped articles stay in the form's dictionaries. The
 * background worker is then started, and when it completes, ShowResult shows a summary and any
 * rejected rows and closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using Messages = AccountingSystemUI.Messages;

namespace AccountingSystemUI
{
    public partial class FrmAllDocumentImportFromExcel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Source rows as loaded from Excel; each accepted row becomes one tblDocumentArticle.
        /// </summary>
        private readonly DataTable dataTable;
        /// <summary>
        /// Maps each field to a source column: 0 date, 1 coding code, 2 cost center, 3 description,
        /// 4 bed, 5 bes, 6 document number. A value of -1 means the field has no column, and the
        /// field keeps its empty or zero default.
        /// </summary>
        private readonly List<int> columnsIndex;
        private int succIndex;
        /// <summary>
        /// Set after the row loop, true only when the third import type (by document number) is
        /// selected.
        /// </summary>
        private bool isDocumentIndexImport;
        /// <summary>
        /// DocCount and DocUnSuccCount feed the summary text built in ShowResult.
        /// </summary>
        private int DocCount;


        private int DocUnSuccCount;




        public FrmAllDocumentImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName)
        {
            // The combo box is created inside InitializeComponent, so its default selection (one
            // document per day) can only be set after that call.
            this.ID = id;
            this.InitializeComponent();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            cmbImportType.SelectedIndex = 0;
        }
        public static Guid id = new Guid("37eb3e81-7066-47a5-ba3f-096f96852bdf");

        /// <summary>
        /// Prefixes every message with a dot and appends it, so messages "A" then "B" give ".A"
        /// then ".A.B". It also raises the shared failure counter and shows it on lblUnSucc. A
        /// non-empty errorList is what marks the row as failed in the loop's finally block.
        /// </summary>
        private void UnSucc(ref string errorList, string messageToAppend, ref int unSucc)
        {
            if (errorList == "")
            {
                errorList = "." + messageToAppend;
            }
            else
            {
                errorList = errorList + "." + messageToAppend;
            }
            unSucc = unSucc + 1;
            this.lblUnSucc.Text = unSucc.ToString();
        }
        /// <summary>
        /// The setter mirrors the count onto lblSucc, so SuccIndex++ in the loop updates the screen
        /// as well as the field.
        /// </summary>
        public int SuccIndex
        {
            set
            {
                this.succIndex = value;
                lblSucc.Text = succIndex.ToString();
            }
            get { return succIndex; }
        }

        /// <summary>
        /// Articles of each document, keyed by the document Guid that documents_list hands out.
        /// </summary>
        private readonly Dictionary<Guid, List<tblDocumentArticle>> list = new Dictionary<Guid, List<tblDocumentArticle>>();
        /// <summary>
        /// Date of each document as an integer, taken from the first row that created it.
        /// </summary>
        private readonly Dictionary<Guid, int> listDate = new Dictionary<Guid, int>();

        List<MAinDocument> lstDocsMAin = new List<MAinDocument>();
        /// <summary>
        /// Maps a grouping key (day, month or document number) to its document Guid, so rows
        /// sharing a key join one document.
        /// </summary>
        readonly Dictionary<string, Guid> documents_list = new Dictionary<string, Guid>();
        /// <summary>
        /// Copies of rejected rows: all source columns plus a trailing Error column that holds the
        /// UnSucc message text.
        /// </summary>
        readonly DataTable errorReports = new DataTable();


        /// <summary>
        /// Holds the three strings passed to its constructor.
        /// </summary>
        private class MAinDocument
        {
            public MAinDocument(string mainNo, string userNo, string Date)
            {
                MAinNumber = mainNo;
                UserNo = userNo;
                UserDAte = Date;
            }
            public String MAinNumber { get; set; }
            public String UserNo { get; set; }
            public String UserDAte { get; set; }
        }// کلاس برای سندهای اصلی هر ردیف
        public List<tblDocumentArticle> LstArticle = new List<tblDocumentArticle>();


        /// <summary>
        /// Runs the whole validation and grouping pass on the UI thread, then hands off to the
        /// background worker.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // The loop calls Application.DoEvents, so Start, Cancel and the range inputs are
            // disabled first to keep them from being used while rows are processed.
            btnStart.Enabled = false;
            btnCancel.Enabled = false;

            this.chkFromRecord.Enabled = false;
            this.chkToRecord.Enabled = false;
            this.txtStart.Enabled = false;
            this.txtEnd.Enabled = false;
            this.cmbImportType.Enabled = false;


            // The range is zero-based over DataTable rows, and end is exclusive and clipped to the
            // row count. Example: From 5, To 20, 12 rows gives end 12, so rows 5 to 11 are read
            // and the total shown is 7.
            int start = chkFromRecord.Checked ? StringEx.To<int>(this.txtStart.Text) : 0;
            int end = chkToRecord.Checked ? Math.Min(StringEx.To<int>(txtEnd.Text), dataTable.Rows.Count) : dataTable.Rows.Count;
            progressBar1.Minimum = start;
            progressBar1.Maximum = end;
            lblTotalRecords.Text = (end - start).ToString();
            int unSuccCount = 0;

            // errorReports gets the same column order as the source plus Error, so the cell copy
            // in the finally block lines up by index.
            foreach (DataColumn col in this.dataTable.Columns)
            {
                errorReports.Columns.Add(col.Caption);
            }
            errorReports.Columns.Add("Error");
            var LstCoding = CommonMethods.tblCoding;
            var LstCostCenter = CommonMethods.tblCostCenter;
            int DocumentRowIndex = 0;


            // Every continue below still runs the finally block, which logs the rejected row and
            // advances the progress bar.
            for (int i = start; i < end; i++)
            {
                string msg = "";
                var row = dataTable.Rows[i];
                try
                {
                    lblCurrentRecord.Text = i.ToString();
                    // *********************************Codingکدینگ
                    string codingCode = "";
                    // A missing coding column or an empty formatted code rejects the row before
                    // any other field is read.
                    if (columnsIndex[1] != -1)
                    {
                        codingCode = CommonMethods.SetCodingFormat(row[columnsIndex[1]].ToString());
                    }
                    if (codingCode == "")
                    {
                        UnSucc(ref msg, MessageBoxResources.ImportDocumentRowCodingDontExist, ref unSuccCount);
                        continue;
                    }
                    // The formatted code must equal FullCodingCode exactly.
                    tblCoding coding =
                        LstCoding.SingleOrDefault(
                            q => q.FullCodingCode == codingCode);
                    if (coding == null)
                    {
                        UnSucc(ref msg, MessageBoxResources.ImportDocumentCodingNotExist, ref unSuccCount);
                        continue;
                    }


                    string date = "";

                    if (this.columnsIndex[0] != -1)
                    {
                        date = row[this.columnsIndex[0]].ToString().RemoveCharachters();
                        // A six-digit date is given the century prefix "13", so "920415" becomes
                        // "13920415" before it is formatted with dashes.
                        if (date.Length == 6)
                        {
                            date = "13" + date;
                        }
                        date = CommonMethods.SetCustomFormat(date, "0000-00-00");

                    }

                    string docNum = "";
                    if (this.columnsIndex[6] != -1)
                    {
                        docNum = row[this.columnsIndex[6]].ToString().RemoveCharachters();
                    }
                    string key;
                    // Day mode joins all three parts, so "1392-04-15" gives key "13920415", and
                    // month mode gives "139204". With no date column, the split yields one
                    // element, and indexing arr[1] throws into the catch that rejects the row.
                    string[] arr = date.Split(new[] { '-' });
                    try
                    {
                        if (cmbImportType.SelectedIndex == 0)
                        {
                            key = arr[0] + arr[1] + arr[2];
                        }
                        else if (cmbImportType.SelectedIndex == 1)
                            key = arr[0] + arr[1];
                        else
                        {
                            key = docNum;
                            try
                            {
                                // In document-number mode the number itself is the key. A negative
                                // number is rejected, and a value that fails to parse throws into
                                // the wrong-format catch.
                                if (docNum.To<int>() < 0)
                                {
                                    UnSucc(ref msg, MessageBoxResources.DocumentNumberMustNotBeMinus, ref unSuccCount);
                                    continue;


                                }
                            }
                            catch
                            {
                                UnSucc(ref msg, MessageBoxResources.DocumentNumberWrongFormat, ref unSuccCount);
                                continue;

                            }
                        }
                    }
                    catch
                    {
                        UnSucc(ref msg, MessageBoxResources.DatabaseIndexNumberNotSet, ref unSuccCount);
                        continue;
                    }


                    // *********************************CostCenter-cod
                    tblCostCenter costCenter = null;
                    // A cost center is looked up only when the coding requires one. A code with no
                    // match leaves it null. Several matches make SingleOrDefault throw, which is
                    // swallowed and also leaves it null.
                    if (coding.HasCostCenter)
                    {
                        string costCenterCode = "";
                        if (this.columnsIndex[2] != -1)
                            costCenterCode = row[this.columnsIndex[2]].ToString().NormalaizeTrimText();
                        try
                        {

                            costCenter =
                                LstCostCenter.SingleOrDefault(
                                    q => q.FullCostCenterCode == costCenterCode);

                        }
                        catch { }
                    }


                    // ************************************
                    string description = "";
                    if (this.columnsIndex[3] != -1)
                        description = row[this.columnsIndex[3]].ToString().NormalaizeTrimText().CleanInvalidXmlChars();

                    // *************************************
                    long bed = 0;
                    // A debit or credit that fails to parse is silently kept as 0 rather than
                    // rejecting the row.
                    if (this.columnsIndex[4] != -1)
                    {
                        try
                        {
                            bed = row[this.columnsIndex[4]].ToString().RemoveCharachters().To<long>();
                        }
                        catch { }
                    }

                    // ****************************************
                    long bes = 0;
                    if (this.columnsIndex[5] != -1)
                    {
                        try
                        {
                            bes = row[this.columnsIndex[5]].ToString().RemoveCharachters().To<long>();
                        }
                        catch { }
                    }
                    // Non-child codings are rejected only here, after every field has been parsed.
                    if (!coding.IsChild)
                    {
                        UnSucc(ref msg, MessageBoxResources.CodingNotChildException, ref unSuccCount);


                        continue;
                    }

                    // RowIndex counts accepted rows across the whole run and does not restart per
                    // document. Three accepted rows get 1, 2 and 3 even if they fall into
                    // different documents.
                    var tblDocArticle = new tblDocumentArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        CodingID = coding.ID,
                        CostCenterID = costCenter == null ? (Guid?)null : costCenter.ID,
                        Bed = bed,
                        Bes = bes,
                        Description = description,
                        DescriptionAuto = "",
                        RowIndex = ++DocumentRowIndex
                    };
                    // An existing key adds the article to that document's list.
                    if (documents_list.ContainsKey(key))
                    {
                        Guid parid = documents_list[key];
                        list[parid].Add(tblDocArticle);
                        tblDocArticle.DocumentID = parid;
                    }
                    else
                    {
                        // A new key creates the document Guid and records its date and a one-item
                        // article list.
                        Guid g = SequenceGuid.NewSequenceID();
                        documents_list.Add(key, g);
                        tblDocArticle.DocumentID = g;
                        listDate.Add(g, StringEx.To<int>(date.RemoveCharachters()));
                        List<tblDocumentArticle> l = new List<tblDocumentArticle>();
                        l.Add(tblDocArticle);
                        list.Add(g, l);
                    }

                }
                finally
                {
                    // An empty msg means the row passed every check and was grouped.
                    if (msg == "")
                    {
                        SuccIndex++;
                    }
                    else
                    {
                        DataRow dataRow = errorReports.NewRow();
                        int j;
                        // After the copy loop, j equals the source column count, which is the
                        // index of the Error column.
                        for (j = 0; j < dataTable.Columns.Count; j++)
                        {
                            dataRow.SetField(j, row[j]);
                        }
                        dataRow.SetField(j, msg);
                        errorReports.Rows.Add(dataRow);
                    }

                    // Value runs from start to end - 1 inside the range set before the loop.
                    progressBar1.Value = i;
                    Application.DoEvents();
                }

            }

            // The bar switches to marquee because the worker stage has no row-by-row position to
            // show.
            progressBar1.Style = ProgressBarStyle.Marquee;
            if (cmbImportType.SelectedIndex == 2)
                isDocumentIndexImport = true;
            else
                isDocumentIndexImport = false;



            // Starts DoWork, which is wired to this worker in InitializeComponent; its completion
            // leads to ShowResult.
            defaultBackgroundWorker1.RunWorkerAsync();
        }


        /// <summary>
        /// Its count picks the message in ShowResult: exactly one entry selects the date-format
        /// text, and any other count selects the coding text.
        /// </summary>
        readonly List<ErrorCode> finalErrorResult = new List<ErrorCode>();

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // RunWorkerCompleted can be raised off the UI thread, so ShowResult is marshalled onto
            // it through Invoke before touching controls.
            object result = this.Invoke(new ThreadStart(this.ShowResult));
        }
        private void ShowResult()
        {
            // A zero DocUnSuccCount shows the completion message. Otherwise the text combines
            // DocCount, DocUnSuccCount, a chosen message and the generated error list.
            if (DocUnSuccCount == 0)
            {

                Messages.Show.Information(MessageBoxResources.CompleteProccess, MessageBoxResources.Title);

            }
            else
            {
                Messages.Show.Information(string.Format(MessageBoxResources.DocumentUnsuccessfulResult, DocCount, DocUnSuccCount, finalErrorResult.Count == 1 ? MessageBoxResources.SopportedDateFormat : MessageBoxResources.CodingMessageNotExit, Messages.GenerateErrorList(finalErrorResult)), MessageBoxResources.Title);

            }
            // Rejected rows are listed in a modal dialog before the form closes with OK.
            if (errorReports.Rows.Count > 0)
            {
                DialogResult r = new FrmImportErrorResult(errorReports).ShowDialog(this);
            }
            DialogResult = DialogResult.OK;

            Close();

        }

        /// <summary>
        /// The From and To boxes start disabled in the designer and follow their check boxes.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            this.txtStart.Enabled = this.chkFromRecord.Checked;
        }
        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            this.txtEnd.Enabled = this.chkToRecord.Checked;
        }// تغییر مقدار چک باکس انتخاب پایان 

        /// <summary>
        /// Closes with Cancel without processing any rows.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The import-type items are added in the order that btnStart_Click tests by index: 0 day,
        /// 1 month, 2 document number.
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
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.persianDateTimeEdit1 = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            this.btnStart = new CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtEnd = new CustomTextBox();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtStart = new CustomTextBox();
            this.cmbImportType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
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
            this.defaultGroupBox1.Location = new System.Drawing.Point(14, 143);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 226;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(636, 226);
            this.defaultGroupBox1.TabIndex = 50;
            this.defaultGroupBox1.Text = "Import status";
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
            this.lblUnSucc.Text = "0";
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
            this.defaultLabel9.Text = "Unsuccessful rows:";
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
            this.lblSucc.Text = "0";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(58, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(544, 51);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "Successful rows:";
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
            this.lblCurrentRecord.Text = "0";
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
            this.defaultLabel5.Text = "Current row:";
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
            this.lblTotalRecords.Text = "0";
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
            this.defaultLabel1.Text = "Total rows:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(564, 88);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 49;
            this.defaultLabel4.Text = "Progress:";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.persianDateTimeEdit1);
            this.fullStatusBar1.Controls.Add(this.defaultLabel3);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 375);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(653, 60);
            this.fullStatusBar1.TabIndex = 43;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // persianDateTimeEdit1
            // 
            this.persianDateTimeEdit1.Day = 10;
            this.persianDateTimeEdit1.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit1.Location = new System.Drawing.Point(173, 18);
            this.persianDateTimeEdit1.Month = 4;
            this.persianDateTimeEdit1.Name = "persianDateTimeEdit1";
            this.persianDateTimeEdit1.Size = new System.Drawing.Size(226, 21);
            this.persianDateTimeEdit1.TabIndex = 54;
            this.persianDateTimeEdit1.TabStop = false;
            this.persianDateTimeEdit1.Text = "persianDateTimeEdit1";
            this.persianDateTimeEdit1.Visible = false;
            this.persianDateTimeEdit1.Year = 1391;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(405, 21);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(75, 24);
            this.defaultLabel3.TabIndex = 53;
            this.defaultLabel3.Text = "Date:";
            this.defaultLabel3.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(11, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(123, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnStart.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnStart.Location = new System.Drawing.Point(516, 18);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(123, 31);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(578, 50);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel2.TabIndex = 51;
            this.defaultLabel2.Text = "Import type:";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar1.Location = new System.Drawing.Point(14, 85);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(539, 31);
            this.progressBar1.TabIndex = 48;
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
            this.chkToRecord.Text = "To row";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // txtEnd
            // 
            this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(14, 11);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(226, 30);
            this.txtEnd.TabIndex = 47;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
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
            this.chkFromRecord.Text = "From row";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // txtStart
            // 
            this.txtStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(327, 11);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(226, 30);
            this.txtStart.TabIndex = 45;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // cmbImportType
            // 
            this.cmbImportType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbImportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportType.FormattingEnabled = true;
            this.cmbImportType.Items.AddRange(new object[] {
            "One document per day",
            "One document per month",
            "By document number"});
            this.cmbImportType.Location = new System.Drawing.Point(14, 47);
            this.cmbImportType.Name = "cmbImportType";
            this.cmbImportType.Size = new System.Drawing.Size(539, 32);
            this.cmbImportType.TabIndex = 52;
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.ShowProgress;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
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
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Controls.Add(this.cmbImportType);
            this.GroupBox.Controls.Add(this.progressBar1);
            this.GroupBox.Location = new System.Drawing.Point(0, 1);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 438;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(659, 438);
            this.GroupBox.TabIndex = 53;
            // 
            // FrmAllDocumentImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(658, 439);
            this.ControlBox = false;
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnStart;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.cmbImportType;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmAllDocumentImportFromExcel";
            this.Text = "Import documents from Excel";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created and laid out in InitializeComponent.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnStart;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private CustomTextBox txtEnd;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private CustomTextBox txtStart;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbImportType;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
    }
}
