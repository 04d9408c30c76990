using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's group box over GroupControl.</summary>
    public class HGroupBox : GroupControl
    {
    }
}
