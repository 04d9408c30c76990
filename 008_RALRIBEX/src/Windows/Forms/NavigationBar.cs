/*
 * Provides a breadcrumb-style bar whose height is held at 20 pixels and whose child controls are
 * NavigationBarButton instances. A context button on each button opens a menu that lists
 * ImportantContext items first, then the button's own items. The hidden-overflow button's menu
 * lists the children that are currently invisible. While any menu is open, the owning button's
 * LockAction is set, and on closing it is cleared and the button's state is reset. Clicking a
 * button removes every item after it in Items.
 */
using RALRIBEX.Windows.Forms.VisualStyles;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;

namespace RALRIBEX.Windows.Forms
{
    [Designer(typeof(Design.NavigationBarDesigner))]
    public class NavigationBar : Panel, IEBAEMControl
    {
        const int constHeight = 20;


        /// <summary>
        /// Content serialization makes the designer save the buttons inside the collection rather
        /// than replacing the collection itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NavigationBarButtonCollection Items { get; } = new NavigationBarButtonCollection();

        public MyDefaultToolStripMenuItemCollection ImportantContext { get; set; } = new MyDefaultToolStripMenuItemCollection();

        NavigationBarButton HiddenButton;
        NavigationBarButton CurrentAddressBarButtonDown;

        public NavigationBar()
            : base()
        {
        }

        /// <summary>
        /// The Controls property is hidden from the property browser. Items is the public way to
        /// manage buttons.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public new Control.ControlCollection Controls
        {
            get { return base.Controls; }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);

            // Any attempt to make the bar taller than 20 pixels is undone after the resize.
            if (Height > constHeight)
                Height = constHeight;
        }

        protected override Size SizeFromClientSize(Size clientSize)
        {
            // Size calculations ignore the requested client height and always use 22 (constHeight
            // + 2).
            return base.SizeFromClientSize(new Size(clientSize.Width, constHeight + 2));
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            // Every removed child must be a NavigationBarButton, because the cast throws for any
            // other type.
            NavigationBarButton button = (NavigationBarButton)e.Control;
            // The hidden-overflow button is skipped, since it never had the click handlers
            // attached.
            if (button.IsHiddenButton)
                return;

            button.Click -= new EventHandler(AddressBar_Click);
            button.ContextButtonClick -= new EventHandler(btn_ContextButtonClick);
        }



        void HiddenButton_ContextButtonClick(object sender, EventArgs e)
        {
            CurrentAddressBarButtonDown = (NavigationBarButton)sender;
            DefaultContextMenuStrip ctx = new DefaultContextMenuStrip();
            ctx.Opening += new System.ComponentModel.CancelEventHandler(HiddenCtx_Opening);
            ctx.Closing += new ToolStripDropDownClosingEventHandler(HiddenCtx_Closing);
            ctx.Font = this.Font;
            ctx.RightToLeft = this.RightToLeft;
            // The Tag holds the control's index in Controls so the click handler can find it
            // again. The index is valid only while Controls stays unchanged.
            for (int i = 0; i < Controls.Count; i++)
            {
                if (!Controls[i].Visible)
                {
                    DefaultToolStripMenuItem i1 = new DefaultToolStripMenuItem();
                    i1.Tag = i;
                    i1.Text = Controls[i].Text;
                    i1.Click += new EventHandler(NavigationBar_Click);
                    ctx.Items.Add(i1);
                }
            }
            // In left-to-right layout the menu opens 15 pixels inside the right edge. A button 80
            // pixels wide gives x = 65.
            int x = CurrentAddressBarButtonDown.Width;
            if (ctx.RightToLeft == RightToLeft.No)
                x -= 15;

            ctx.Show(CurrentAddressBarButtonDown, x, CurrentAddressBarButtonDown.Height);
        }

        void NavigationBar_Click(object sender, EventArgs e)
        {
            // Clicks the hidden control picked from the menu, then makes every child visible
            // again.
            NavigationBarButton i = (NavigationBarButton)Controls[(int)((ToolStripItem)sender).Tag];
            i.PerformClick();

            for (int i1 = 0; i1 < Controls.Count; i1++)
                Controls[i1].Visible = true;
        }

        void HiddenCtx_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Releases the lock set on Opening and puts the button back into its idle state.
            CurrentAddressBarButtonDown.LockAction = false;
            CurrentAddressBarButtonDown.SetAddressBarButtonState(NavigationBarButton.AddressBarButtonState.None);
        }

        void HiddenCtx_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CurrentAddressBarButtonDown.LockAction = true;
        }

        public void PerformContextClick(NavigationBarButton navigationBarButton)
        {
            CurrentAddressBarButtonDown = navigationBarButton;
            DefaultContextMenuStrip ctx = new DefaultContextMenuStrip();
            ctx.Opening += new System.ComponentModel.CancelEventHandler(ctx_Opening);
            ctx.Closing += new ToolStripDropDownClosingEventHandler(ctx_Closing);
            ctx.Font = this.Font;
            ctx.RightToLeft = this.RightToLeft;
            // ImportantContext items come first. A separator is added only when both lists have
            // entries.
            if (ImportantContext.Count > 0)
            {
                foreach (DefaultToolStripMenuItem item in ImportantContext)
                    ctx.Items.Add(item);
            if (CurrentAddressBarButtonDown.ContextMenuItems.Count > 0)
                ctx.Items.Add(new DefaultToolStripSeparator());
            }
            if (CurrentAddressBarButtonDown.ContextMenuItems.Count > 0)
            {
                foreach (DefaultToolStripMenuItem item in CurrentAddressBarButtonDown.ContextMenuItems)
                    ctx.Items.Add(item);
            }

            int x = CurrentAddressBarButtonDown.Width;
            if (ctx.RightToLeft == RightToLeft.No)
                x -= 15;

            ctx.Show(CurrentAddressBarButtonDown, x, CurrentAddressBarButtonDown.Height);
        }

        void btn_ContextButtonClick(object sender, EventArgs e)
        {
            PerformContextClick((NavigationBarButton)sender);
        }

        void ctx_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CurrentAddressBarButtonDown.LockAction = true;
        }

        void ctx_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            CurrentAddressBarButtonDown.LockAction = false;
            CurrentAddressBarButtonDown.SetAddressBarButtonState(NavigationBarButton.AddressBarButtonState.None);
        }



        void AddressBar_Click(object sender, EventArgs e)
        {
            // Removes everything after the clicked button. With 5 items and the button at index 1,
            // index 2 is removed three times, leaving 2 items. A sender not found in Items gives
            // -1 + 1 = 0, so every item is removed.
            int i = Items.IndexOf(sender as NavigationBarButton) + 1;
            while (i < Items.Count)
            {
                Items.RemoveAt(i);
            }
        }
    }
}
