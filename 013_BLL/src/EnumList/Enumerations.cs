/*
 * Returns the DescriptionAttribute text of an enum value, found by reflecting on the field that
 * carries the value's name, or the name itself when there is no attribute.
 */
using System.Linq;
using System.ComponentModel;

namespace BLL.EnumList
{
    public static class Enumerations
    {
        public static string GetEnumDescription(System.Enum value)
        {
            var descriptions = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if (descriptions != null && descriptions.Any())
            {
                return descriptions.First().Description;
            }

            return value.ToString();
        }
    }
}
