// The names Init (FrmAutomaticSettings.cs) matches the parameters' ColumnForShowing against and shows when none
// matches, which no part holds: the parameter type of the amount column (ReceiptController.ReceiptParameterType.Amount)
// and the sale factor's parameter columns (SaleFactor.Param1-5, SerialNumber, SerialNumberOfFactor). Each is its own name,
// as Init's nameof(SaleFactor.X) takes it. This schema keeps a column's number in ColumnForShowing, so none of them
// matches a stored parameter: the tax, toll and discount lists hold only their "select the parameter" entry and the
// captions show these names.
namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings
    {
        private static class ReceiptController
        {
            public static class ReceiptParameterType
            {
                public const string Amount = nameof(Amount);
            }
        }

        private static class SaleFactor
        {
            public const string Param1 = nameof(Param1);
            public const string Param2 = nameof(Param2);
            public const string Param3 = nameof(Param3);
            public const string Param4 = nameof(Param4);
            public const string Param5 = nameof(Param5);
            public const string SerialNumber = nameof(SerialNumber);
            public const string SerialNumberOfFactor = nameof(SerialNumberOfFactor);
        }
    }
}
