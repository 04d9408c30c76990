namespace BLL
{
    /// <summary>
    /// The members the reception grid (DevGridReceptionFactor) and its print rows read that the row does not hold:
    /// the customer profit column, the parameters' shown amount (Name) and set value (Value) its editor locks compare,
    /// and the notes its tooltip shows.
    /// </summary>
    public partial class ReceptionFactorDisplayArticle
    {
        /// <summary>What the line earns from the customer: its price before parameters less its buy price for the amount sold.</summary>
        public long CustomerProfit => TotalImpurePrice - (long)(BuyPrice * Amount);

        public string ParameterAName => ParameterAStr;
        public string ParameterBName => ParameterBStr;
        public string ParameterCName => ParameterCStr;
        public string ParameterDName => ParameterDStr;
        public string ParameterEName => ParameterEStr;
        /// <summary>The parameter's value as the grid sets it from the factor's parameters (the row's percent).</summary>
        public decimal ParameterAValue => ParameterAPercent;
        public decimal ParameterBValue => ParameterBPercent;
        public decimal ParameterCValue => ParameterCPercent;
        public decimal ParameterDValue => ParameterDPercent;
        public decimal ParameterEValue => ParameterEPercent;

        /// <summary>The line's note: its description.</summary>
        public string Note => Description;

        /// <summary>The line's rent period (from - to), empty when it is not rented.</summary>
        public string RentNote => RentFromDateTime == null && RentToDateTime == null ? "" : $"{RentFromDateTime} - {RentToDateTime}";
    }
}
