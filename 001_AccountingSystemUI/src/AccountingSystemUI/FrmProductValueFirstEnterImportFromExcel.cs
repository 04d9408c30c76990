/*
 * Imports opening-stock product rows from a caller-supplied DataTable into the form that hosts the
 * given grid. The constructor takes the grid, the source table, a column map and a table name, and
 * looks up the hosting form through the IImportFromExcelInGrid interface. When Start is clicked,
 * the handler reads an optional row range and loads the product, unit and warehouse lists once. It
 * then matches each row against those lists and hands each matched article to form.LoadData. Rows
 * that fail go into a separate error table, which is shown in FrmImportErrorResult. The dialog
 * then closes and calls form.FetchData.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;



namespace AccountingSystemUI
{
    public partial class FrmProductValueFirstEnterImportFromExcel : BaseDialog, IExcludeOperation
    {

        /// <summary>
        /// Static, so every instance shares it; the constructor copies it into ID.
        /// </summary>
        public static Guid id = new Guid("36360a09-ce8c-4f0e-9765-778a2a46a8d6");
        readonly DataTable dataTable;
        /// <summary>
        /// Slots 0 to 8 hold the source column for product code, unit name, warehouse name,
        /// quantity, unit price, reserve, consumer price, cost price and description. A value of -1
        /// means the field is not mapped and keeps its default.
        /// </summary>
        readonly List<int> columnsIndex;
        string tableName;
        GridEX grid;

        /// <summary>
        /// The as-cast yields null when the grid's form does not implement IImportFromExcelInGrid.
        /// </summary>
        readonly IImportFromExcelInGrid form;

        public FrmProductValueFirstEnterImportFromExcel(GridEX grid, DataTable dataTable, List<int> columnsIndex, string tableName)
        {
            ID = id;


            InitializeComponent();
            this.grid = grid;
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.tableName = tableName;
            form = grid.FindForm() as IImportFromExcelInGrid;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            {
                // An unchecked box means the full range. The end is capped at the row count: with
                // 120 rows and "500" typed, end is 120; with start 10, the total label shows 110.
                var start = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
                var end = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;

                // The bar spans start to end, because the loop sets Value to i + 1 and reaches
                // Maximum on the last row.
                progressBar1.Minimum = start;
                progressBar1.Maximum = end;
                lblTotalRecords.Text = (end - start).ToString();

                var okCount = 0;
                var errorCount = 0;

                // The error table copies each source column by caption and adds one trailing
                // column for the error text, so source column j stays at index j.
                var errAnalizDataTable = new DataTable();
                foreach (DataColumn column in dataTable.Columns)
                {
                    DataColumn dataColumn = errAnalizDataTable.Columns.Add(column.Caption);
                }



                DataColumn dataColumn1 = errAnalizDataTable.Columns.Add("خطا در ارزیابی");


                // The lookups are loaded once, so each row is matched in memory instead of by a
                // query per row.
                var allProducts = CommonMethods.tblProduct.ToList();

                var allWareHouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
                var allProductUnits = BLL.MeasurementUnitOfProduct.Select().ToList();





                var allFloatinLevels = new BLL.StoneFloatingLevelSerive().GetAll(new BLL.Models.Stone.StoneFloatingLevelModel()).Items;




                // The range is half-open: row end itself is never read.
                for (int i = start; i < end; i++)
                {
                    lblCurrentRecord.Text = i.ToString();
                    var row = dataTable.Rows[i];
                    var errors = new List<ErrorCode>();

                    var productCode = "";
                    if (columnsIndex[0] != -1)
                    {
                        productCode = row[columnsIndex[0]].ToString().NormalaizeTrimText();
                    }


                    tblProduct product = null;
                    // SingleOrDefault throws when two products share a code; the empty catch
                    // leaves product null, so a duplicate code is reported as not found.
                    try
                    {
                        product = allProducts.SingleOrDefault(q => q.FullProductCode == productCode);
                    }
                    catch
                    {
                    }

                    var productUnit = "";
                    if (columnsIndex[1] != -1)
                    {
                        productUnit = row[columnsIndex[1]].ToString().NormalaizeTrimText();
                    }
                    tblMeasurementUnitOfProduct unitOfProduct = null;
                    // As with products, a duplicate unit name leaves the unit null and is reported
                    // as missing.
                    try
                    {
                        unitOfProduct = allProductUnits.SingleOrDefault(q => q.Name == productUnit);
                    }
                    catch
                    {

                    }

                    var wareHouseName = "";
                    if (columnsIndex[2] != -1)
                    {
                        wareHouseName = row[columnsIndex[2]].ToString().NormalaizeTrimText();
                    }
                    // Matches on the exact Name after the same trim normalization as the other
                    // text fields.
                    var wareHouse = allWareHouse.SingleOrDefault(q => q.Name == wareHouseName);


                    // The numeric fields stay 0 when their column is unmapped or the text fails to
                    // convert. A failed conversion is swallowed, so such a row is still imported,
                    // with 0, and no error is recorded.
                    decimal quantity = 0;

                    if (columnsIndex[3] != -1)
                    {
                        try
                        {
                            quantity = row[columnsIndex[3]].ToString().NormalaizeTrimText().To<decimal>();
                        }
                        catch
                        {
                        }
                    }

                    long unitPrice = 0;
                    if (columnsIndex[4] != -1)
                    {
                        try
                        {
                            unitPrice = row[columnsIndex[4]].ToString().NormalaizeTrimText().To<long>();
                        }
                        catch
                        {
                        }
                    }


                    // Reserve, consumer price and cost price pass through RemoveCharachters before
                    // conversion; quantity and unit price do not.
                    long reserve = 0;
                    if (columnsIndex[5] != -1)
                    {
                        try
                        {
                            reserve = row[columnsIndex[5]].ToString().RemoveCharachters().NormalaizeTrimText().To<long>();
                        }
                        catch
                        {
                        }
                    }


                    long consumer = 0;
                    if (columnsIndex[6] != -1)
                    {
                        try
                        {
                            consumer = row[columnsIndex[6]].ToString().RemoveCharachters().NormalaizeTrimText().To<long>();
                        }
                        catch
                        {
                        }
                    }


                    long costPrice = 0;
                    if (columnsIndex[7] != -1)
                    {
                        try
                        {
                            costPrice = row[columnsIndex[7]].ToString().RemoveCharachters().NormalaizeTrimText().To<long>();
                        }
                        catch
                        {
                        }
                    }


                    string description = "";
                    if (columnsIndex[8] != -1)
                    {
                        description = row[columnsIndex[8]].ToString().NormalaizeTrimText();
                    }

                    // The checks run in order product, unit, warehouse, so errors gets at most one
                    // entry: the first lookup that failed.
                    if (product == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.E0327_ProductNameNotFound));
                    }
                    else if (unitOfProduct == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.E0345_UnitMeasureNameIsNotExist));
                    }


                    else if (wareHouse == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.E0212_WarehouseNameNotFoundForThisCompany));
                    }


                    else
                    {
                        // The article gets a new sequential ID. The reserve value goes into
                        // CostAmount.
                        form.LoadData(new tblProductValueFirstEnterArticle
                        {
                            ID = BLLCommon.EnumList.GuidGeneratorMode.MSSQLSERVER.NewSequenceID(),
                            tblProduct = product,
                            tblMeasurementUnitOfProduct = unitOfProduct,
                            OrderQuantity = quantity,
                            UnitPrice = unitPrice,
                            CostAmount = reserve,
                            tblWareHouse = wareHouse,
                            Description = description,
                            CostPrice = costPrice,
                            ConsumerPrice = consumer
                        });

                    }


                    if (errors.Count == 0)
                    {
                        okCount++;
                        lblSucc.Text = okCount.ToString();
                    }
                    else
                    {
                        errorCount++;
                        lblUnSucc.Text = errorCount.ToString();

                        var row1 = errAnalizDataTable.NewRow();

                        // j is declared outside the loop so that, once the copy finishes, it
                        // equals Columns.Count, the index of the added error column.
                        int j;
                        for (j = 0; j < dataTable.Columns.Count; j++)
                        {
                            row1.SetField(j, row[j]);
                        }

                        row1.SetField(j, Messages.GenerateErrorList(errors));

                        errAnalizDataTable.Rows.Add(row1);
                    }

                    progressBar1.Value = i + 1;
                    // The loop runs on the UI thread; DoEvents lets the labels and bar repaint
                    // between rows.
                    Application.DoEvents();
                }
                RALRIBEX.Windows.Forms.MessageBox.Show("ایمپورت اطلاعات به پایان رسید", "پایان عملیات");
                // The error form opens only when at least one row failed.
                if (errAnalizDataTable.Rows.Count != 0)
                {
                    var frm = new FrmImportErrorResult(errAnalizDataTable);
                    frm.Show();
                }

                // The dialog closes first, and then the hosting form reloads its data through
                // FetchData.
                DialogResult = DialogResult.OK;
                Close();
                form.FetchData();
            }

        }
    }
}
