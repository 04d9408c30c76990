/*
 * Gives explicit values 0, 1 and 2 for read-only, editing and new modes.
 */
namespace BLL.EnumList
{
    public enum EditModeListInBankForm
    {
        ReadOnly =0,
        Editing =1,
        NewMode =2
    }
}
