/*
 * A CultureInfo built from the current culture or a culture id that overrides the number and
 * currency separators to "." and ",". It also exposes static helpers: the configured database
 * name, the decimal separator, and a cached regex that matches one digit or that separator. The
 * last two create a fresh instance of the class to read the overridden separator.
 */
using System;
using System.Globalization;

namespace CommonUtilities.Tools
{
    public class QuasazoPersianCulture : CultureInfo
    {
        private static string _decimalRegex;

        public QuasazoPersianCulture()
            : base(CultureInfo.CurrentCulture.ToString())
        {
            // All four constructors call LoadCustomSetting after the base constructor runs, so the
            // base culture's own separators never survive.
            LoadCustomSetting();
        }

        public QuasazoPersianCulture(bool useUserOverride)
            : base(CultureInfo.CurrentCulture.ToString(), useUserOverride)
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

        private void LoadCustomSetting()
        {
            NumberFormat.CurrencyDecimalSeparator = ".";
            NumberFormat.NumberDecimalSeparator = ".";
            NumberFormat.CurrencyGroupSeparator = ",";
            NumberFormat.NumberGroupSeparator = ",";
        }

        /// <summary>The name of the central database the cashier works on (Config.json's, FrmConfigWizard writes it).</summary>
        public static string DataBaseName => AuxClasses.CashierConfigAux.Config?.QuasazoInitialCatalog;

        /// <summary>The decimal separator the culture writes (".").</summary>
        public static string DecimalSeperator => new QuasazoPersianCulture().NumberFormat.NumberDecimalSeparator;

        public static string DecimalRegex
        {
            get
            {
                // The pattern is built on first read and stored in a static field. A null or empty
                // cache triggers a rebuild, and later reads return the stored string.
                if (string.IsNullOrEmpty(_decimalRegex))
                {
                    // The separator is ".", so the pattern becomes a digit or a literal dot inside
                    // brackets.
                    _decimalRegex = @"[0-9]|[" + Convert.ToChar(new QuasazoPersianCulture().NumberFormat.CurrencyDecimalSeparator).ToString() + "]";
                }
                return _decimalRegex;
            }
        }
    }
}
