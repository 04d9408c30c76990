using System;

namespace CommonUtilities.Enums
{
    /// <summary>
    /// The fixed kinds of sale parameter (tblSaleParameter.ParametersFixTypeID): value-added tax, discount,
    /// municipality dues and user-made. The same IDs as the accounting side's BLLCommon ParametersFixType (013_BLL).
    /// </summary>
    public static class ParametersFixType
    {
        public static Guid ValueAddedTax { get; } = new Guid("{A6D07D40-19F5-4F9E-974B-DA204A777D25}");
        public static Guid Discount { get; } = new Guid("{CDDFF8B7-DA25-4937-AAD6-36DE03E23219}");
        public static Guid MunicipalityEffects { get; } = new Guid("{1F9E31B9-23E1-462B-8851-16C6038C8EFE}");
        public static Guid UserAdded { get; } = new Guid("{684A74F8-11FC-43B6-AC7F-3F993352C8CC}");
    }
}
