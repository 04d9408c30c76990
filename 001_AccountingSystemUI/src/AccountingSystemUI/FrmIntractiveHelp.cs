/*
 * Overlays the main form with a borderless, half-transparent black window that follows the main
 * form's position, size and minimized state. It guides the user one step at a time by cutting a
 * rounded hole over a target menu item, button or named control. Each FocuseOn method finds its
 * target, calls GenerateHole, then blocks in a loop that pumps messages with Application.DoEvents
 * until the user acts on the target, and then calls ClearHole. The hole rectangle is shared state:
 * OnPaint draws a red rounded border around it, and a 10 ms timer pulses that border while it is
 * set. Pressing Escape on the main form or double-clicking the overlay closes it, and closing it
 * ends a wait loop in progress.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.WindowsAPI;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    /// <summary>
    /// Hole rectangles are expressed relative to the main form's top-left corner, which is also
    /// this overlay's client origin because both share Location and the overlay has no border.
    /// </summary>
    public class FrmIntractiveHelp : DefaultDialog
    {
        /// <summary>
        /// Copies the main form's bounds once, then keeps them in sync through the subscribed
        /// handlers. The timer created here is not stored; it ticks every 10 ms but only does work
        /// while a hole is set.
        /// </summary>
        public FrmIntractiveHelp(FrmMain form)
        {
            InitializeComponent();
            this.form = form;
            Location = form.Location;
            Size = form.Size;
            form.Resize += form_Resize;
            form.LocationChanged += form_LocationChanged;
            form.KeyDown += form_KeyDown;
            TopMost = true;
            // Resets the static counter that FocuseOnMenuItem raises before its wait loop and
            // lowers after it.
            ii = 0;
            DoubleBuffered = true;
            Timer timer = new Timer { Interval = 10, Enabled = true };
            timer.Tick += timer_Tick;
        }

        /// <summary>
        /// WS_EX_NOACTIVATE keeps the main form active when the overlay is shown or clicked, and
        /// WS_EX_TOPMOST keeps the overlay above other windows.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                const int WS_EX_TOPMOST = 0x00000008;
                const int WS_EX_NOACTIVATE = 0x08000000;

                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOPMOST | WS_EX_NOACTIVATE;
                return cp;
            }
        }

        private readonly FrmMain form;
        private static int ii;
        /// <summary>
        /// Close is handed to ResourceCommonMethods.BeginInvoke rather than called directly here;
        /// once the overlay closes, the IsDisposed and FormClosed checks end any running wait loop.
        /// </summary>
        private void form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                ResourceCommonMethods.BeginInvoke(this, new System.Threading.ThreadStart(() => Close()));
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        /// <summary>
        /// Reads the main form's location and applies it to the overlay through InvokeOld on each
        /// form. A minimized main form hides the overlay and any other state shows it again, so
        /// restoring the main form brings the overlay back.
        /// </summary>
        private void form_LocationChanged(object sender, EventArgs e)
        {
            Point loc = default(Point);
            form.InvokeOld(() => loc = form.Location);
            this.InvokeOld(() => Location = loc);

            if (form.WindowState == FormWindowState.Minimized)
            {
                this.InvokeOld(() => Hide());
            }
            else
            {
                this.InvokeOld(() => Show());
            }
        }

        private void form_Resize(object sender, EventArgs e)
        {
            Size size = default(Size);
            form.InvokeOld(() => size = form.Size);
            this.InvokeOld(() => Size = size);
        }

        public static void InWhile(string text) { }
        public static void LeaveWhile(string text) { }

        /// <summary>
        /// Pen for the 3-pixel hole border; timer_Tick changes its red channel in place, so the
        /// border starts fully red and then pulses.
        /// </summary>
        readonly System.Drawing.Pen p = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0)), 3f);
        public ToolStripMenuItem FocuseOnMainMenu(string mainMenuText)
        {
            return null;

        }
        /// <summary>
        /// Converts a menu item's bounds, which are relative to its parent strip, into overlay
        /// coordinates by adding the parent's Bounds offset and subtracting the main form's Left
        /// and Top. For a dropdown, Bounds of the top-level parent strip are in screen coordinates.
        /// </summary>
        private Rectangle GetRectangle(ToolStripMenuItem toolStripMenuItem)
        {
            Rectangle rectangle = toolStripMenuItem.Bounds;
            rectangle.X += toolStripMenuItem.GetCurrentParent().Bounds.X - form.Left;
            rectangle.Y += toolStripMenuItem.GetCurrentParent().Bounds.Y - form.Top;
            return rectangle;
        }
        /// <summary>
        /// Searches only the direct dropdown children for text that matches once ampersands are
        /// removed and NormalaizeTrimText is applied. It highlights the first match and blocks
        /// until that item is clicked, its dropdown opens or the overlay is disposed, then returns
        /// it. It returns null at once when nothing matches.
        /// </summary>
        public ToolStripMenuItem FocuseOnMenuItem(ToolStripMenuItem toolStripMenuItem, string menuItemText)
        {
            menuItemText = menuItemText.Replace("&", "").NormalaizeTrimText();
            this.BringToFront();
            bool wait = true;
            EventHandler click = (sender, e) =>
            {
                wait = false;
            };
            foreach (var item in toolStripMenuItem.DropDownItems.OfType<ToolStripMenuItem>())
            {
                if (item.Text.NormalaizeTrimText().Replace("&", "") == menuItemText)
                {
                    Rectangle rectangle = GetRectangle(item);
                    // Narrows the hole by 10 pixels on each side; with GenerateHole's further
                    // 5-pixel inset, a 120-wide item gives a 90-wide hole.
                    rectangle.X += 10;
                    rectangle.Width -= 20;
                    GenerateHole(rectangle);
                    wait = true;
                    // The same handler serves both events, so either opening a submenu or clicking
                    // a leaf item ends the wait. It is detached afterwards so later clicks do not
                    // touch this flag.
                    item.DropDownOpened += click;
                    item.Click += click;
                    ii++;
                    // Pumping messages every millisecond keeps the main form responsive, which
                    // lets the click arrive before this call returns.
                    while (!IsDisposed && wait)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(1);
                        InWhile("FocuseOnMenuItem " + menuItemText);
                    }
                    LeaveWhile("FocuseOnMenuItem " + menuItemText);
                    ii--;
                    item.DropDownOpened -= click;
                    item.Click -= click;
                    ClearHole();
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// A null rect stops the pulsing and the border painting, and a null Region makes the whole
        /// overlay solid again.
        /// </summary>
        private void ClearHole()
        {
            rect = null;
            Region = null;
            Invalidate();
        }
        /// <summary>
        /// Insets the rectangle by 5 pixels on every side and stores it for painting. It sets
        /// Region to an unbounded region minus the rounded path, so clicks and painting inside the
        /// hole reach the form underneath. For example, (100, 40, 80, 20) becomes a hole at (105,
        /// 45, 70, 10).
        /// </summary>
        private void GenerateHole(Rectangle rect)
        {
            rect.X += 5;
            rect.Y += 5;
            rect.Width -= 10;
            rect.Height -= 10;
            this.rect = rect;
            Region region = new Region();
            GraphicsPath rectanglePath = new GraphicsPath();
            GraphicsEx.DrawRoundeRect(rectanglePath, rect, 3);
            region.Exclude(rectanglePath);
            this.InvokeOld(() => Region = region);
            Invalidate();
        }
        /// <summary>
        /// Direction of the red pulse: true while it rises, false while it falls.
        /// </summary>
        bool u;
        System.Windows.Forms.Control ctrl;
        /// <summary>
        /// Current hole in overlay coordinates; null means nothing is highlighted.
        /// </summary>
        Rectangle? rect;

        /// <summary>
        /// Steps the red value by 10 per tick. Falling from 255, the lowest value set is 55,
        /// because the next step, 45, flips u instead; 245 is the highest value on the way up. A
        /// tick that flips direction returns without repainting. The invalidated area starts 10
        /// pixels above and left of the hole and is 100 pixels wider and taller, which covers the
        /// border.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (rect.HasValue)
            {
                if (u)
                {
                    int R = p.Color.R + 10;
                    if (R >= 255)
                    {
                        u = false;
                        return;
                    }
                    p.Color = System.Drawing.Color.FromArgb(R, p.Color.G, p.Color.B);
                }
                else
                {
                    int R = p.Color.R - 10;
                    if (R <= 50)
                    {
                        u = true;
                        return;
                    }
                    p.Color = System.Drawing.Color.FromArgb(R, p.Color.G, p.Color.B);
                }
                var rectangle = rect.Value;
                rectangle.X -= 10;
                rectangle.Y -= 10;
                rectangle.Width += 100;
                rectangle.Height += 100;
                Invalidate(rectangle);
            }
        }

        /// <summary>
        /// Draws the border 3 pixels outside the hole on every side, so it sits on the dimmed
        /// overlay around the opening.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (rect.HasValue)
            {
                Rectangle rectangle = new Rectangle();
                rectangle = rect.Value;
                rectangle.X -= 3;
                rectangle.Y -= 3;
                rectangle.Width += 6;
                rectangle.Height += 6;
                e.Graphics.DrawRoundeRect(p, rectangle, 3);
            }
        }
        private void FrmIntractiveHelp_DoubleClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Attaches a Wait to the control's window and blocks until a left-button release, disposal
        /// of the control or closing of the overlay; disposing the Wait releases the window handle.
        /// </summary>
        private void WaitOnClick(Control ctrl)
        {
            using (var wait = new Wait(ctrl, this))
                wait.WaitUntilClick();
        }

        /// <summary>
        /// Unlike FocuseOnButton, compares Text exactly, without normalizing or removing
        /// ampersands.
        /// </summary>
        private bool CheckIsThisButton(CustomButton item, string text)
        {
            if (item.Text == text)
            {
                form.InvokeOld(() => item.Focus());
                Rectangle rectangle = LocationOnMainForm(item);
                GenerateHole(rectangle);
                WaitOnClick(item);
                ClearHole();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Highlights the first CustomButton inside frm whose caption matches and returns true
        /// after the user clicks it, or false if none matches. Non-OK buttons take their caption
        /// from Get_Value for their ButtonStyle2 with " (F9)" removed; if that throws, the button
        /// is compared with an empty caption.
        /// </summary>
        public bool FocuseOnButton(Form frm, string text)
        {
            text = text.NormalaizeTrimText().Replace("&", "");
            foreach (var item in frm.GetAllControlsInside<CustomButton>())
            {
                string itemText = "";
                if (item.ButtonStyle2 != ButtonStyle.OKButton)
                    try { itemText = item.Get_Value(item.ButtonStyle2).Caption.Replace(" (F9)", ""); }
                    catch { }
                else
                    itemText = item.Text;

                if (itemText.NormalaizeTrimText().Replace("&", "") == text)
                {
                    form.InvokeOld(() => item.Focus());
                    ctrl = item;
                    Rectangle rectangle = LocationOnMainForm(item);
                    GenerateHole(rectangle);
                    WaitOnClick(item);
                    ClearHole();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the control's client area in screen coordinates and subtracts the main form's Left
        /// and Top, giving the same overlay-relative coordinates that GetRectangle produces for
        /// menu items.
        /// </summary>
        Rectangle LocationOnMainForm(Control ctrl)
        {
            Rectangle rect = new Rectangle();
            ctrl.InvokeOld(() =>
            {
                 rect = ctrl.RectangleToScreen(ctrl.ClientRectangle);
                 rect.X -= form.Left;
                 rect.Y -= form.Top;
            });
            return rect;
        }

        /// <summary>
        /// Blocks like WaitOnClick but loops until Wait's isEnterKeyDown flag is set; ctrl_Disposed
        /// and the overlay's FormClosed handler set that flag.
        /// </summary>
        private void WaitOnEnterKeyDown(Control ctrl)
        {
            using (var wait = new Wait(ctrl, this))
                wait.WaitUntilEnterKeyDown();
        }
        /// <summary>
        /// Does not stop at the first match: each control inside frm with this name is focused,
        /// highlighted and waited on in turn.
        /// </summary>
        public void FocuseOnControl(Form frm, string name)
        {
            foreach (Control ctrl in frm.GetAllControlsInside())
            {

                if (ctrl.Name == name)
                {
                    bool a = ctrl.Focus();
                    Rectangle rectangle = LocationOnMainForm(ctrl);
                    GenerateHole(rectangle);
                    WaitOnEnterKeyDown(ctrl);
                    ClearHole();
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Black at 50% opacity with no border, positioned manually so the Location set in the
        /// constructor holds; double-clicking the overlay closes it.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(284, 262);
            FormBorderStyle = FormBorderStyle.None;
            Location = new Point(0, 0);
            Name = "";
            Opacity = 0.5D;
            StartPosition = FormStartPosition.Manual;
            Text = "";
            DoubleClick += FrmIntractiveHelp_DoubleClick;
            ResumeLayout(false);
        }

        /// <summary>
        /// Subclasses an existing control's window through AssignHandle to watch its messages
        /// without replacing the control. Its flags are the exit conditions of the two wait loops.
        /// </summary>
        private class Wait : NativeWindow, IDisposable
        {
            readonly Control ctrl;

            bool isClicked;
            bool isEnterKeyDown;

            public Wait(Control ctrl, FrmIntractiveHelp frmIntractiveHelp)
            {
                this.ctrl = ctrl;
                ctrl.Disposed += ctrl_Disposed;
                frmIntractiveHelp.FormClosed += frmIntractiveHelp_FormClosed;
                frmIntractiveHelp.form.InvokeOld(() => AssignHandle(ctrl.Handle));
            }


            /// <summary>
            /// Closing the overlay or disposing the control sets both flags, so both wait loops
            /// exit.
            /// </summary>
            void frmIntractiveHelp_FormClosed(object sender, FormClosedEventArgs e)
            {
                isClicked = true;
                isEnterKeyDown = true;
            }
            void ctrl_Disposed(object sender, EventArgs e)
            {
                isClicked = true;
                isEnterKeyDown = true;
            }
            /// <summary>
            /// Polls every 100 ms; DoEvents lets the control's messages, including the WM_LBUTTONUP
            /// seen by WndProc, be dispatched meanwhile.
            /// </summary>
            public void WaitUntilClick()
            {
                while (!isClicked)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    InWhile("Wait For Click On " + ctrl.Name);
                }
                LeaveWhile("Wait For Click On " + ctrl.Name);
            }

            public void WaitUntilEnterKeyDown()
            {
                while (!isEnterKeyDown)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    InWhile("Wait For EnterKeyDown On " + ctrl.Name);
                }
                LeaveWhile("Wait For EnterKeyDown On " + ctrl.Name);
            }

            /// <summary>
            /// A left-button release on the control counts as the click. Every message, that one
            /// included, still goes to base.WndProc, so the control handles it as usual.
            /// </summary>
            protected override void WndProc(ref Message m)
            {
                switch (m.Msg)
                {
                    case RALRIBEX.WindowsAPI.Messages.WM_KEYDOWN:
                        base.WndProc(ref m);
                        break;
                    case RALRIBEX.WindowsAPI.Messages.WM_LBUTTONUP:
                        isClicked = true;
                        base.WndProc(ref m);
                        break;
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }

            /// <summary>
            /// Detaches from the control's window handle taken in the constructor.
            /// </summary>
            public void Dispose()
            {
                ReleaseHandle();
            }
        }
    }
}
