using System.Windows.Forms.Design;

namespace AccountingSystemUI.CustomControls
{
    /// <summary>Design-time support of AdvancedDateTimeSelector (the plain control designer).</summary>
    public class AdvancedDateTimeSelectorDesigner : ControlDesigner { }
}
