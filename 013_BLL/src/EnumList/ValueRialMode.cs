/*
 * Value is 0 and so the default value; Rial is 1.
 */
namespace BLL.EnumList
{
    public enum ValueRialMode
    {
        Value,
        Rial
    }
}
