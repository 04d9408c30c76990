namespace AccountingSystemUI.SaleFactor.Currency
{
    /// <summary>
    /// The row kinds a currency factor row's ProductTypeIndex holds, as the stone and simple sale forms sum them
    /// into SumGhete (1, parts), SumOjrat (2, wage) and SumKar (3, outside work).
    /// </summary>
    internal enum ProductType
    {
        GheteADL = 1,
        Durnama = 2,
        OutSource = 3
    }
}
