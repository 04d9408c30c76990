/*
 * Tab control that hides pages by moving them out of TabPages into a private list; showing a page
 * again appends it, so it becomes the last tab.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms {
	[ToolboxBitmap(typeof(TabControl))]
	public class DefaultTabControl : TabControl, IEBAEMControl {
		public DefaultTabControl() {

		}

		readonly List<TabPage> hiddenPages = new List<TabPage>();
		public void EnablePage(TabPage page, bool enable) {
			if (enable) {
				TabPages.Add(page);
				hiddenPages.Remove(page);
			}
			else {
				TabPages.Remove(page);
				hiddenPages.Add(page);
			}
		}
	}
}
