/*
 * Shows factor grid rows as two lines (0) or one line (1).
 */
namespace BLL.EnumList
{
    public enum GridFactorShowMode
    {
        TwoRow = 0,
        OneRow = 1
    }
}
