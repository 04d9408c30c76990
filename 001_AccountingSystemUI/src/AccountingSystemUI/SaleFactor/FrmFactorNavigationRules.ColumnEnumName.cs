namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The place a rule was matched to, as the reception return grid compares it: by name (its FactorColumnEnum
    /// member's name for a fixed column, the column's field name for a parameter column). Unset equals no name.
    /// </summary>
    public partial struct NavigationColumnEnum
    {
        public string Name;

        public static implicit operator NavigationColumnEnum(string name) => new NavigationColumnEnum { Name = name };
        public static bool operator ==(NavigationColumnEnum rule, string name) => rule.Name != null && rule.Name == name;
        public static bool operator !=(NavigationColumnEnum rule, string name) => !(rule == name);
    }
}
