/*
 * Receive is 0 and so the default value; Pay is 1.
 */
namespace BLL.EnumList
{
    public enum Receive_Pay_DocumentType
    {
        Receive,
        Pay
    }
}
