using System;

namespace CommonUtilities.Enums
{
    /// <summary>
    /// The unit of a sale parameter (tblSaleParameter.ParametersTypeID): a rial amount, a percent or a quantity.
    /// The same IDs as the accounting side's BLLCommon.EnumList.ParametersType (013_BLL).
    /// </summary>
    public static class ParametersType
    {
        public static Guid Rialy { get; } = new Guid("03C4DCD5-C818-4A0E-8871-308E545EEB25");
        public static Guid Percent { get; } = new Guid("85E8F258-6987-4839-B2B8-6F90415F87F4");
        public static Guid Valuely { get; } = new Guid("C3215DB1-054C-4699-B236-CB6D37EE3612");
    }
}
