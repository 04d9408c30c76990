/*
 * Five person coding categories, numbered implicitly from zero in the order listed.
 */
namespace CommonUtilities.Enums
{
    public enum PersonCodingType
    {
        ExhibitorIncome,
        BoothAccount,
        Cash,
        CashDeductAndSurplusage,
        CashOverDeductAndSurplusage,
    }
}
