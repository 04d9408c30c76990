/*
 * A control that keeps two view flags, highlighted and expanded, and calls Invalidate whenever
 * mouse input or a Text change alters them. The mouse handlers set or clear the highlight, and a
 * click sets the expanded flag. FlashMenuItemCollection is a plain list of FlashMenuItem entries,
 * each holding only a Text string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// ToolboxItem(false) keeps this control out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
	public class FlashMenu : Control
    {
        #region CurrentFields
        private bool HighLight = false;
        private bool ExpandMenu = false;
        #endregion
        #region Properties
        public FlashMenuItemCollection Items { get; set; } = new FlashMenuItemCollection();
        #endregion
        public FlashMenu()
        {
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        #region Protected Methods
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // The flag is checked first so only the first move after entering repaints, not every
            // move.
            if (!HighLight)
            {
                HighLight = true;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Repaints only if the highlight was on, so a leave without a prior move does nothing.
            if (HighLight)
            {
                HighLight = false;
                Invalidate();
            }
            base.OnMouseLeave(e);
        }

        protected override void OnClick(EventArgs e)
        {
            // A click sets the expanded flag, and this code only ever sets it to true.
            ExpandMenu = true;
            Invalidate();
            base.OnClick(e);
        }
        #endregion
	}
    public class FlashMenuItemCollection : System.Collections.Generic.List<FlashMenuItem>
    {
    }
    public class FlashMenuItem
    {
        public string Text { get; set; }
    }
}
