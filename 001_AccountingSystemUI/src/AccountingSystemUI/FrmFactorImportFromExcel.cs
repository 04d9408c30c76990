/*
 * Dialog that imports invoice lines from a spreadsheet. The constructor stores the sheet's
 * DataTable, its column positions, a table name and a mode, and caches the product list once.
 * FactorImportedArticle holds one sheet line and FactorHeaderItems holds one invoice header. Four
 * builders turn a list of lines into article entities, one for each document kind: return from
 * sale, value return to a supplier, value buy for a buyer, and value receipt for a supplier with
 * receipt parameters. Each builder computes a line's amount as rounded quantity times unit price
 * and looks up products and warehouses of the current financial year. Two check boxes unlock the
 * start and end record boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmFactorImportFromExcel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Cache filled once in the constructor from CommonMethods.tblProduct. Only the
        /// return-from-sale and value-return builders read it; the buy and receipt builders query
        /// CommonMethods.tblProduct directly, so products added after the dialog opens are seen
        /// only by those two.
        /// </summary>
        private readonly List<tblProduct> products = new List<tblProduct>();
        private readonly DataTable dataTable;
        private readonly List<int> columnsIndex;
        private string tableName;
        /// <summary>
        /// Static, so every instance of the dialog gets the same value through the base ID property
        /// in the constructor.
        /// </summary>
        public static Guid id = new Guid("c7e58aff-33ff-a719-281e-52c053d1177f");
        /// <summary>
        /// The constructor overwrites this default with its mode argument, which itself defaults to
        /// 2.
        /// </summary>
        private int Mode = 2; //حواله خرید 2 /
        //حواله برگشت از فروش 1    
        public FrmFactorImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName, bool isCostCenter = false, int mode = 2)
        {
            // ID is assigned before InitializeComponent, and the product snapshot is taken after
            // the controls exist.
            ID = id;
            InitializeComponent();
            products = CommonMethods.tblProduct.ToList();
            this.dataTable = dataTable;
            this.columnsIndex = columnsIndex;
            this.tableName = tableName;
            this.Mode = mode;
        }

        /// <summary>
        /// btnCancel also carries DialogResult.Cancel and is the form's CancelButton, so pressing
        /// Escape reaches this handler too.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        //برای ست کردن رکورد ها  
        private class FactorImportedArticle
        {
            /// <summary>
            /// This shorter constructor leaves Des, Unit, DesKol and Takhfif null.
            /// GetArticleReturnFromSale turns a null Des into an empty string, while the other
            /// builders pass it through unchanged.
            /// </summary>
            public FactorImportedArticle(int factorIndex, string factorNumber, int date, string supplierCode, string productCode,
                decimal orderQuantity, long unitPrice, string whCode, object row)
            {
                this.FactorIndex = factorIndex;
                this.FactorNumber = factorNumber;
                this.Date = date;
                this.SupplierCode = supplierCode;
                this.ProductCode = productCode;
                this.OrderQuantity = orderQuantity;
                this.UnitPrice = unitPrice;
                this.WHCode = whCode;
                this.Row = row;
            }
            public FactorImportedArticle(int factorIndex, string factorNumber, int date, string supplierCode, string productCode,
              decimal orderQuantity, long unitPrice, string whCode, object row, string des, string unit, string desKol, string takhfif)
            {
                this.FactorIndex = factorIndex;
                this.FactorNumber = factorNumber;
                this.Date = date;
                this.SupplierCode = supplierCode;
                this.ProductCode = productCode;
                this.OrderQuantity = orderQuantity;
                this.UnitPrice = unitPrice;
                this.WHCode = whCode;
                this.Row = row;
                this.Des = des;
                this.Unit = unit;
                this.DesKol = desKol;
                this.Takhfif = takhfif;
            }
            public int FactorIndex { get; set; }
            public string FactorNumber { get; set; }
            public int Date { get; set; }
            public string SupplierCode { get; set; }
            public string ProductCode { get; set; }
            public decimal OrderQuantity { get; set; }
            /// <summary>
            /// UnitPrice is a long and OrderQuantity a decimal, so the builders multiply them as
            /// decimals before rounding.
            /// </summary>
            public long UnitPrice { get; set; }
            public string WHCode { get; set; }
            public string Des { get; set; }
            public string Unit { get; set; }
            /// <summary>
            /// Keeps the source row object exactly as given, typed only as object.
            /// </summary>
            public object Row { get; set; }
            public string DesKol { get; set; }
            public string Takhfif { get; set; }
        }
        //برای ست کردن هدر فاکتور ها
        private class FactorHeaderItems
        {
            /// <summary>
            /// The parameter order (index, date, des, customerCode) differs from the property
            /// order, so des lands in FacDes and customerCode in FacCode_Customer.
            /// </summary>
            public FactorHeaderItems(string index, int date, string des, string customerCode)
            {
                this.FacIndex = index;
                this.FacDes = des;
                this.FacDate = date;
                this.FacCode_Customer = customerCode;
            }
            public string FacIndex { get; set; }
            public int FacDate { get; set; }
            public string FacDes { get; set; }
            public string FacCode_Customer { get; set; }
        }
        //برای برگشت از فروش
        private List<tblSaleFactorReturnFromSaleArticle> GetArticleReturnFromSale(List<FactorImportedArticle> Article)
        {
            var rrr = new List<tblSaleFactorReturnFromSaleArticle>();
            foreach (var item in Article)
            {
                var article = new tblSaleFactorReturnFromSaleArticle();
                article.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                // Worked example: a quantity of 2.5 at a price of 12000 gives 30000 before Round.
                // The same value fills both CostAmount and CostAmountWithUsingParameters.
                var aaa = BLLCommon.Round(item.OrderQuantity * item.UnitPrice);
                article.CostAmount = aaa;
                // SingleOrDefault throws InvalidOperationException when two products share the
                // code. When no product matches, it returns null, and the next line then throws
                // NullReferenceException.
                var product = products.SingleOrDefault(q => q.FullProductCode == item.ProductCode);
                article.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                article.OrderQuantity = item.OrderQuantity;
                article.ProductID = product.ID;
                article.UnitPrice = item.UnitPrice;
                // The warehouse query runs again for every line and always takes the first
                // warehouse of the current year, whatever the line's WHCode. First throws if that
                // year has no warehouses.
                article.WareHouseID = WareHouse.Select(CommonMethods.CurrentFinancialYear).First().ID;
                article.Description = item.Des ?? "";
                article.CostAmountWithUsingParameters = aaa;
                article.OrderQuantityWithUsingParameters = item.OrderQuantity;
                rrr.Add(article);
            }
            return rrr;
        }
        //sare maqalat fakrot barghashti
        private List<tblProductValueReturnArticle> GetArticleForValueReturn(List<FactorImportedArticle> Article, tblProductSupplier supplier)
        {
            var rrr = new List<tblProductValueReturnArticle>();
            foreach (var item in Article)
            {
                // The product comes from the cached list and the warehouse is the year's first
                // one. FirstOrDefault means an empty year fails on .ID. The measurement unit is
                // found by matching item.Unit against unit names, not taken from the product, and
                // the supplier ID comes from the argument.
                var so = new tblProductValueReturnArticle
                {
                    ProductID = products.SingleOrDefault(q => q.FullProductCode == item.ProductCode).ID,
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                    OrderQuantity = item.OrderQuantity,
                    UnitPrice = item.UnitPrice,
                    WareHouseID = WareHouse.Select(CommonMethods.CurrentFinancialYear).FirstOrDefault().ID,
                    CostAmount = BLLCommon.Round(item.OrderQuantity * item.UnitPrice),
                    MeasurementUnitOfProductID = MeasurementUnitOfProduct.FirstOrDefault(q => q.Name == item.Unit).ID,
                    ProductSupplierID = supplier.ID,
                    Description = item.Des,
                };
                rrr.Add(so);
            }
            return rrr;
        }
        //sare maqalat factor kharid  
        private List<tblProductValueBuyArticle> GetArticleForValueBuy(List<FactorImportedArticle> inp, tblProductBuyer tbBuyer)
        {
            var articles = new List<tblProductValueBuyArticle>();
            var SheetHeader = inp;
            // Fetched once before the loop. Each line is then matched on Code equal to WHCode
            // converted with To<long>, and no match leads to a NullReferenceException on .ID.
            var tbWarehouse = WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            foreach (var item in SheetHeader)
            {
                var product = CommonMethods.tblProduct.SingleOrDefault(q => q.FullProductCode == item.ProductCode);
                // UnitSalePrice is set to the same value as the purchase UnitPrice, and the buyer
                // ID comes from tbBuyer.
                var article = new tblProductValueBuyArticle
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                    ProductID = product.ID,
                    OrderQuantity = item.OrderQuantity,
                    UnitPrice = item.UnitPrice,
                    UnitSalePrice = item.UnitPrice,
                    CostAmount = BLLCommon.Round(item.UnitPrice * item.OrderQuantity),
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                    WareHouseID =
                        tbWarehouse.SingleOrDefault(q => q.Code == item.WHCode.To<long>()).ID,
                    ProductBuyerID = tbBuyer.ID,
                    Description = item.Des
                };
                articles.Add(article);
            }
            return articles;
        }

        private List<tblProductValueReceiptArticle> GetArticle(List<FactorImportedArticle> inp, tblProductSupplier supplier)
        {
            var articles = new List<tblProductValueReceiptArticle>();
            var SheetHeader = inp;
            var tbWarehouse = WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            foreach (var item in SheetHeader)
            {
                // Any exception while building one row (unknown product code, warehouse code not
                // found or not numeric) stops the list and is raised again naming the row's
                // product and warehouse codes.
                try
                {
                    var tbReceiptParametrs = ReceiptParamters.Select(CommonMethods.CurrentFinancialYear).Where(q => !q.IsFactor).ToList();
                    var product = CommonMethods.tblProduct.SingleOrDefault(q => q.FullProductCode == item.ProductCode);

                    var listOfReceiptParameter = new EntitySet<tblProductValueReceiptOrArticle_Parameter>();
                    // Any exception in the parameter step is swallowed, and the article keeps an
                    // empty parameter set. For an unknown product code, product.ID in the filter
                    // fails here first; the article initializer then fails again and reaches the
                    // outer handler.
                    try
                    {
                        // The calculation receives only non-factor parameters that are either not
                        // product-specific (IsProduct null or false) or list this product among
                        // their articles. It is also given the rounded line amount and the
                        // quantity.
                        var receiptResult =
                            ReceiptParamters.RunReceiptRialParameter(product, supplier,
                                BLLCommon.Round(item.OrderQuantity * item.UnitPrice),
                                ReceiptParamters.Select(CommonMethods.CurrentFinancialYear).Where(q => !q.IsFactor && (!q.IsProduct.GetValueOrDefault() || q.tblReceiptParametersArticles.Any(w => w.ProductID == product.ID))).ToList(), item.OrderQuantity).ToList();
                        var listParmeterData = new List<tblProductValueReceiptOrArticle_Parameter>();
                        foreach (var receipt in receiptResult)
                        {
                            var itemParameter = new tblProductValueReceiptOrArticle_Parameter();
                            itemParameter.tblReceiptParameter = receipt.TbReceiptRialParameter;
                            itemParameter.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                            // Surplus minus deduction, rounded. For example, a deduction of 500
                            // and a surplus of 200 store -300.
                            itemParameter.ParamValue =
                                BLLCommon.Round(-receipt.ParameterDeductionOriginal +
                                                receipt.ParameterSurplusageOriginal);
                            listParmeterData.Add(itemParameter);
                        }
                        listOfReceiptParameter.AddRange(listParmeterData);
                    }
                    catch
                    {
                    }

                    // GrossPrice, CostAmount and CostAmountWithUsingParameters all hold the same
                    // rounded amount. The computed parameters are attached as child rows but do
                    // not change these figures.
                    var article = new tblProductValueReceiptArticle
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                        Description = item.Des,
                        ProductID = product.ID,
                        WareHouseID =
                            tbWarehouse.SingleOrDefault(q => q.Code == item.WHCode.To<long>()).ID,
                        UsedInRial = true,
                        GrossPrice = BLLCommon.Round(item.OrderQuantity * item.UnitPrice),
                        OrderQuantity = item.OrderQuantity,
                        UnitPrice = item.UnitPrice,
                        MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                        CostAmount = BLLCommon.Round(item.OrderQuantity * item.UnitPrice),
                        ProductSupplierID = supplier.ID,
                        tblProductValueReceiptOrArticle_Parameters = listOfReceiptParameter,
                        CostAmountWithUsingParameters = BLLCommon.Round(item.OrderQuantity * item.UnitPrice)
                    };
                    articles.Add(article);
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException(string.Format("Row could not be imported: product code '{0}', warehouse code '{1}'.", item.ProductCode, item.WHCode), ex);
                }
            }
            return articles;
        }

        /// <summary>
        /// txtStart starts disabled in the designer. Unchecking the box disables it again but
        /// leaves its text in place.
        /// </summary>
        private void chkFromRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtStart.Enabled = chkFromRecord.Checked;
        }

        /// <summary>
        /// Mirrors the start box: txtEnd, also disabled at design time, follows chkToRecord.
        /// </summary>
        private void chkToRecord_CheckedChanged(object sender, EventArgs e)
        {
            txtEnd.Enabled = chkToRecord.Checked;
        }
    }
}
