/*
 * Ten members valued 0 to 9 in pairs: each even value's name ends in Bed and the next odd value's
 * in Bes, as 2 MandePayanDoreBed and 3 MandePayanDoreBes.
 */
namespace BLL.EnumList
{
    public enum Summary
    {
        GardeshTeyDoreSumBed = 0,
        GardeshTeyDoreSumBes = 1,
        MandePayanDoreBed = 2,
        MandePayanDoreBes = 3,
        SumBedAvaleDore = 4,
        SumBesAvaleDore = 5,
        MandeAvalDoreBed = 6,
        MandeAvalDoreBes = 7,
        GardeshTaPayaneDoreBed = 8,
        GardeshTaPayaneDoreBes = 9
    }
}
