namespace CashierSystemUI.Forms.Fast
{
    /// <summary>
    /// The values the user gave the invoice parameters A to G (null: the parameter's own value is used).
    /// </summary>
    public class FactorParameterValue
    {
        public double? A { get; set; }
        public double? B { get; set; }
        public double? C { get; set; }
        public double? D { get; set; }
        public double? E { get; set; }
        public double? F { get; set; }
        public double? G { get; set; }
    }
}
