using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// A panel under a header bar that shows Description. Clicking the header opens the panel to heightMax or closes
    /// it to the header alone; CollapseChange tells of each change. With AutoCollapse it closes when the focus leaves it.
    /// </summary>
    public class CollapsiblePanel : Panel, IEBAEMControl
    {
        public delegate void CollapseChangeEventHandler(object source, EventArgs args);

        /// <summary>The height of the closed panel (the header).</summary>
        private const int HeaderHeight = 38;

        private readonly Label header;
        private bool expand = true;

        public CollapsiblePanel()
        {
            header = new Label { Dock = DockStyle.Top, Height = HeaderHeight, TextAlign = ContentAlignment.MiddleRight, Cursor = Cursors.Hand };
            header.Click += (sender, e) => Expand = !Expand;
            Controls.Add(header);
        }

        public event CollapseChangeEventHandler CollapseChange;

        public string Description { get => header.Text; set => header.Text = value; }

        /// <summary>The height of the open panel.</summary>
        public int heightMax { get; set; }

        public int ResizeValue { get; set; }

        public bool AutoCollapse { get; set; }

        /// <summary>The control that takes the focus when the panel opens.</summary>
        public Control FirstControl { get; set; }

        public Control GetControl { get; set; }

        public bool Expand
        {
            get => expand;
            set
            {
                if (expand == value) return;
                expand = value;
                ApplyHeight();
                if (expand) FirstControl?.Focus();
                CollapseChange?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ApplyHeight()
        {
            if (!IsHandleCreated) return;
            Height = expand ? (heightMax > 0 ? heightMax : Height) : HeaderHeight;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyHeight();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (AutoCollapse) Expand = false;
        }
    }
}
