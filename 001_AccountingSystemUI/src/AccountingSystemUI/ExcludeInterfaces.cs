namespace AccountingSystemUI
{
    /// <summary>Marks a form that never opens as an MDI child (the login, splash and pickers).</summary>
    public interface IExcludeMdi
    {
    }

    /// <summary>
    /// Marks a form whose buttons need no operation access (CustomButton grants them); 275 forms implement it as a
    /// plain marker. (FrmBuyFactorSelector.cs, not yet built, also declares it, with a member no implementer has.)
    /// </summary>
    public interface IExcludeOperation
    {
    }
}
