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
        CompanyFull = 400
    }
}
