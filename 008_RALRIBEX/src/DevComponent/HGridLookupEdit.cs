using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's grid lookup editor (the login form's company and financial-year pickers).</summary>
    public class HGridLookupEdit : GridLookUpEdit, RALRIBEX.Windows.Forms.IEBAEMControl
    {
    }
}
