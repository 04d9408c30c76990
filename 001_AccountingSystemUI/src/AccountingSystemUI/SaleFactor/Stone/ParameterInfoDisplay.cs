/*
 * Pairs a name with a numeric value and an optional sign flag, filled through either constructor
 * or the setters.
 */
namespace AccountingSystemUI.SaleFactor.Stone
{
    public class ParameterInfoDisplay
    {
        public ParameterInfoDisplay()
        {
        }

        public ParameterInfoDisplay(double value, string name, bool? isNegetive)
        {
            Value = value;
            Name = name;
            IsNegetive = isNegetive;
        }

        /// <summary>
        /// Nullable, so the parameterless constructor leaves it null, with Name null and Value
        /// zero.
        /// </summary>
        public bool? IsNegetive
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public double Value
        {
            get;
            set;
        }
    }
}
