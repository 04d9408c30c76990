/*
 * A CultureInfo whose number and currency decimal and group separators are replaced after the base
 * culture is built. The parameterless and bool constructors base it on "fa-IR", while the int
 * constructors use the given culture identifier.
 */
using System.Globalization;
using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.CommonClass
{
    public class QuasazoEnglishCulture : CultureInfo
    {
        public QuasazoEnglishCulture()
            : base("fa-IR")
        {
            LoadCustomSetting();
        }

        public QuasazoEnglishCulture(bool useUserOverride)
            : base("fa-IR", useUserOverride)
        {
            LoadCustomSetting();
        }

        public QuasazoEnglishCulture(int culture)
            : base(culture)
        {
            LoadCustomSetting();
        }

        public QuasazoEnglishCulture(int culture, bool useUserOverride)
            : base(culture, useUserOverride)
        {
            LoadCustomSetting();
        }

        /// <summary>
        /// Runs at the end of every constructor. The separators are read from CommonMethods at that
        /// moment, so later changes there do not reach an existing instance.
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
