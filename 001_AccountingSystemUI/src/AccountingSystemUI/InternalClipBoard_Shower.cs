using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>The main window's clipboard panel (its docked "clipboard" pane holds the one instance).</summary>
    public class InternalClipBoard_Shower : UserControl
    {
        private static InternalClipBoard_Shower instance;

        public static InternalClipBoard_Shower Instance => instance ?? (instance = new InternalClipBoard_Shower());

        private InternalClipBoard_Shower()
        {
            RightToLeft = RightToLeft.Yes;
        }
    }
}
