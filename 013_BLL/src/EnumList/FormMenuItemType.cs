using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Descriptions are the menu group captions; All is 0 and is the default.
    /// </summary>
    public enum FormMenuItemType
    {
        [Description("همه")]
        All,
        [Description("فروشگاهی")]
        Hyper,
        [Description("رستورانی")]
        Restaurant,
        [Description("پذیرش")]
        Reception,
        [Description("فروش")]
        SaleUI,
        [Description("خزانه داری")]
        Treasury,
        [Description("مدیریت مالی")]
        AccountingSystemUI,
        [Description("سنگ")]
        Stone,
        [Description("لوازم یدکی")]
        SpareParts,
        [Description("انبارداری")]
        WarehouseUI,
        NONE = All,
        HyperId = Hyper,
        FormSparePartsMenuItem = SpareParts,
        USpareParts = SpareParts,
        SparePartsSellList = SpareParts,
        NONE_SPARE_PARTS = SpareParts,
        NONE_PRODUCT_HYPERMARKET = Hyper,
        UServices = 1900,
        Show = 1901,
        BuyFactorListMenuIthem = 1902,
        SaleFactorListMenuIthem = 1903,
        // The variants the WarehouseUI / SaleUI screens are opened as (other names of a group are aliases)
        ShowProductBuyerForm = 2140,
        PersonInfo = 2141,
        SparePartsCustomer = 2142,
        Main = 2143,
        Undefined = 2144,
        UnspecifiedCost = 2145,
        CalculatingProductCost = 2146,
        PhonyWarehouseReports = 2147,
        RelSparePartsCustomerGroup = 2148,
        WarehouseReports = 2149,
        WarehouseReportsInFrmSpareParts = 2150,
        WarehouseSubPart = 2151,
        FormMenuItemShortcut = 2152,
        HyperMarket = Hyper,
        SparePart = SpareParts,
        // The name the restaurant's factor report (FrmFactorReport) opens a restaurant factor under
        RestaurantSaleFactor = Restaurant,
        // The menus the restaurant fast-sale screen is opened from (it registers under another id from the restaurant menu)
        APPLIED_ON_RESTAURANT = Restaurant,
        // The name the restaurant's general report opens a restaurant factor under
        Restaraunt = Restaurant,
        APPLIED_ON_FACTOR = 3605,
        // The types FrmBuyFactor is opened as (the hyper and spare-parts ones are aliases)
        None = All,
        // The shop edition's name in the subscribers' screen (FrmSubscribers gives it the hyper id)
        FarmingMinistry = Hyper,
        HyperFactor = Hyper,
        ZalviRoFactor = SpareParts,
        Factor = 3100,
        DFactor = 3101,
        // The receipt screen's name for the main menu (FrmImportProduct)
        MainMenu = Main,
        // The types the return-sale factor (FrmReturnSaleFactor) is opened as; the one with factor tax is its own type
        Sell = SaleUI,
        SellHyper = Hyper,
        SaleSpareParts = SpareParts,
        SellIncludeFactorTax = 3300,
        // The export, currency and jewelry factor screens' names for the sale menu
        SaleFactor = SaleUI,
        SaleReport = SaleUI,
        // The two menus the customer remain report opens from; the customer list's fallback when no form opened it
        Seller = 4000,
        Buyer = 4001,
        Menu = Main,
        // The customer factor report opened from the accounting and reception menus
        AccountingAndReceiption = 4002,
        // The spare-parts variant of the product levels screen (FrmProductLevel)
        ProductLevelSpareParts = SpareParts,
        // The types the receipts group operations screen (FrmNewReceiptFactorOperation) is opened as
        Customer = 4400,
        SparePartsBuyFactor = SpareParts,
        // The types the gift card, bill, settlement, exhibitor and customer-remain screens are opened as
        Normal = All,
        HyperMode = Hyper,
        hyper = Hyper,
        Both = All,
        AccountingDocument = AccountingSystemUI,
        FrmSettlementsWithoutDocumentReport_MenuItem_SpareParts = SpareParts,
        // The sale-price screen's plain and spare-parts types, and the general type the sale factor opens its report as
        Default = All,
        General = All,
        Parchin = SpareParts,
        // The menu the export sale form opens its factor list under (F6)
        Capital = 3810,
        // The menu the stone buy factor opens its order list under (F6)
        MainForm = Main,
        // The type the return factor's grid opens the product selector as when it has no parent form
        NotSet = All,
        // The types the simple return factor (FrmSimpleReturnSaleFactor) is opened as, named after its simple and hyper ids
        HyperSimpleReturnSaleFactor = SellIncludeFactorTax,
        ReturnSaleReturnFromSaleList = SellHyper,
        // The type the one-level return grid (GridProductValueReturnOneLevel) opens the product selector as when it has no parent form
        AddServiceExportBill = 10050
    }
}
