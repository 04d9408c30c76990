// Four of the missing screens of MissingScreens.cs (their files exist in no part) in the namespaces most of their
// callers name (SaleUI.FrmProductSaleCard, ProductReports.FrmShowProductAndPriceAndInventory, ...), with the
// constructors and members the sale factor screens use; the menu and the other callers name them without a namespace:
// the aliases below point them at the same classes. Shells in the manner of MissingScreens.cs: opened, each shows that
// it is missing.
global using FrmProductSaleCard = SaleUI.FrmProductSaleCard;
global using FrmReportListOfSaleFactor = SaleUI.FrmReportListOfSaleFactor;
global using FrmProductSalePriceReport = AccountingSystemUI.ProductReports.FrmProductSalePriceReport;
global using FrmShowProductAndPriceAndInventory = AccountingSystemUI.ProductReports.FrmShowProductAndPriceAndInventory;
global using FrmBill = AccountingSystemUI.Bill.FrmBill;
global using FrmProductIndexes = AccountingSystemUI.ProductIndexAndAttribute.FrmProductIndexes;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;

namespace SaleUI
{
    public partial class FrmProductSaleCard : AccountingSystemUI.MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductSaleCard.id");
        public static Guid IdSpareParts = PlaceholderId("FrmProductSaleCard.IdSpareParts");

        public FrmProductSaleCard()
        {
        }

        /// <summary>A product's sale card between two dates (0: the financial year's).</summary>
        public FrmProductSaleCard(tblProduct product, int fromDate = 0, int toDate = 0, bool forceShowInTaskbar = true)
        {
        }
    }

    public partial class FrmReportListOfSaleFactor : AccountingSystemUI.MissingScreen
    {
        public static Guid idWithOutFactor = PlaceholderId("FrmReportListOfSaleFactor.idWithOutFactor");
        public static Guid idFactor = PlaceholderId("FrmReportListOfSaleFactor.idFactor");
        public static Guid idBatchPrint = PlaceholderId("FrmReportListOfSaleFactor.idBatchPrint");
        public static Guid IdSparePartsFactor = PlaceholderId("FrmReportListOfSaleFactor.IdSparePartsFactor");

        public FrmReportListOfSaleFactor()
        {
        }

        /// <summary>The list of sale factors of one kind, for the customer named (the factor screens' F6).</summary>
        public FrmReportListOfSaleFactor(ReportListOfSaleFactorType reportType, FormMenuItemType? menuType, bool isFactorNumberVisible, string customerName)
        {
        }
    }
}

namespace AccountingSystemUI
{
    /// <summary>
    /// Works the sale parameters into the fee of the currency factor grid's rows (DevGridCurrencyFactor.CalcParameterInFee).
    /// The screen is missing: it shows so and changes no row.
    /// </summary>
    public class FrmCalcParameterInFeeInSaleFactor : MissingScreen
    {
        public FrmCalcParameterInFeeInSaleFactor(DevExpress.XtraGrid.Views.Grid.GridView gridView, RALRIBEX.DevComponent.HGrid grid)
        {
        }
    }
}

namespace AccountingSystemUI.Bill
{
    public partial class FrmBill
    {
        /// <summary>The bill the factor takes on OK; the screen is missing, so none (it closes with Cancel).</summary>
        public tblBill CurrentBill { get; private set; }
    }
}

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmProductSalePriceReport : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmProductSalePriceReport.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmProductSalePriceReport.Id");
        public FrmProductSalePriceReport(BLL.LINQ.tblProduct product) { }
        public FrmProductSalePriceReport(Guid productId) { }
    }

    public partial class FrmShowProductAndPriceAndInventory : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmShowProductAndPriceAndInventory.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmShowProductAndPriceAndInventory.Id");

        /// <summary>Shows a product's prices and stock: the screen is missing, so nothing is loaded.</summary>
        public void LoadProduct(tblProduct product)
        {
        }

        public void LoadProduct(Guid productId)
        {
        }
    }
}
