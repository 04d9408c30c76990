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
        CompanyFull,
        FiscalYear,
        FinancialPart,
        Single,
        PlusDate,
        StartDate,
        CompleteHeaderPage,
        Start,
        Financial,
        SaleBest
    }
}
