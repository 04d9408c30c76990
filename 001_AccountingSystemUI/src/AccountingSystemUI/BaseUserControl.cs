using System.ComponentModel;

namespace System.Windows.Forms
{
    /// <summary>
    /// The base of the program's user controls (the factor grids, the person selector, ...), named by its callers
    /// as System.Windows.Forms.BaseUserControl: a UserControl that knows whether it is being designed.
    /// </summary>
    public partial class BaseUserControl : UserControl
    {
        /// <summary>True while the control is shown in a designer (its data and settings are then not loaded).</summary>
        [Browsable(false)]
        public bool IsDesignMode => DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;
    }
}
