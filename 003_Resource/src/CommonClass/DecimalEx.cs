/*
 * Dividing by 1 with 28 decimal places strips trailing zeros: 1.500m becomes 1.5m.
 */
namespace Resource.CommonClass
{
    public static  class  DecimalEx
    {



        public static decimal Normalize(this decimal value)
        {
            return value / 1.0000000000000000000000000000m;
        }

    }
}
