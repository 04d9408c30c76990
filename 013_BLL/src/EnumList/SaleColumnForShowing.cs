namespace BLL.EnumList
{
    /// <summary>
    /// Values of tblSaleParameter.ColumnForShowing (an int column): which lettered column of a
    /// factor holds the parameter, 1 for ParameterA through 7 for ParameterG.
    /// </summary>
    public static class SaleColumnForShowing
    {
        public const int ParameterA = 1;
        public const int ParameterB = 2;
        public const int ParameterC = 3;
        public const int ParameterD = 4;
        public const int ParameterE = 5;
        public const int ParameterF = 6;
        public const int ParameterG = 7;
    }
}
