/*
 * Context menu that fades in when shown and fades out when closing, holding the UI thread during
 * each fade while DoEvents keeps it painting.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public class CustomContext : DefaultContextMenuStrip
    {
        public CustomContext()
        {
        }

        public CustomContext(IContainer container) : base(container)
        {
        }

        #region Overrides of ToolStripDropDown

        protected override Padding DefaultPadding => new Padding(0);

        #endregion
        /// <summary>
        /// The first item must be a ToolStripControlHost wrapping a ColumnSelector, or the cast
        /// chain throws.
        /// </summary>
        public void Show(Control control, int x, int y, int checkedCount)
        {
            ((Items[0] as ToolStripControlHost).Control as
             ColumnSelector).LastSelectedIndex = checkedCount;
            Opacity = 0;
            base.Show(control, x, y);
            // About a hundred 0.01 steps, each pumping messages and then sleeping at least 1 ms.
            for (float i = 0; i < 1; i += .01f)
            {
                Opacity = i;
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }

        #region Overrides of ContextMenuStrip

        protected override void OnClosing(ToolStripDropDownClosingEventArgs e)
        {
            for (float i = 1; i >= 0; i -= .01f)
            {
                Opacity = i;
                Application.DoEvents();
                Thread.Sleep(1);
            }

            base.OnClosing(e);
            // A handler may cancel after the fade-out, so opacity is restored to keep the menu
            // visible.
            if (e.Cancel)
            {
                Opacity = 1;
            }
        }

        #endregion
    }
}
