namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// What FactorForPrint's report figures (SetParamPrint) read of the printed rows, whichever factor they
    /// come from: a sale factor's rows (SaleFactorDisplayArticleForPrint) or a stone pre-factor's
    /// (StonePreSaleFactorDisplayArticleForPrint).
    /// </summary>
    public interface IFactorPrintRow
    {
        decimal TotalFeeWithParameterOriginal { get; }
    }
}
