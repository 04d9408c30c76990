using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's panel over PanelControl; Style is its border style under the suite's name.</summary>
    public class HPanelControl : PanelControl
    {
        public BorderStyles Style
        {
            get => BorderStyle;
            set => BorderStyle = value;
        }
    }
}
