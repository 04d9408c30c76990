using System.Globalization;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        /// <summary>
        /// The number in a text field of the Iran Khodro service's XML, as the decimal the models hold;
        /// text that is empty or no number gives 0, as BLLCommon.StringToLong does.
        /// </summary>
        private static decimal ConvertToDouble(string value)
        {
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var number) ? number : 0;
        }
    }
}
