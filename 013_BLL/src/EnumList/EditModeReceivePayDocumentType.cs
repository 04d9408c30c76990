/*
 * Has the same three modes as the bank form's enum, with implicit values 0, 1 and 2.
 */
namespace BLL.EnumList
{
    public enum EditModeReceivePayDocumentType
    {
        ReadOnly,
        Editing,
        NewMode
    }
}
