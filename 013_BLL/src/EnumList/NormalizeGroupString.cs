namespace BLL.EnumList
{
    /// <summary>
    /// The letter groups DataBaseFunction.NormalizeString hands to SpNormalizeString, by their
    /// descriptions.
    /// </summary>
    public enum NormalizeGroupString
    {
        HandleHamzehDicritsAsVariants,
        RepairArabicLettersToNearestPersianLetter
    }
}
