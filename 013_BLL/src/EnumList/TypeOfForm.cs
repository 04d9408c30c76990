/*
 * Five form kinds, Cash through ChequePayOperation, valued 0 to 4.
 */
namespace BLL.EnumList
{
    public enum TypeOfForm
    {
        Cash,
        Bank,
        ChequeOperation,
        ChequeSave,
        ChequePayOperation
    }
}
