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
        // h-docnew2: the company's full header (FrmDocumentNew's prints)
        CompanyFull = 400,
        // h-chainws: the headers the WarehouseUI / SaleUI prints name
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
        // h-c1: FrmBuyFactor's print without the header
        NoHeader = 3100,
        // h-c5: the header the receipt screen prints its list under (FrmImportProduct)
        ForeRealWord = 3500,
        // h-d4: the headers the SaleUI / Receiption reports print under
        Report = 4000,
        RTL = 4001,
        Horizontal = 4002,
        AD = 4003,
        RealCompany = 4004,
        // h-d8: the headers the warehouse screens print under
        Simple = 4400,
        Vertical = 4401,
        LogoSystemNameWithCompany = 4402,
        SadrOilManage = 4403,
        BuyFactor = 4404,
        ReportDesign = 4405,
        // h-d7: the headers the treasury, settlement, exhibitor, bill and person reports print under (Blank: without the header)
        All = 4300,
        First = 4301,
        Second = 4302,
        General = 4304,
        FixHeader = 4305,
        ModalWithPrint = 4307,
        HeaderAdded = 4308,
        None = 4309,
        Blank = NoHeader,
        // h-d11: the header the sale factor's print (FactorForPrint) prints under
        Sale = 4700,
        // h-d10: the header the cashier settlement's invoice print goes under
        SaleInvoice = 4600,
        // h-f1: the stone buy factor's print (FrmStoneSimpleBuyFactor)
        Buy = BuyFactor,
        // h-f12: the header the sale price list's print goes under (FrmSalePrice)
        Chart = 6700,
        // h-g2: the return sale factor's print (ReturnSaleFactorForPrint) prints under the sale factor's header
        SaleFactor = Sale
    }
}
