namespace AccountingSystemUI
{
    /// <summary>Marks a form that never opens as an MDI child (the login, splash and pickers).</summary>
    public interface IExcludeMdi
    {
    }

    /// <summary>
    /// Marks a form whose buttons need no operation access (CustomButton grants them); 275 forms implement it as a
    /// plain marker. (FrmBuyFactorSelector.cs declared it once more, with its own ExcludedFactorIds as a member no
    /// other implementer has: that repeat is dropped, the property stays on FrmBuyFactorSelector.)
    /// </summary>
    public interface IExcludeOperation
    {
    }
}
