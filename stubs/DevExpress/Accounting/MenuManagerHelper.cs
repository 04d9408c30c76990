// Stand-in for DevExpress.Utils.Menu.MenuManagerHelper: shows a popup menu at a point of a control; the look and
// the menu manager are not used, the menu shows as the stand-in's DXPopupMenu shows itself (a Windows Forms context menu).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public static class MenuManagerHelper
    {
        public static void ShowMenu(DXPopupMenu menu, DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel, IDXMenuManager manager, Control control, Point pos)
        {
            menu.ShowPopup(control, pos);
        }
    }
}
