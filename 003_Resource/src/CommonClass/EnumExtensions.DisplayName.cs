using System;
using System.ComponentModel.DataAnnotations;

namespace Resource.CommonClass
{
    public static partial class EnumExtensions
    {
        /// <summary>The Name of the enum member's Display attribute, or the member's own name when it has none.</summary>
        public static string GetDisplayName(this Enum enumValue)
        {
            return enumValue.GetAttributeOfType<DisplayAttribute>()?.GetName() ?? enumValue.ToString();
        }

        /// <summary>The enum member's number (an adjustment row's kind as tblAdjustmentArticle keeps it).</summary>
        public static int ToInt(this Enum enumValue)
        {
            return Convert.ToInt32(enumValue);
        }
    }
}
