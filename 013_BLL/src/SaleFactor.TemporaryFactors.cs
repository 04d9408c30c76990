namespace BLL;

public static partial class SaleFactor
{
    /// <summary>
    /// The restaurant screen (FrmFastFactorRestaurant) calls this as it starts. No part shows what it changes on the
    /// temporary (held) factors, so it changes nothing here; the README names it among the missing pieces.
    /// </summary>
    public static void UpdateTemporaryFactors()
    {
    }
}
