/*
 * Balance4 and Balance2 are the two balance modes to choose between.
 */
namespace BLL.EnumList
{
    public enum Balnce4Or2Mode
    {
        Balance4,
        Balance2
    }
}
