namespace CommonUtilities.Enums
{
    /// <summary>
    /// Dibal = 0 and Pand = 1 by position. Append new scale types at the end.
    /// </summary>
    public enum ScaleType
    {
        Dibal,
        Pand,
        // the scale the fast restaurant screen (002's FrmFastFactorRestaurant) looks up for its cashier's machine
        BuyerCashier,
    }
}
