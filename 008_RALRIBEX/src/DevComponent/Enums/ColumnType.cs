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
        Decimal
    }
}
