/*
 * Imports rows from a spreadsheet-backed DataTable into the grid of the form that owns it, one row
 * at a time. The constructor captures the source table, the column mapping and the owning form.
 * btnStart_Click walks the chosen row range and resolves each row's product, unit and warehouse
 * against lists loaded once up front. Rows that resolve are handed to the owning form's LoadData.
 * Rows that fail are copied into an error table with a message column. When the loop ends, the
 * dialog shows any failures, closes, and asks the owning form to refresh through FetchData.
 */
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmReceiptRialLevelOneImportFromExcel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Copied into the inherited ID in the constructor, so every instance of this dialog
        /// carries the same identifier.
        /// </summary>
        public static Guid id = new Guid("2B7A261C-F20A-483A-968C-420498062F68");
        /// <summary>
        /// Source rows read by btnStart_Click; its column order is what the positions in
        /// columnsIndex refer to.
        /// </summary>
        private readonly DataTable dataTable;

        /// <summary>
        /// Source column position for each field, read by slot: 0 product code, 1 unit name, 2
        /// quantity, 3 amount, 4 cost center code, 5 warehouse name, 6 batch number. A value of -1
        /// means the field is not mapped and keeps its empty or zero default.
        /// </summary>
        private readonly List<int> columnsIndex;

        private string tableName = "";

        private Janus.Windows.GridEX.GridEX grid;

        /// <summary>
        /// Receives each accepted row and the final refresh call.
        /// </summary>
        private readonly IImportFromExcelInGrid form;
        private IContainer components = null;

        private FullStatusBar fullStatusBar1;

        private DefaultCheckBox chkFromRecord;

        private CustomTextBox txtStart;

        private CustomTextBox txtEnd;

        private DefaultCheckBox chkToRecord;

        private ProgressBar progressBar1;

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

        private CustomButton btnStart;

        private DefaultGroupBox GroupBox;

        public FrmReceiptRialLevelOneImportFromExcel(Janus.Windows.GridEX.GridEX grid, DataTable dataTable, List<int> columnsIndex, string tableName)
        {
            ID = id;
            InitializeComponent();
            this.grid = grid;
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.tableName = tableName;
            // The grid's hosting form must implement IImportFromExcelInGrid. If it does not, this
            // is null and the first accepted row fails on LoadData.
            form = ((Control)grid).FindForm() as IImportFromExcelInGrid;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Without the checkboxes, the whole table is processed. The upper bound is clamped to
            // the row count, so a typed end of 500 on a 120-row table gives end = 120. The start
            // is used as typed.
            int start = ((DevExpress.XtraEditors.CheckEdit)chkFromRecord).Checked ? txtStart.Text.To<int>() : 0;
            int end = ((DevExpress.XtraEditors.CheckEdit)chkToRecord).Checked ? Math.Min(txtEnd.Text.To<int>(), this.dataTable.Rows.Count) : this.dataTable.Rows.Count;
            progressBar1.Minimum = start;
            progressBar1.Maximum = end;
            ((Control)lblTotalRecords).Text = (end - start).ToString();
            int successCount = 0;
            int failedCount = 0;
            // This local table shadows the field and collects failed rows. It has one column per
            // source caption plus one extra column for the error text.
            DataTable dataTable = new DataTable();
            foreach (DataColumn column in this.dataTable.Columns)
            {
                dataTable.Columns.Add(column.Caption);
            }
            dataTable.Columns.Add("خطا");
            // Lookup lists are loaded once before the loop, so each row is matched in memory
            // rather than by a query per row.
            List<BLL.LINQ.tblProduct> products = CommonMethods.tblProduct.ToList();
            List<BLL.LINQ.tblWareHouse> wareHouses = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            List<BLL.LINQ.tblMeasurementUnitOfProduct> measurementUnits = BLL.MeasurementUnitOfProduct.Select().ToList();
            List<BLL.LINQ.tblCostCenter> costCenters = CommonMethods.tblCostCenter.ToList();
            for (int i = start; i < end; i++)
            {
                ((Control)lblCurrentRecord).Text = i.ToString();
                DataRow dataRow = this.dataTable.Rows[i];
                List<BLL.ErrorCode> errors = new List<BLL.ErrorCode>();
                string productCode = "";
                if (columnsIndex[0] != -1)
                {
                    productCode = dataRow[columnsIndex[0]].ToString().NormalaizeTrimText();
                }

                BLL.LINQ.tblProduct tblProduct = null;
                try
                {
                    // SingleOrDefault throws when two products share a code. The empty catch turns
                    // that into null, so duplicates fail the row as an unknown product.
                    tblProduct = products.SingleOrDefault((BLL.LINQ.tblProduct q) => q.FullProductCode == productCode);
                }
                catch
                {
                }

                string productUnit = "";
                if (columnsIndex[1] != -1)
                {
                    productUnit = dataRow[columnsIndex[1]].ToString().NormalaizeTrimText();
                }

                BLL.LINQ.tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct = null;
                try
                {
                    tblMeasurementUnitOfProduct = measurementUnits.SingleOrDefault((BLL.LINQ.tblMeasurementUnitOfProduct q) => q.Name == productUnit);
                }
                catch
                {
                }

                double quantity = 0.0;
                if (columnsIndex[2] != -1)
                {
                    try
                    {
                        // If the text cannot be converted, the catch leaves quantity at 0.0 and
                        // the row is still accepted.
                        quantity = ((dataRow[columnsIndex[2]].ToString().NormalaizeTrimText())).To<double>();
                    }
                    catch
                    {
                    }
                }

                long amount = 0L;
                if (columnsIndex[3] != -1)
                {
                    try
                    {
                        amount = ((dataRow[columnsIndex[3]].ToString().NormalaizeTrimText())).To<long>();
                    }
                    catch
                    {
                    }
                }

                string costCenterCode = "";
                if (columnsIndex[4] != -1)
                {
                    costCenterCode = dataRow[columnsIndex[4]].ToString().NormalaizeTrimText();
                }

                BLL.LINQ.tblCostCenter tblCostCenter = null;
                try
                {
                    tblCostCenter = costCenters.SingleOrDefault((BLL.LINQ.tblCostCenter q) => q.FullCostCenterCode == costCenterCode);
                }
                catch
                {
                }

                string wareHouseName = "";
                if (columnsIndex[5] != -1)
                {
                    wareHouseName = dataRow[columnsIndex[5]].ToString().NormalaizeTrimText();
                }

                BLL.LINQ.tblWareHouse tblWareHouse = wareHouses.SingleOrDefault((BLL.LINQ.tblWareHouse q) => q.Name == wareHouseName);
                string productBatchNo = "";
                if (columnsIndex[6] != -1)
                {
                    try
                    {
                        productBatchNo = dataRow[columnsIndex[6]].ToString().NormalaizeTrimText();
                    }
                    catch
                    {
                    }
                }
                // Checks run in order: product, then unit, then warehouse. Only the first failure
                // is recorded, so a row missing all three is reported as a product error only.
                if (tblProduct == null)
                {
                    failedCount++;
                    ((Control)lblUnSucc).Text = failedCount.ToString();
                    errors.Add(new BLL.ErrorCode(BLL.EnumErrorCode.ProductCodeError));
                }
                else if (tblMeasurementUnitOfProduct == null)
                {
                    failedCount++;
                    ((Control)lblUnSucc).Text = failedCount.ToString();
                    errors.Add(new BLL.ErrorCode(BLL.EnumErrorCode.ProductUnitError));
                }
                else if (tblWareHouse == null)
                {
                    failedCount++;
                    ((Control)lblUnSucc).Text = failedCount.ToString();
                    errors.Add(new BLL.ErrorCode(BLL.EnumErrorCode.WareHouseNotFound));
                }
                else
                {
                    // The order of this array (product, unit, warehouse, quantity, amount) is the
                    // contract LoadData on the owning form reads.
                    form.LoadData(new object[5]
                    {
                    tblProduct,
                    tblMeasurementUnitOfProduct,
                    tblWareHouse,
                    quantity,
                    amount
                    });
                }
                if (errors.Count == 0)
                {
                    successCount++;
                    ((Control)lblSucc).Text = successCount.ToString();
                }
                else
                {
                    DataRow errorRow = dataTable.NewRow();
                    int index = 0;
                    // Copies every source column by position. When the loop exits, index equals
                    // the source column count, which is the extra error column added at the end.
                    for (index = 0; index < this.dataTable.Columns.Count; index++)
                    {
                        errorRow.SetField(index, dataRow[index]);
                    }
                    errorRow.SetField(index, Messages.GenerateErrorList(errors));
                    dataTable.Rows.Add(errorRow);
                }
                // With start = 0 and end = 10, the value runs 1 through 10 and ends exactly at
                // Maximum.
                progressBar1.Value = i + 1;
                // The loop runs on the UI thread, so this lets the counters and progress bar
                // repaint between rows.
                Application.DoEvents();
            }
            // Shown whether or not any rows failed. Failures are reported afterwards in a separate
            // window.
            System.Windows.Forms.DialogResult dialogResult = RALRIBEX.Windows.Forms.MessageBox.Show("عملیات ورود اطلاعات با موفقیت انجام شد .", "اتمام عملیات", System.Windows.Forms.MessageBoxButtons.OK, RALRIBEX.Windows.Forms.MessageBoxButton.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            if (dataTable.Rows.Count != 0)
            {
                // Opened non-modally, so it stays up after this dialog closes.
                new FrmImportErrorResult(dataTable).Show();
            }
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
            // Runs after Close so the owning form reloads the rows that LoadData added.
            form.FetchData();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout. Both range boxes start disabled and accept digits only. MaxLength 9
        /// caps input at 999,999,999, which fits in an int. btnStart is wired to the import
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnStart = new CustomButton();
            chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            txtStart = new CustomTextBox();
            txtEnd = new CustomTextBox();
            chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            ((System.Windows.Forms.Control)fullStatusBar1).SuspendLayout();
            ((System.Windows.Forms.Control)defaultGroupBox1).SuspendLayout();
            ((System.Windows.Forms.Control)GroupBox).SuspendLayout();
            SuspendLayout();
            ((System.Windows.Forms.Control)fullStatusBar1).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)fullStatusBar1).Controls.Add((System.Windows.Forms.Control)(object)btnStart);
            ((System.Windows.Forms.Control)fullStatusBar1).Location = new System.Drawing.Point(3, 317);
            ((System.Windows.Forms.Control)fullStatusBar1).Name = "fullStatusBar1";
            ((System.Windows.Forms.Control)fullStatusBar1).Size = new System.Drawing.Size(617, 60);
            ((System.Windows.Forms.Control)fullStatusBar1).TabIndex = 0;
            fullStatusBar1.TabStop = false;
            ((System.Windows.Forms.Control)fullStatusBar1).Text = "fullStatusBar1";
            ((System.Windows.Forms.Control)btnStart).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)btnStart).BackColor = System.Drawing.Color.Transparent;
            btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStart.ButtonStyle2 = ButtonStyle.OKButton;
            btnStart.IsCenter = true;
            ((System.Windows.Forms.Control)btnStart).Location = new System.Drawing.Point(238, 18);
            ((System.Windows.Forms.Control)btnStart).Name = "btnStart";
            btnStart.Setting = null;
            ((System.Windows.Forms.Control)btnStart).Size = new System.Drawing.Size(139, 30);
            ((System.Windows.Forms.Control)btnStart).TabIndex = 0;
            ((System.Windows.Forms.Control)btnStart).Text = "شروع عملیات";
            btnStart.UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)btnStart).Click += new System.EventHandler(btnStart_Click);
            ((System.Windows.Forms.Control)chkFromRecord).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)chkFromRecord).AutoSize = true;
            ((System.Windows.Forms.Control)chkFromRecord).BackColor = System.Drawing.Color.Transparent;
            chkFromRecord.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)chkFromRecord).Location = new System.Drawing.Point(545, 17);
            ((System.Windows.Forms.Control)chkFromRecord).Name = "chkFromRecord";
            ((System.Windows.Forms.Control)chkFromRecord).Size = new System.Drawing.Size(66, 17);
            ((System.Windows.Forms.Control)chkFromRecord).TabIndex = 1;
            ((System.Windows.Forms.Control)chkFromRecord).Text = "از رکورد";
            chkFromRecord.UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)txtStart).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            ((System.Windows.Forms.Control)txtStart).Enabled = false;
            ((System.Windows.Forms.Control)txtStart).Font = new System.Drawing.Font("Microsoft Sans Serif", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtStart.InfoTipFont = new System.Drawing.Font("Tahoma", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            ((System.Windows.Forms.Control)txtStart).Location = new System.Drawing.Point(334, 15);
            ((System.Windows.Forms.TextBoxBase)txtStart).MaxLength = 9;
            ((System.Windows.Forms.Control)txtStart).Name = "txtStart";
            ((System.Windows.Forms.Control)txtStart).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)txtStart).Size = new System.Drawing.Size(180, 30);
            ((System.Windows.Forms.Control)txtStart).TabIndex = 2;
            txtStart.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber;
            ((System.Windows.Forms.Control)txtEnd).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            ((System.Windows.Forms.Control)txtEnd).Enabled = false;
            ((System.Windows.Forms.Control)txtEnd).Font = new System.Drawing.Font("Microsoft Sans Serif", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtEnd.InfoTipFont = new System.Drawing.Font("Tahoma", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            ((System.Windows.Forms.Control)txtEnd).Location = new System.Drawing.Point(11, 15);
            ((System.Windows.Forms.TextBoxBase)txtEnd).MaxLength = 9;
            ((System.Windows.Forms.Control)txtEnd).Name = "txtEnd";
            ((System.Windows.Forms.Control)txtEnd).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)txtEnd).Size = new System.Drawing.Size(237, 30);
            ((System.Windows.Forms.Control)txtEnd).TabIndex = 4;
            txtEnd.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber;
            ((System.Windows.Forms.Control)chkToRecord).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)chkToRecord).AutoSize = true;
            ((System.Windows.Forms.Control)chkToRecord).BackColor = System.Drawing.Color.Transparent;
            chkToRecord.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)chkToRecord).Location = new System.Drawing.Point(262, 17);
            ((System.Windows.Forms.Control)chkToRecord).Name = "chkToRecord";
            ((System.Windows.Forms.Control)chkToRecord).Size = new System.Drawing.Size(66, 17);
            ((System.Windows.Forms.Control)chkToRecord).TabIndex = 3;
            ((System.Windows.Forms.Control)chkToRecord).Text = "تا رکورد";
            chkToRecord.UseVisualStyleBackColor = false;
            progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            progressBar1.Location = new System.Drawing.Point(13, 51);
            progressBar1.Maximum = 1000000;
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(503, 31);
            progressBar1.TabIndex = 38;
            ((System.Windows.Forms.Control)defaultLabel4).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultLabel4).AutoSize = true;
            ((System.Windows.Forms.Control)defaultLabel4).BackColor = System.Drawing.Color.Transparent;
            defaultLabel4.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)defaultLabel4).Location = new System.Drawing.Point(527, 54);
            ((System.Windows.Forms.Control)defaultLabel4).Name = "defaultLabel4";
            ((System.Windows.Forms.Control)defaultLabel4).Size = new System.Drawing.Size(86, 24);
            ((System.Windows.Forms.Control)defaultLabel4).TabIndex = 39;
            ((System.Windows.Forms.Control)defaultLabel4).Text = "پیشرفت عملیات";
            ((System.Windows.Forms.Control)defaultGroupBox1).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultGroupBox1).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)lblUnSucc);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)defaultLabel9);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)lblSucc);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)defaultLabel7);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)lblCurrentRecord);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)defaultLabel5);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)lblTotalRecords);
            ((System.Windows.Forms.Control)defaultGroupBox1).Controls.Add((System.Windows.Forms.Control)(object)defaultLabel1);
            ((System.Windows.Forms.Control)defaultGroupBox1).Location = new System.Drawing.Point(11, 111);
            ((System.Windows.Forms.Control)defaultGroupBox1).Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 189;
            defaultGroupBox1.ShowBorder = false;
            ((System.Windows.Forms.Control)defaultGroupBox1).Size = new System.Drawing.Size(600, 189);
            ((System.Windows.Forms.Control)defaultGroupBox1).TabIndex = 40;
            ((System.Windows.Forms.Control)defaultGroupBox1).Text = "تمام رکورد ها";
            defaultGroupBox1.TextColor = System.Drawing.Color.White;
            lblUnSucc.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)lblUnSucc).Location = new System.Drawing.Point(288, 156);
            ((System.Windows.Forms.Control)lblUnSucc).Name = "lblUnSucc";
            ((System.Windows.Forms.Control)lblUnSucc).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)lblUnSucc).Size = new System.Drawing.Size(78, 24);
            ((System.Windows.Forms.Control)lblUnSucc).TabIndex = 7;
            ((System.Windows.Forms.Control)lblUnSucc).Text = "-";
            ((System.Windows.Forms.Control)defaultLabel9).AutoSize = true;
            defaultLabel9.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)defaultLabel9).Location = new System.Drawing.Point(398, 156);
            ((System.Windows.Forms.Control)defaultLabel9).Name = "defaultLabel9";
            ((System.Windows.Forms.Control)defaultLabel9).Size = new System.Drawing.Size(111, 24);
            ((System.Windows.Forms.Control)defaultLabel9).TabIndex = 6;
            ((System.Windows.Forms.Control)defaultLabel9).Text = "رکورد های ناموفق :";
            lblSucc.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)lblSucc).Location = new System.Drawing.Point(288, 116);
            ((System.Windows.Forms.Control)lblSucc).Name = "lblSucc";
            ((System.Windows.Forms.Control)lblSucc).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)lblSucc).Size = new System.Drawing.Size(78, 24);
            ((System.Windows.Forms.Control)lblSucc).TabIndex = 5;
            ((System.Windows.Forms.Control)lblSucc).Text = "-";
            ((System.Windows.Forms.Control)defaultLabel7).AutoSize = true;
            defaultLabel7.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)defaultLabel7).Location = new System.Drawing.Point(372, 116);
            ((System.Windows.Forms.Control)defaultLabel7).Name = "defaultLabel7";
            ((System.Windows.Forms.Control)defaultLabel7).Size = new System.Drawing.Size(137, 24);
            ((System.Windows.Forms.Control)defaultLabel7).TabIndex = 4;
            ((System.Windows.Forms.Control)defaultLabel7).Text = "رکورد های موفق :";
            lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)lblCurrentRecord).Location = new System.Drawing.Point(288, 76);
            ((System.Windows.Forms.Control)lblCurrentRecord).Name = "lblCurrentRecord";
            ((System.Windows.Forms.Control)lblCurrentRecord).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)lblCurrentRecord).Size = new System.Drawing.Size(78, 24);
            ((System.Windows.Forms.Control)lblCurrentRecord).TabIndex = 3;
            ((System.Windows.Forms.Control)lblCurrentRecord).Text = "-";
            ((System.Windows.Forms.Control)defaultLabel5).AutoSize = true;
            defaultLabel5.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)defaultLabel5).Location = new System.Drawing.Point(380, 76);
            ((System.Windows.Forms.Control)defaultLabel5).Name = "defaultLabel5";
            ((System.Windows.Forms.Control)defaultLabel5).Size = new System.Drawing.Size(129, 24);
            ((System.Windows.Forms.Control)defaultLabel5).TabIndex = 2;
            ((System.Windows.Forms.Control)defaultLabel5).Text = "رکورد جاری فعالیت :";
            lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)lblTotalRecords).Location = new System.Drawing.Point(288, 36);
            ((System.Windows.Forms.Control)lblTotalRecords).Name = "lblTotalRecords";
            ((System.Windows.Forms.Control)lblTotalRecords).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((System.Windows.Forms.Control)lblTotalRecords).Size = new System.Drawing.Size(78, 24);
            ((System.Windows.Forms.Control)lblTotalRecords).TabIndex = 1;
            ((System.Windows.Forms.Control)lblTotalRecords).Text = "-";
            ((System.Windows.Forms.Control)defaultLabel1).AutoSize = true;
            defaultLabel1.ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)defaultLabel1).Location = new System.Drawing.Point(431, 36);
            ((System.Windows.Forms.Control)defaultLabel1).Name = "defaultLabel1";
            ((System.Windows.Forms.Control)defaultLabel1).Size = new System.Drawing.Size(78, 24);
            ((System.Windows.Forms.Control)defaultLabel1).TabIndex = 0;
            ((System.Windows.Forms.Control)defaultLabel1).Text = "کل رکورد ها :";
            ((System.Windows.Forms.Control)GroupBox).Anchor = System.Windows.Forms.AnchorStyles.None;
            ((System.Windows.Forms.Control)GroupBox).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)fullStatusBar1);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)defaultGroupBox1);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)txtStart);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)progressBar1);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)chkFromRecord);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)defaultLabel4);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)chkToRecord);
            ((System.Windows.Forms.Control)GroupBox).Controls.Add((System.Windows.Forms.Control)(object)txtEnd);
            ((System.Windows.Forms.Control)GroupBox).Location = new System.Drawing.Point(0, 2);
            ((System.Windows.Forms.Control)GroupBox).Name = "GroupBox";
            GroupBox.RealHeight = 380;
            GroupBox.ShowBorder = true;
            ((System.Windows.Forms.Control)GroupBox).Size = new System.Drawing.Size(623, 380);
            ((System.Windows.Forms.Control)GroupBox).TabIndex = 43;
            base.AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
            base.ClientSize = new System.Drawing.Size(621, 384);
            base.Controls.Add((System.Windows.Forms.Control)(object)GroupBox);
            base.FirstButton = btnStart;
            base.FirstControl = chkFromRecord;
            base.FullStatusBar = fullStatusBar1;
            base.Location = new System.Drawing.Point(0, 0);
            base.Name = "FrmSaleRialLevelOneImportFromExcel";
            Text = "افزودن فاکتور های خرید";
            ((System.Windows.Forms.Control)fullStatusBar1).ResumeLayout(false);
            ((System.Windows.Forms.Control)defaultGroupBox1).ResumeLayout(false);
            ((System.Windows.Forms.Control)defaultGroupBox1).PerformLayout();
            ((System.Windows.Forms.Control)GroupBox).ResumeLayout(false);
            ((System.Windows.Forms.Control)GroupBox).PerformLayout();
            ResumeLayout(false);
        }
    }
}
