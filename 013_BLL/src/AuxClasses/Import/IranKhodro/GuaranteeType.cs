namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// Whether a reception, or a row of it, falls under the carmaker's guarantee; 0, the default,
    /// is a free (paid by the customer) one.
    /// </summary>
    public enum GuaranteeType
    {
        Free = 0,
        Guaranty = 1
    }
}
