/*
 * Four tab selections valued 0 to 3 in declaration order.
 */
namespace BLL.EnumList
{
    public enum SelectedTab
    {
        VosolKharjBargashti,
        DarJarayanVosol,
        Odate,
        QuickReceive
    }
}
