namespace BLL
{
    /// <summary>
    /// The type of a bank account (tblBankAccount.AccountTypeID); Person.Insert opens accounts of the default type.
    /// </summary>
    public enum BankType
    {
        DefaultBankType
    }

    /// <summary>
    /// The kind of codings an info category of related codings holds (tblCodingInfoCategory.CodingTypeID).
    /// </summary>
    public enum CodingInfoCategoryType
    {
        BankCoding
    }
}
