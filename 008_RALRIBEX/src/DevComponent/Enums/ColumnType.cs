namespace RALRIBEX.DevComponent.Enums
{
    /// <summary>The kind of value an HGrid column holds, which sets its display format.</summary>
    public enum ColumnType
    {
        /// <summary>Text, shown as it is.</summary>
        String,
        /// <summary>Whole number without group separators.</summary>
        Number,
        /// <summary>Amount of money: whole number with group separators.</summary>
        Currency,
        /// <summary>Number with two decimals.</summary>
        Decimal,
        // The names the grid settings files (Commonmethods.FormatsAndGrids) and the designers give the kinds above
        Text = String,
        Numeric = Number,
        Money = Currency,
        // The name FrmViewParametersOfReceipt gives the whole-number kind
        Integer = Number,
        // Editor kinds of a column, shown as they are
        CheckBox = 1200,
        DropDown = 1201,
        HyperLink = 1202,
        Image = 1203,
        ProgressBar = 1204,
        TextDropDown = 1205,
        // The names other callers give the kinds above
        TextBox = String,
        Price = Currency,
        // The return-to-sale connection screen's name for the whole-number kind
        NumberColumn = Number,
        // The names the buy grid's designer (DevGridBuyFactor) gives a plain column and a formatted amount
        Normal = String,
        Formatted = Currency,
        // The export and jewelry grids' names for the whole-number and two-decimal kinds
        OnlyNumeric = Number,
        Float = Decimal,
        // The names the warehouse reports' designers give the kinds above
        Quantity = Decimal,
        Amount = Currency,
        // InitGridEx's name for the kind shown with group separators and summed in the total row
        Numerical = Currency,
        UnitPrice = Currency,
        NormalMoney = Currency,
        CountColumn = Number,
        // The names the sale screens' designers give the whole-number, money and percent kinds
        INT64 = Number,
        MonetaryInt = Currency,
        PercentRate = Decimal,
        // The sale grid's designer's name for the two-decimal kind (its amount column)
        FloatNumber = Decimal,
        // The name the product index list gives the whole-number kind (Float above serves the product selector)
        IntegralNumber = Number,
        // The stone grids' kinds: the stones' sizes with four decimals (each grid names it its own way), a whole number
        Four_Decimal = 5600,
        GenericDecimal = Four_Decimal,
        Value = Four_Decimal,
        No_Decimal = Number,
        // The stone return grid's names for the money kind and a whole number shown read-only
        GenericMoney = Currency,
        ReadOnlyNumeric = Number,
        // The names the product's sale and buy detail screen (FrmSaleAndBuyDetail) gives the money and whole-number kinds
        Cost = Currency,
        CurrencyBox = Currency,
        IntBox = Number,
        // The tax invoice viewer's (FrmTaxCollectShowInvoice) name for its summed amount columns
        OnSummary = Currency,
        // The reception grid's designer's names for its fee and parameter amount columns
        Fee = Currency,
        Parameter = Currency,
        // The return factor grid's designer's name for its whole-number amount columns
        Int64 = Number,
        // The pre-sale factor grid's names: its parameter amount columns, its whole-number columns, its two- and
        // three-decimal quantity columns
        Parameters = Parameter,
        Numbers = Number,
        Number2 = Decimal,
        Number3 = 8100,
        // The names the warehouse flow and stock reports' designers give the whole-number, money and four-decimal kinds
        Long = Number,
        Int = Number,
        MonetaryUnit = Currency,
        Number4 = Four_Decimal,
        // The stone pre-sale grid's names for its fee column (a whole number without separators) and its percent columns
        WithOutSeparator = Number,
        Percent = Decimal
    }
}
