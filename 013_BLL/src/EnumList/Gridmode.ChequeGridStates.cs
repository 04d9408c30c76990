/*
 * Lists cheque grid states, numbered 0 to 4 in declaration order.
 */
namespace BLL.EnumList
{
    public enum Gridmode
    {
        DarJarayan,
        VosolShode,
        Kharj,
        BargashtShode,
        Odate
    }
}
