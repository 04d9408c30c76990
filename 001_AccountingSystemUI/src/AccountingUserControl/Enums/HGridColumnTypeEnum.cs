/*
 * Kinds of grid column; Default is 0, the value an unset field holds.
 */
namespace AccountingUserControl.Enums
{
    public enum HGridColumnTypeEnum
    {
        Default,
        EnglishText,
        PersianText,
        Number,
        Currency,
        Coding,
        DateTime
    }
}
