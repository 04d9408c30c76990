namespace BLL
{
    public static partial class Constants
    {
        // The names of a sale row's five parameter fields (amount and percent), as the row calculations match the
        // changed field against them.
        public const string ParameterA = "ParameterA";
        public const string ParameterB = "ParameterB";
        public const string ParameterC = "ParameterC";
        public const string ParameterD = "ParameterD";
        public const string ParameterE = "ParameterE";
        public const string ParameterAPercent = "ParameterAPercent";
        public const string ParameterBPercent = "ParameterBPercent";
        public const string ParameterCPercent = "ParameterCPercent";
        public const string ParameterDPercent = "ParameterDPercent";
        public const string ParameterEPercent = "ParameterEPercent";
    }
}
