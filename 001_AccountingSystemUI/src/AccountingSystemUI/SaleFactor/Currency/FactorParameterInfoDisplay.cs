/*
 * Two plain property holders with no logic: one groups four decimal price amounts, the other pairs
 * a named decimal value with an optional flag.
 */
namespace AccountingSystemUI.SaleFactor
{
    public class FactorPricesInfo
    {
        public FactorPricesInfo()
        {

        }

        public decimal Deducate { get; set; }
        public decimal ImpurePrice { get; set; }
        public decimal Surplage { get; set; }
        public decimal TotalPrice { get; set; }
    }
    public class ParameterInfoDisplay
    {
        public ParameterInfoDisplay()
        {

        }

        public ParameterInfoDisplay(decimal value, string name, bool? isNegetive = null)
        {
            Value = value;
            Name = name;
            IsNegetive = isNegetive;
        }

        /// <summary>
        /// Nullable, so the flag stays null unless the caller passes it, which keeps it distinct
        /// from false.
        /// </summary>
        public bool? IsNegetive { get; set; }
        public string Name { get; set; }
        public decimal Value { get; set; }

    }
}
