namespace CashierSystemUI.Forms.Fast
{
    /// <summary>
    /// The values the user gave the invoice parameters A to G (null: the parameter's own value is used).
    /// </summary>
    public class FactorParameterValue
    {
        public decimal? A { get; set; }
        public decimal? B { get; set; }
        public decimal? C { get; set; }
        public decimal? D { get; set; }
        public decimal? E { get; set; }
        public decimal? F { get; set; }
        public decimal? G { get; set; }
    }
}
