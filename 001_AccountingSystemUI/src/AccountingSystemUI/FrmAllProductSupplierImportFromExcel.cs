/*
 * A dialog that turns spreadsheet rows, already loaded into a DataTable, into supplier records and
 * inserts them. The Start click runs three steps in order: it validates the chosen row range into
 * an in-memory list and an error-report table, then RunImport inserts each record through
 * ProductSupplier.Insert, then ShowResult reports the outcome and closes the dialog. Validation
 * and insertion share the supplier list, the counters and the progress bar. A row is rejected
 * during validation only when its accounting coding cannot be resolved; a record can still fail
 * later when it is inserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System.Linq;
using System.Windows.Forms;
using PersonType = BLL.BLLCommon.EnumList.PersonType;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;

namespace AccountingSystemUI
{
    public class FrmAllProductSupplierImportFromExcel : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("122FE2FE-92EF-4D4E-BCAA-317E99D70640");

        /// <summary>
        /// The caller's source rows. They are read by index and never changed here.
        /// </summary>
        private readonly DataTable dataTable;
        /// <summary>
        /// Error report with one column per source column plus one extra column for the error text,
        /// filled with each row that fails validation.
        /// </summary>
        private readonly DataTable dtErrorReports = new DataTable();
        /// <summary>
        /// Maps each import field to a source column index; -1 means the field was not mapped.
        /// Positions 0 to 14 are read, so for example columnsIndex[2] = 4 takes the name from
        /// column 4.
        /// </summary>
        private readonly List<int> columnsIndex;
        /// <summary>
        /// Records that passed validation and wait for RunImport. It is cleared at the start of
        /// each validation pass.
        /// </summary>
        private readonly List<tblProductSupplier> lstProductSupplier = new List<tblProductSupplier>();
        /// <summary>
        /// Distinct insert errors collected across all records, used in the summary message.
        /// </summary>
        private readonly List<ErrorCode> finalErrorResult = new List<ErrorCode>();
        private Dictionary<string, tblProductBuyer> productBuyersDic = new Dictionary<string, tblProductBuyer>();
        private Dictionary<string, tblCostCenter> costCneterDic = new Dictionary<string, tblCostCenter>();
        private int succIndex;
        /// <summary>
        /// Number of records handed to RunImport, shown as the total in the failure summary.
        /// </summary>
        private int DocCount;
        /// <summary>
        /// Number of records whose insert returned at least one error. ShowResult uses it to choose
        /// between the success and failure messages.
        /// </summary>
        private int DocUnSuccCount;

        private DefaultGroupBox GroupBox;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnStart;
        private CustomTextBox txtEnd;
        private DefaultCheckBox chkToRecord;
        private DefaultLabel defaultLabel4;
        private DefaultGroupBox defaultGroupBox1;
        private DefaultLabel lblUnSucc;
        private DefaultLabel defaultLabel9;
        private DefaultLabel lblSucc;
        private DefaultLabel defaultLabel7;
        private DefaultLabel lblCurrentRecord;
        private DefaultLabel defaultLabel5;
        private DefaultLabel lblTotalRecords;
        private DefaultLabel defaultLabel1;
        private CustomTextBox txtStart;
        private DefaultCheckBox chkFromRecord;
        private ProgressBar progressBar1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ID is set before the layout is built. The table and column map are kept by reference,
        /// not copied.
        /// </summary>
        public FrmAllProductSupplierImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName)
        {
            this.ID = id;
            InitializeComponent();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
        }


        /// <summary>
        /// Appends one prefixed message to the row's error text and raises the caller's failure
        /// counter, updating lblUnSucc at once. An empty errorList is what later marks the row as
        /// valid.
        /// </summary>
        private void UnSucc(ref string errorList, string messageToAppend, ref int unSucc)
        {
            if (errorList == "")
            {
                errorList = " شماره ردیف " + messageToAppend;
            }
            else
            {
                errorList += " شماره ردیف " + messageToAppend;
            }

            unSucc += 1;
            lblUnSucc.Text = unSucc.ToString();
        }
        /// <summary>
        /// Counts rows that passed validation, not successful inserts. The setter keeps lblSucc in
        /// step with the value.
        /// </summary>
        public int SuccIndex
        {
            get { return succIndex; }
            set
            {
                succIndex = value;
                lblSucc.Text = succIndex.ToString();
            }
        }
        /// <summary>
        /// Runs validation and then the import on the UI thread. Application.DoEvents keeps the
        /// form painting during the loops. The inputs and buttons are disabled first so the run
        /// cannot be changed, restarted or cancelled partway.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            btnStart.Enabled = false;
            btnCancel.Enabled = false;
            chkFromRecord.Enabled = false;
            chkToRecord.Enabled = false;
            txtStart.Enabled = false;
            txtEnd.Enabled = false;

            // The range is half-open [FromRow, ToRow). With neither box checked, every row is
            // read; for example 0 to 120 with 120 rows. A ToRow above Rows.Count is limited to
            // Rows.Count; a FromRow above ToRow is not clamped.
            var FromRow = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
            var ToRow = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;

            // The progress bar runs over the same range as the loop, so setting Value = index
            // below stays in bounds.
            progressBar1.Minimum = FromRow;
            progressBar1.Maximum = ToRow;

            lblTotalRecords.Text = (ToRow - FromRow).ToString();

            string errorList;
            DataRow dataRow;

            int unSucc = 0;
            // Error-report columns are built from the captions here. Their order matches the
            // source, so values can be copied across by position.
            foreach (DataColumn dataColumn in dataTable.Columns)
            {
                dtErrorReports.Columns.Add(dataColumn.Caption);
            }

            dtErrorReports.Columns.Add("توضیحات");
            // The codings and zones are loaded once, before the loop, and every row is matched
            // against these lists.
            var allCodings = CommonMethods.tblCoding;

            lstProductSupplier.Clear();
            var allZones = Zone.Select().ToList();

            for (var index = FromRow; index < ToRow; index++)
            {
                errorList = "";
                dataRow = dataTable.Rows[index];
                try
                {
                    #region References

                    // Defaults used when a column is unmapped. Every field except the coding may
                    // stay empty without rejecting the row.
                    tblCoding coding = null;
                    Int64 code = 0;
                    string name = "";
                    string tel = "";
                    string fax = "";
                    string email = "";
                    string economicCode = "";
                    string zipCode = "";
                    string meliCode = "";
                    PersonType personType = PersonType.Person;
                    string mobile = "";
                    string address = "";
                    string description = "";
                    int? ostanCode = null;
                    int? shahrCode = null;

                    #endregion


                    // The cell is stripped of characters and reformatted before matching.
                    // SingleOrDefault throws if two child codings share the same full code, and
                    // the finally block still records progress before the exception leaves the
                    // handler.
                    if (columnsIndex[0] != -1)
                    {
                        var codee = CommonMethods.SetCodingFormat(dataRow[columnsIndex[0]].ToString().RemoveCharachters());
                        coding = allCodings.SingleOrDefault(q => q.IsChild && q.FullCodingCode == codee);
                    }

                    // Covers both an unmapped column and a code with no matching child coding.
                    // This is the only check that rejects a row.
                    if (coding == null)
                    {
                        UnSucc(ref errorList, " در ستون اول کد حسابداری وارد نشده است یا معتبر نمی باشد.", ref unSucc);
                    }

                    if (columnsIndex[1] != -1)
                    {
                        code = dataRow[columnsIndex[1]].ToString().NormalaizeTrimText().RemoveCharachters().To<Int64>();
                    }

                    if (columnsIndex[2] != -1)
                    {
                        name = dataRow[columnsIndex[2]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[3] != -1)
                    {
                        tel = dataRow[columnsIndex[3]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[4] != -1)
                    {
                        fax = dataRow[columnsIndex[4]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[5] != -1)
                    {
                        mobile = dataRow[columnsIndex[5]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[6] != -1)
                    {
                        email = dataRow[columnsIndex[6]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[7] != -1)
                    {
                        economicCode = dataRow[columnsIndex[7]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[8] != -1)
                    {
                        zipCode = dataRow[columnsIndex[8]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[9] != -1)
                    {
                        meliCode = dataRow[columnsIndex[9]].ToString().NormalaizeTrimText();
                    }


                    // Five fixed labels map to PersonType members. Any other text, including an
                    // empty cell, falls back to Person, as does an unmapped column.
                    if (columnsIndex[10] != -1)
                    {
                        var personTypeString = dataRow[columnsIndex[10]].ToString().NormalaizeTrimText();
                        switch (personTypeString)
                        {
                            case "حقیقی":
                                personType = PersonType.Person;
                                break;
                            case "حقوقی":
                                personType = PersonType.Legal;
                                break;
                            case "دولتی":
                                personType = PersonType.Government;
                                break;
                            case "انجمن":
                                personType = PersonType.Etelaf;
                                break;

                            case "تشکل های دولتی و عمومی غیر دولتی":
                                personType = PersonType.Tashakol;
                                break;

                            default:
                                personType = PersonType.Person;
                                break;
                        }
                    }

                    if (columnsIndex[11] != -1)
                    {
                        address = dataRow[columnsIndex[11]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[12] != -1)
                    {
                        description = dataRow[columnsIndex[12]].ToString().NormalaizeTrimText();
                    }

                    if (columnsIndex[13] != -1)
                    {
                        // Province and city names are matched exactly, without the normalising and
                        // trimming used for the other fields. FirstOrDefault takes the first zone
                        // with that name.
                        var ostanName = dataRow[columnsIndex[13]].ToString();
                        var ostan = allZones.FirstOrDefault(q => q.Ostan == ostanName);
                        if (ostan != null)
                        {
                            ostanCode = ostan.OstanCode;
                        }
                    }

                    if (columnsIndex[14] != -1)
                    {
                        var shahrName = dataRow[columnsIndex[14]].ToString();
                        var shahr = allZones.FirstOrDefault(q => q.Shahr == shahrName);
                        if (shahr != null)
                        {
                            shahrCode = shahr.ShahrCode;
                            // A city match fills in the province only when the province column
                            // gave none. For example, with a blank province and a matching city,
                            // both codes come from the city's zone.
                            if (!ostanCode.HasValue)
                            {
                                ostanCode = shahr.OstanCode;
                            }
                        }
                    }

                    // An empty error text means the coding was found, so coding.ID is safe to read
                    // below.
                    if (string.IsNullOrEmpty(errorList))
                    {
                        // SupplierTypeID and SubscribtionCode are not set here, so RunImport
                        // passes on the type's default values for them.
                        var item = new tblProductSupplier
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary),
                            Address = address,
                            Code = code,
                            CodingID = coding.ID,
                            tblCoding = coding,
                            Description = description,
                            EconomicCode = economicCode,
                            Email = email,
                            Fax = fax,
                            MeliCode = meliCode,
                            Mobile = mobile,
                            Name = name,
                            Tel = tel,
                            ZipCode = zipCode,
                            PersonTypeID = (int)personType,
                            CompanyID = CommonMethods.CurrentFinancialYear.CompanyID,
                            OstanCode = ostanCode,
                            ShahrCode = shahrCode,
                            LastName = ""
                        };
                        lstProductSupplier.Add(item);
                    }
                }
                finally
                {
                    // The finally block runs even when parsing throws. Each row therefore either
                    // counts as valid or adds an error-report row, and always advances the
                    // progress bar.
                    if (errorList == "")
                    {
                        SuccIndex = SuccIndex + 1;
                    }
                    else
                    {
                        var drow = dtErrorReports.NewRow();

                        int ind;
                        for (ind = 0; ind < dataTable.Columns.Count; ind++)
                            drow.SetField(ind, dataRow[ind]);

                        // After the copy loop, ind equals the source column count, which is the
                        // index of the extra error column. For example, with 5 source columns,
                        // values fill 0 to 4 and the error text goes to 5.
                        drow.SetField(ind, errorList);
                        dtErrorReports.Rows.Add(drow);
                    }

                    progressBar1.Value = index;
                    Application.DoEvents();
                }
            }

            // Runs only after every row in the range has been validated, and only on records that
            // passed.
            RunImport();
        }

        /// <summary>
        /// Inserts the validated records one at a time. A failure in one record does not stop the
        /// rest.
        /// </summary>
        private void RunImport()
        {
            DocCount = lstProductSupplier.Count;
            finalErrorResult.Clear();

            progressBar1.Minimum = 0;
            progressBar1.Value = 0;
            progressBar1.Maximum = lstProductSupplier.Count;
            foreach (var item in lstProductSupplier)
            {
                // Each record is inserted with an empty product list and the current financial
                // year.
                var errorResult = ProductSupplier.Insert(item.ID, CommonMethods.CurrentFinancialYear,
                    item.CodingID, item.SupplierTypeID, item.Code, item.Name, item.LastName, item.Fax, item.Tel,
                    item.Email, item.Mobile, item.Address, item.Description, (PersonType)item.PersonTypeID,
                    item.EconomicCode, item.ZipCode, item.MeliCode, item.OstanCode, item.ShahrCode,
                    item.SubscribtionCode, new List<tblProduct>());
                if (errorResult.Count > 0)
                {
                    DocUnSuccCount++;
                    foreach (var error in errorResult)
                    {
                        // Deduplicates by the ErrorCode's equality, so a repeated error is listed
                        // once in the summary.
                        if (!finalErrorResult.Contains(error))
                        {
                            finalErrorResult.Add(error);
                        }
                    }
                }

                // The bar was reset to run from 0 to Count, so it ends exactly at Maximum after
                // the last record.
                progressBar1.Value++;
                Application.DoEvents();
            }

            ShowResult();
        }

        /// <summary>
        /// Reports insert failures first, then shows the validation error rows. The dialog closes
        /// with OK whether or not anything failed.
        /// </summary>
        private void ShowResult()
        {
            if (DocUnSuccCount == 0)
            {
                Messages.Show.Information("کل سند ها با موفقیت در سیستم ثبت گردیدند.", "ثبت موفق");
            }
            else
            {
                Messages.Show.Information(string.Format("از مجموع {0} سند، تعداد {1} سند قابل درج در سیستم نمی باشند." +
                    Environment.NewLine + "لیست {2} رخ داده به شرح ذیل می باشد.:{3}",
                    DocCount, DocUnSuccCount, finalErrorResult.Count != 1 ? "خطاهای" : "خطای",
                    Messages.GenerateErrorList(finalErrorResult)), "ثبت موفق");
            }



            // The report contains only rows rejected by validation; insert failures appear only in
            // the message above.
            if (dtErrorReports.Rows.Count > 0)
            {
                var frm = new FrmImportErrorResult(dtErrorReports);
                frm.ShowDialog(this);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The start box is disabled in the designer and is enabled only while its check box is
        /// ticked.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtStart.Enabled = chkFromRecord.Checked;
        }

        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtEnd.Enabled = chkToRecord.Checked;
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel and makes it the form's
        /// CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The progress bar's designer Maximum is replaced by btnStart_Click
        /// before any value is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnStart = new AccountingSystemUI.CustomButton();
            this.txtEnd = new AccountingSystemUI.CustomTextBox();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtStart = new AccountingSystemUI.CustomTextBox();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.GroupBox.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.GroupBox.Location = new System.Drawing.Point(1, 14);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 356;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(659, 356);
            this.GroupBox.TabIndex = 54;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 293);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(653, 60);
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
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(11, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(123, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStart.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStart.IsTextLoaded = false;
            this.btnStart.Location = new System.Drawing.Point(516, 18);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(123, 31);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "شروع";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // txtEnd
            // 
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(14, 11);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(226, 30);
            this.txtEnd.TabIndex = 47;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numbers;
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(246, 12);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(75, 28);
            this.chkToRecord.TabIndex = 46;
            this.chkToRecord.Text = "تا رکورد";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(564, 50);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 49;
            this.defaultLabel4.Text = "وضعیت ثبت";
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
            this.defaultGroupBox1.Location = new System.Drawing.Point(14, 84);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 226;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(636, 226);
            this.defaultGroupBox1.TabIndex = 50;
            this.defaultGroupBox1.Text = "اطلاعات عملیات";
            this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Location = new System.Drawing.Point(366, 177);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "-";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(491, 177);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "تعداد رکورد خطا دار : ";
            // 
            // lblSucc
            // 
            this.lblSucc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(367, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "-";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(58, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(544, 51);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "تعداد رکورد بدون خطا :";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(367, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "-";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(473, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "شماره رکورد جاری : ";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(367, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "-";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(524, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "تعداد کل : ";
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(327, 11);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(226, 30);
            this.txtStart.TabIndex = 45;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numbers;
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(570, 12);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(76, 28);
            this.chkFromRecord.TabIndex = 44;
            this.chkFromRecord.Text = "از رکورد";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(14, 47);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(539, 31);
            this.progressBar1.TabIndex = 48;
            // 
            // FrmAllProductSupplierImportFromExcel
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(658, 375);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnStart;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmAllProductSupplierImportFromExcel";
            this.Text = "FrmAllProductSupplierImportFromExcel";
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
