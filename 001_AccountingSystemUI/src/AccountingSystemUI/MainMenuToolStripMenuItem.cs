/*
 * Lets the Left key on a selected menu item without sub-items jump to the owner menu's next
 * top-level item and open its drop-down, wrapping from the last item back to the first.
 */
using RALRIBEX.Windows.Forms;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class MainMenuToolStripMenuItem : DefaultToolStripMenuItem
    {
        private readonly MenuStrip ownerMenu;
        public MainMenuToolStripMenuItem(MenuStrip ownerMenu)
            : base()
        {
            this.ownerMenu = ownerMenu;
        }

        protected override bool ProcessCmdKey(ref Message m, Keys keyData)
        {
            // Only leaf items react; items with sub-items keep the normal Left behaviour.
            if (DropDownItems.Count == 0 && Selected && keyData == Keys.Left)
            {
                for (int i = 0; i < ownerMenu.Items.Count; i++)
                {
                    if (ownerMenu.Items[i].Selected)
                    {
                        // If the selected item is the last top-level item, wrap around to the
                        // first one.
                        if (ownerMenu.Items.Count == i + 1)
                        {
                            ((ToolStripMenuItem)ownerMenu.Items[0]).Select();
                            ((ToolStripMenuItem)ownerMenu.Items[0]).ShowDropDown();
                            break;
                        }
                        else
                        {
                            ((ToolStripMenuItem)ownerMenu.Items[i + 1]).Select();
                            ((ToolStripMenuItem)ownerMenu.Items[i + 1]).ShowDropDown();
                            break;
                        }
                    }
                }
            }

            // The base handler runs in every case, including after the jump.
            return base.ProcessCmdKey(ref m, keyData);
        }
    }
}
