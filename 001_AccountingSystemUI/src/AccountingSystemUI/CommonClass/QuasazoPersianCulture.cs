/*
 * Same structure as QuasazoEnglishCulture: a CultureInfo based on "fa-IR", or on a given culture
 * identifier, with its number and currency separators overwritten from CommonMethods.
 */
using System.Globalization;
using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.CommonClass
{
    public class QuasazoPersianCulture : CultureInfo
    {
        public QuasazoPersianCulture()
            : base("fa-IR")
        {
            LoadCustomSetting();
        }

        public QuasazoPersianCulture(bool useUserOverride)
            : base("fa-IR", useUserOverride)
        {
            LoadCustomSetting();
        }

        public QuasazoPersianCulture(int culture)
            : base(culture)
        {
            LoadCustomSetting();
        }

        public QuasazoPersianCulture(int culture, bool useUserOverride)
            : base(culture, useUserOverride)
        {
            LoadCustomSetting();
        }

        /// <summary>
        /// Called last in every constructor, after the base culture exists. It copies
        /// DecimalSeperator and GroupSeperator once, so an instance keeps the values that were
        /// current when it was built.
        /// </summary>
        private void LoadCustomSetting()
        {
            NumberFormat.CurrencyDecimalSeparator = CommonMethods.DecimalSeperator;
            NumberFormat.NumberDecimalSeparator = CommonMethods.DecimalSeperator;
            NumberFormat.CurrencyGroupSeparator = CommonMethods.GroupSeperator;
            NumberFormat.NumberGroupSeparator = CommonMethods.GroupSeperator;
        }
    }
}
