namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new kinds at the end.
    /// </summary>
    public enum PersonCodingType
    {
        ExhibitorIncome,
        BoothAccount,
        Cash,
        CashDeductAndSurplusage,
        CashOverDeductAndSurplusage,
        // The names the exhibitor contract clearing reads the exhibitor's income and booth accounts by (TafsiliType_Hesab)
        Darahmad_Account = ExhibitorIncome,
        Harine_Account = BoothAccount
    }
}
