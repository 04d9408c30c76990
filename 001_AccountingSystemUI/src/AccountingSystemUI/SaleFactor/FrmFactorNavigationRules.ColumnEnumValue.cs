using System;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The place in a grid's Enter/Tab order a rule was matched to (ColumnNavigationRule.ColumnEnum), as each grid compares
    /// it: the currency grid with its CurrencyFactorColumnEnum, the stone pre-sale grid with its own enum, the pre-sale grid
    /// with the enum's number (a parameter column as Parameters + its index). Unset (no matched column) equals nothing.
    /// </summary>
    public partial struct NavigationColumnEnum
    {
        public int? Value;

        public static implicit operator NavigationColumnEnum(int value) => new NavigationColumnEnum { Value = value };
        public static implicit operator NavigationColumnEnum(Enum value) => new NavigationColumnEnum { Value = value == null ? (int?)null : Convert.ToInt32(value) };
        public static bool operator ==(NavigationColumnEnum rule, int? value) => rule.Value.HasValue && rule.Value == value;
        public static bool operator !=(NavigationColumnEnum rule, int? value) => !(rule == value);
        public static bool operator ==(NavigationColumnEnum rule, Enum value) => value != null && rule == Convert.ToInt32(value);
        public static bool operator !=(NavigationColumnEnum rule, Enum value) => !(rule == value);

        public override bool Equals(object obj) => obj is NavigationColumnEnum other && other.Value == Value && other.Name == Name;
        public override int GetHashCode() => Value.GetHashCode();
    }
}
