using System;
using System.Linq;

namespace Resource.CommonClass
{
    public static partial class EnumExtensions
    {
        /// <summary>The attribute of type T on the enum member, or null when the member has none (or the value names
        /// no member).</summary>
        public static T GetAttributeOfType<T>(this Enum enumValue) where T : Attribute
        {
            var member = enumValue.GetType().GetMember(enumValue.ToString()).FirstOrDefault();
            return member?.GetCustomAttributes(typeof(T), false).OfType<T>().FirstOrDefault();
        }
    }
}
