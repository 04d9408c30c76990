namespace AccountingSystemUI.Annotations
{
    // ReSharper disable once CheckNamespace
    /// <summary>
    /// Preferable behaviour of the method according to it's annotation.
    /// By default analyzer completely ignores it's value.
    /// When supplied, analyzer tries to find obvious violations of contract.
    /// </summary>
    public enum AssertionConditionType
    {
        /// <summary>Method returns true as value or by the corresponding parameter.</summary>
        IS_TRUE = 0,
        /// <summary>Method returns false as value or by the corresponding parameter.</summary>
        IS_FALSE = 1,
        /// <summary>Method returns null as value or by the corresponding parameter.</summary>
        IS_NULL = 2,
        /// <summary>Method returns not null as value or by the corresponding parameter.</summary>
        IS_NOT_NULL = 3,
    }
}
