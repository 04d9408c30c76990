// Stand-in for DevExpress.Utils.ToolTipController (shows hints); a Windows Forms ToolTip at the mouse pointer.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class ToolTipController
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { }

        /// <summary>A controller the form's designer makes in its components container.</summary>
        public ToolTipController(System.ComponentModel.IContainer container) { }

        /// <summary>How long a hint stays, in milliseconds.</summary>
        public int AutoPopDelay { get => toolTip.AutoPopDelay; set => toolTip.AutoPopDelay = value; }

        /// <summary>Shows text beside the mouse pointer over the control under it.</summary>
        public void ShowHint(string text)
        {
            Control control = Form.ActiveForm;
            if (control == null || string.IsNullOrEmpty(text)) return;
            var point = control.PointToClient(Cursor.Position);
            toolTip.Show(text, control, point.X + 16, point.Y + 16, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
    }
}
