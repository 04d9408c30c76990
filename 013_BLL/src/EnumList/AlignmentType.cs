/*
 * Gives three alignment choices: far, center and near, numbered 0 to 2.
 */
namespace BLL.EnumList
{
    public enum AlignmentType
    {
        Far,
        Center,
        Near
    }
}
