/*
 * Insert, Update, Delete and Select take the values 0 to 3, so default(OperationType) is Insert.
 */
namespace BLL.EnumList
{
    public enum OperationType
    { Insert, Update, Delete,Select }
}
