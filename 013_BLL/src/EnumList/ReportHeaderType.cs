namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new layouts at the end.
    /// </summary>
    public enum ReportHeaderType
    {
        Portrait,
        Landscape,
        RLLLR = 1900,
        Treasury,
        mainPage,
        SubSystem,
        Subsystem,
        FilterName,
        Selected,
        FiscalYear,
        FinancialPart,
        Single,
        PlusDate,
        StartDate,
        CompleteHeaderPage,
        Start,
        Financial,
        SaleBest,
        // The company's full header (FrmDocumentNew's prints)
        CompanyFull = 400,
        // The headers the WarehouseUI / SaleUI prints name
        Normal = 2120,
        A = 2121,
        DefaultWithoutSign = 2122,
        GroupRequest = 2123,
        Meetingsofthebuyingcommittee = 2124,
        Office = 2125,
        ReceiptDocument = 2126,
        SearchResult = 2127,
        SubCompanyTitle = 2129,
        WarehouseDocumentation = 2130,
        // FrmBuyFactor's print without the header
        NoHeader = 3100,
        // The header the receipt screen prints its list under (FrmImportProduct)
        ForeRealWord = 3500,
        // The headers the SaleUI / Receiption reports print under
        Report = 4000,
        RTL = 4001,
        Horizontal = 4002,
        AD = 4003,
        RealCompany = 4004,
        // The headers the warehouse screens print under
        Simple = 4400,
        Vertical = 4401,
        LogoSystemNameWithCompany = 4402,
        SadrOilManage = 4403,
        BuyFactor = 4404,
        ReportDesign = 4405,
        // The headers the treasury, settlement, exhibitor, bill and person reports print under (Blank: without the header)
        All = 4300,
        First = 4301,
        Second = 4302,
        General = 4304,
        FixHeader = 4305,
        ModalWithPrint = 4307,
        HeaderAdded = 4308,
        None = 4309,
        Blank = NoHeader,
        // The header the sale factor's print (FactorForPrint) prints under
        Sale = 4700,
        // The header the cashier settlement's invoice print goes under
        SaleInvoice = 4600,
        // The stone buy factor's print (FrmStoneSimpleBuyFactor)
        Buy = BuyFactor,
        // The header the sale price list's print goes under (FrmSalePrice)
        Chart = 6700,
        // The return sale factor's print (ReturnSaleFactorForPrint) prints under the sale factor's header
        SaleFactor = Sale,
        // The stock count's tag prints (FrmWareHouseHandlingNewTurn): the header with the logo
        Logo = LogoSystemNameWithCompany
    }
}
