namespace BLL.AuxClasses.Payroll
{
    /// <summary>
    /// The section an error message names: payroll (human resources) errors carry HR.
    /// </summary>
    public enum EnumErrorCodeSection
    {
        HR
    }
}
