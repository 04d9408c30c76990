/*
 * Two display styles: Quick is 0 and so the default, and Traditional is 1.
 */
namespace BLL.EnumList
{
    public enum ShowFormType
    {
        Quick = 0,
        Traditional = 1
    }
}
