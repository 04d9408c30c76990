// Stand-in for a member of DevExpress.XtraEditors.LabelControl that the person screen's layout sets: the hint shown
// while the pointer rests on the label, as the CheckEdit stand-in shows its own.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        private ToolTip toolTip;
        private string toolTipText;

        public string ToolTip
        {
            get => toolTipText;
            set
            {
                toolTipText = value;
                (toolTip ?? (toolTip = new ToolTip())).SetToolTip(this, value);
            }
        }
    }
}
