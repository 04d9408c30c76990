using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's on/off switch over ToggleSwitch.</summary>
    public class HToggleSwitch : ToggleSwitch
    {
    }
}
