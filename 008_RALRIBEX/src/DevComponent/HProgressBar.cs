using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's progress bar over ProgressBarControl.</summary>
    public class HProgressBar : ProgressBarControl
    {
    }
}
