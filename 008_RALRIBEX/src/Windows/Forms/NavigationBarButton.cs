/*
 * A Windows Forms control that draws a navigation-bar button as a text area with a narrow arrow
 * strip along its right edge. Mouse moves, presses and leaves choose a visual state, and a timer
 * then redraws the button with rising alpha. A mouse-up raises one of two events, depending on
 * which area it lands in. A designer type editor opens a small dialog of strings and appends one
 * new button per string to the edited collection.
 */
using RALRIBEX.Extende.NETClass;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using RALRIBEX.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using Resource.CommonClass;

// ReSharper disable once CheckNamespace
namespace RALRIBEX.Windows.Forms
{
    public class NavigationBarButton : Control, IEBAEMControl
    {
        #region Variables

        /// <summary>
        /// Width of the arrow strip at the right edge; the text area gets the remaining width.
        /// </summary>
        internal const int LeftBtnWidth = 15;
        private const int ArrowWidth = 4;
        private const int ArrowHeight = 8;
        /// <summary>
        /// Minimum width and fixed height, enforced in OnResize only while the button is not
        /// hidden.
        /// </summary>
        private const int constWidth = 75;
        private const int constHeight = 18;

        /// <summary>
        /// Alpha added per timer tick. Starting from 0, the drawn values are 5, 10 … 245, then 255
        /// after the check clamps and stops, so a fade takes 50 ticks.
        /// </summary>
        private const byte step = 5;

        private Rectangle ownerRectangle;
        private Rectangle LeftBtnRectangleTriangle;
        private Rectangle LeftBtnRectangle;
        private Rectangle LeftBtnRectangleTriangleDown;

        private AddressBarButtonState addressBarButtonState;

        /// <summary>
        /// While true, SetAddressBarButtonState ignores every state change, so the drawing stays in
        /// its current state.
        /// </summary>
        internal bool LockAction;

        private bool isHiddenButton;

        private byte i;

        private readonly Timer tim = new Timer();

        #endregion

        #region Ctor
        public MyDefaultToolStripMenuItemCollection ContextMenuItems { get; set; } = new MyDefaultToolStripMenuItemCollection();

        public NavigationBarButton()
        {
            Dock = DockStyle.Left;
            DoubleBuffered = true;
            //タイマーの初期化
            tim.Interval = 1; //間隔をミリ秒で指定
            tim.Tick += tim_Tick;

            #region Set default values
            Height = constHeight;
            Width = constWidth;
            #endregion
        }
        /// <summary>
        /// Builds the hidden variant, which paints a themed background instead of text and an
        /// arrow.
        /// </summary>
        internal NavigationBarButton(bool isHiddenButton)
            : this()
        {
            IsHiddenButton = isHiddenButton;
        }
        #endregion

        #region Properties
        internal bool IsHiddenButton
        {
            get { return isHiddenButton; }
            // Only setting true changes the size; OnResize skips its clamp for hidden buttons, so
            // the 20 px width survives below the 75 px minimum.
            set
            {
                isHiddenButton = value;
                if (!value) return;
                Width = 20;
            }
        }
        internal bool IsLockAction => LockAction;
        #endregion

        #region Events

        private event EventHandler onClick;
        /// <summary>
        /// Backed by a private delegate raised only by this class's OnClick (from PerformClick or a
        /// mouse-up over the text area). It is not raised by Control's own click handling, because
        /// that OnClick is hidden rather than overridden.
        /// </summary>
        public event EventHandler Click
        {
            add { onClick += value; }
            remove { onClick -= value; }
        }

        private event EventHandler onContextButtonClick;
        public event EventHandler ContextButtonClick
        {
            add { onContextButtonClick += value; }
            remove { onContextButtonClick -= value; }
        }

        #endregion


        #region Methodes

        /// <summary>
        /// Every accepted change resets alpha to 0 and restarts the timer, so each new state begins
        /// a fresh fade.
        /// </summary>
        internal void SetAddressBarButtonState(AddressBarButtonState addressBarButtonState)
        {
            if (LockAction) return;

            this.addressBarButtonState = addressBarButtonState;

            i = 0;
            tim.Start();
        }

        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }
        #endregion

        #region Overridden Methodes

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Sizes the width to the measured text plus 20 px, and OnResize then raises it to at
            // least 75. For example, 40 px of text gives 60, which is clamped to 75.
            Width = (int)CreateGraphics().MeasureString(Text, Font).Width + 20;
            Invalidate(ownerRectangle);
            SetAddressBarButtonState(AddressBarButtonState.None);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (!IsHiddenButton)
            {
                if (Width < constWidth) Width = constWidth;
                if (Height != constHeight) Height = constHeight;
            }

            // With 75x18, the text area is (0,0,60,18) and the strip is (60,0,15,18). The
            // right-pointing triangle box is (66,5,4,8) and the down-pointing one is (64,7,8,4).
            ownerRectangle = new Rectangle(0, 0, Width - LeftBtnWidth, Height);
            LeftBtnRectangle = new Rectangle(Width - LeftBtnWidth, ownerRectangle.Y, LeftBtnWidth, ownerRectangle.Height);
            LeftBtnRectangleTriangle = new Rectangle(Width - 7 - 2, Height / 2 - 4, 4, 8);
            LeftBtnRectangleTriangleDown = new Rectangle(Width - 7 - 4, Height / 2 - 2, 8, 4);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Ignores moves while a button is held, so the MouseDown look persists during a drag.
            if (e.Button != MouseButtons.None) return;
            if (IsHiddenButton)
            {
                SetAddressBarButtonState(AddressBarButtonState.RightButtonMove);
            }
            else if (e.X > ownerRectangle.X && e.X < ownerRectangle.X + ownerRectangle.Width && e.Y > ownerRectangle.Y && e.Y < ownerRectangle.Y + ownerRectangle.Height)
            {
                // Checking the current state first avoids restarting the fade on every mouse move.
                // Points on the area's edges fail the strict comparisons and count as the strip.
                if (addressBarButtonState != AddressBarButtonState.RightButtonMove) SetAddressBarButtonState(AddressBarButtonState.RightButtonMove);
            }
            else
            {
                if (addressBarButtonState != AddressBarButtonState.LeftButtonMove) SetAddressBarButtonState(AddressBarButtonState.LeftButtonMove);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Any mouse-up outside the text area, including on the strip or outside the control,
            // raises ContextButtonClick. A hidden 20 px button has only a 5 px text area, so most
            // clicks on it take that branch.
            if (e.X > ownerRectangle.X && e.X < ownerRectangle.X + ownerRectangle.Width && e.Y > ownerRectangle.Y && e.Y < ownerRectangle.Y + ownerRectangle.Height)
            {
                OnClick(EventArgs.Empty);
            }
            else
            {
                OnContextButtonClick(EventArgs.Empty);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // MouseDown shifts the text 1 px and points the triangle down (see
            // DrawTextAndTriangle).
            if (addressBarButtonState != AddressBarButtonState.MouseDown) SetAddressBarButtonState(AddressBarButtonState.MouseDown);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (addressBarButtonState == AddressBarButtonState.None) return;
            SetAddressBarButtonState(AddressBarButtonState.None);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // Stops the timer first, because its tick draws through CreateGraphics on this
            // control.
            tim.Stop();
            base.OnHandleDestroyed(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (IsHiddenButton) new VisualStyleRenderer(Forms.VisualStyles.VisualStyleElement.ExplorerBar.IEBarMenu.Normal).DrawBackground(e.Graphics, ClientRectangle);
            else
            {
                DrawTextAndTriangle(e.Graphics);
            }
        }
        #endregion

        #region Methodes

        #region Internal & Protected

        /// <summary>
        /// Only the None state paints an overlay of BackColor at the current alpha, which gradually
        /// covers earlier drawing. The other states just redraw text and triangle over the existing
        /// pixels.
        /// </summary>
        private void tim_Tick(object sender, EventArgs e)
        {
            i += step;

            //当然255を超えたら止めます
            if ((i + step) >= 255)
            {
                i = 255;
                tim.Stop();
            }


            // The timer can still tick after disposal, so drawing is skipped then, although the
            // alpha has already advanced.
            if (IsDisposed) return;
            Graphics g = CreateGraphics();
            switch (addressBarButtonState)
            {
                case AddressBarButtonState.None:
                    g.FillRectangle(new SolidBrush(Color.FromArgb(i, BackColor)), ClientRectangle);
                    break;
                case AddressBarButtonState.RightButtonMove:
                    break;
                case AddressBarButtonState.LeftButtonMove:
                    break;
                case AddressBarButtonState.MouseDown:
                    break;
            }
            if (IsHiddenButton) new VisualStyleRenderer(Forms.VisualStyles.VisualStyleElement.ExplorerBar.IEBarMenu.Normal).DrawBackground(g, ClientRectangle);
            else
            {
                DrawTextAndTriangle(g);
            }
        }

        protected virtual void OnClick(EventArgs e)
        {
            onClick?.Invoke(this, e);
        }

        protected virtual void OnContextButtonClick(EventArgs e)
        {
            onContextButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// Picks text offset and triangle shape by state. None and the two move states share the
        /// normal layout, and MouseDown uses the pressed layout.
        /// </summary>
        private void DrawTextAndTriangle(Graphics g)
        {
            switch (addressBarButtonState)
            {
                case AddressBarButtonState.None:
                case AddressBarButtonState.RightButtonMove:
                case AddressBarButtonState.LeftButtonMove:
                    DefaultSettingForAllClasses.DrawText(g, ownerRectangle, Text, Font, ForeColor, ContentAlignment.MiddleCenter, RightToLeft == RightToLeft.Yes, false);
                    GraphicsEx.FillTriangle(g, new SolidBrush(Color.Black), LeftBtnRectangleTriangle, GraphicsEx.TriangleStyle.Right);
                    break;
                case AddressBarButtonState.MouseDown:
                    DefaultSettingForAllClasses.DrawText(g, new Rectangle(ownerRectangle.X + 1, ownerRectangle.Y + 1, ownerRectangle.Width, ownerRectangle.Height), Text, Font, ForeColor, ContentAlignment.MiddleCenter, RightToLeft == RightToLeft.Yes, false);
                    GraphicsEx.FillTriangle(g, new SolidBrush(Color.Black), LeftBtnRectangleTriangleDown, GraphicsEx.TriangleStyle.Bottom);
                    break;
            }
        }
        #endregion
        #endregion
        internal enum AddressBarButtonState
        {
            None,
            RightButtonMove,
            LeftButtonMove,
            MouseDown
        }
    }

    /// <summary>
    /// Modal edit style makes the property grid show an ellipsis button that opens EditValue's
    /// dialog.
    /// </summary>
    public class NavigationBarEditor : UITypeEditor
    {
        public NavigationBarEditor() { }
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Access the Property Browser's UI display service
            using (frmNavigationBarItmsEditor ctl = new frmNavigationBarItmsEditor())
            {
                // On OK, creates one button per list entry and appends it to the edited
                // collection, which the cast requires to be a NavigationBarButtonCollection.
                // Existing items are kept, and duplicates or empty strings are added as they are.
                if (((IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService))).ShowDialog(ctl) == DialogResult.OK)
                {
                    for (int i = 0; i < ctl.List.Items.Count; i++)
                    {
                        NavigationBarButton BarItms = new NavigationBarButton();
                        BarItms.Text = ctl.List.Items[i].ToString();
                        ((NavigationBarButtonCollection)value).Add(BarItms);
                    }
                }
            }

            // The base UITypeEditor returns the value unchanged, so the same collection object,
            // now extended, goes back to the grid.
            return base.EditValue(context, provider, value);
        }
    }

    /// <summary>
    /// Dialog that gathers button captions; the editor reads List after it closes and before it is
    /// disposed.
    /// </summary>
    internal class frmNavigationBarItmsEditor : Form
    {
        private DefaultTextBox txtItems;
        private DefaultButton btnAdd;
        private DefaultButton btnOK;

        public frmNavigationBarItmsEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by NavigationBarEditor after the dialog returns OK.
        /// </summary>
        public DefaultListBox List { get; private set; }


        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adds the text box contents as typed, with no check for empty or repeated entries.
            List.Items.Add(txtItems.Text);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it and returns OK to ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            txtItems = new DefaultTextBox();
            List = new DefaultListBox();
            btnAdd = new DefaultButton();
            btnOK = new DefaultButton();
            SuspendLayout();
            // txtItems
            txtItems.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtItems.EmptyTextColor = Color.FromArgb(255, 230, 230);
            txtItems.Location = new Point(12, 12);
            txtItems.Name = "txtItems";
            txtItems.Size = new Size(437, 21);
            txtItems.TabIndex = 0;
            txtItems.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // List
            List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            List.FormattingEnabled = true;
            List.IntegralHeight = false;
            List.Location = new Point(12, 38);
            List.Name = "List";
            List.Size = new Size(518, 294);
            List.TabIndex = 1;
            // btnAdd
            btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAdd.Location = new Point(455, 12);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(75, 23);
            btnAdd.TabIndex = 2;
            btnAdd.Text = "Add";
            btnAdd.Click += btnAdd_Click;
            // btnOK
            btnOK.IsCenter = true;
            btnOK.Location = new Point(236, 338);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            // frmNavigationBarItmsEditor
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(542, 373);
            Controls.Add(btnOK);
            Controls.Add(btnAdd);
            Controls.Add(List);
            Controls.Add(txtItems);
            Font = new Font(SystemFonts.DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmNavigationBarItmsEditor";
            Text = "frmNavigationBarItmsEditor";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
