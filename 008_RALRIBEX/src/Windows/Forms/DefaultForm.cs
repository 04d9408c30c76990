/*
 * Gives a form two input behaviours: Enter acting like Tab, and a CantWork mode that blocks clicks
 * with a dimmed overlay. ProcessDialogKey intercepts Enter. It uses CanHandleEnterAsTab, which
 * finds the innermost active control and checks it against multi-line text boxes and
 * ExceptEqualEnterAndTab. When LastControl is active, Enter clicks AcceptButton instead. Setting
 * CantWork adds a CantClickPanel over the whole form. The panel paints a tinted snapshot of the
 * form, and a click on it beeps and raises CantClickClick. The form also offers helpers to suspend
 * and resume redrawing through WM_SETREDRAW and to bring the form forward.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Media;
    using System.Threading;
    using System.Windows.Forms;
    using Extende.NETClass;
    using WindowsAPI;

    public partial class DefaultForm : BaseDefaultForm, IEBAEMControl
    {
        /// <summary>
        /// KeyPreview lets the form see keys before its child controls, and the layout is
        /// right-to-left.
        /// </summary>
        public DefaultForm()
        {
            KeyPreview = true;
            RightToLeft = RightToLeft.Yes;
        }

        /// <summary>
        /// When false, Enter passes to the base handling unchanged.
        /// </summary>
        [DefaultValue(true)]
        public bool IsEqualEnterAndTab { get; set; } = true;
        /// <summary>
        /// Enter is not turned into Tab when the focused control, or any of its ancestors, is in
        /// this list.
        /// </summary>
        public List<Control> ExceptEqualEnterAndTab { get; } = new List<Control>();
        /// <summary>
        /// Set after base closing handling runs, so it becomes true even if a handler cancels the
        /// close; nothing here resets it.
        /// </summary>
        public bool IsClosing { get; private set; }

        /// <summary>
        /// Compared by reference with ActiveControl in ProcessDialogKey; when they match and
        /// AcceptButton is set, Enter clicks AcceptButton.
        /// </summary>
        [Category("Aditinal"),Description("آخرین کنترل را در این خاصیت برای اکسپت باتن نگهداری می کند")]
        public ILastControl LastControl { get; set; }

        /// <summary>
        /// Within this class, read only by ProcessDialogKey, for Enter on LastControl.
        /// </summary>
        [Category("Aditinal"), Description("Gets or sets the button on the form that is clicked when the user presses the ENTER key.")]
        public IButtonControl AcceptButton { get; set; }

        private bool _cantWork;
        [DefaultValue(false)]
        public bool CantWork
        {
            get => _cantWork;
            set
            {
                // Without this guard, setting true twice would add the panel again and re-run
                // BringToFront.
                if (_cantWork == value)
                    return;
                _cantWork = value;
                if (value)
                {
                    // The panel is created once and reused on later toggles.
                    if (_pnlCantClick == null)
                    {
                        _pnlCantClick = new CantClickPanel(this) { Dock = DockStyle.Fill };
                        _pnlCantClick.Click += pnlCantClick_Click;
                    }

                    Controls.Add(_pnlCantClick);
                    // An alpha of 150 out of 255 gives a semi-transparent wash that the panel
                    // bakes into its snapshot.
                    _pnlCantClick.BackColor = Color.FromArgb(150, Color.WhiteSmoke);
                    _pnlCantClick.BringToFront();
                }
                else
                {
                    // CantWork was never enabled, so there is no panel to remove.
                    if (_pnlCantClick == null)
                        return;
                    // The instance is kept; removing it changes its parent, which discards its
                    // snapshot.
                    Controls.Remove(_pnlCantClick);
                }
            }
        }

        /// <summary>
        /// Only Enter is rewritten, and not while IsActive&lt;Button&gt; reports true, so buttons
        /// still click. Any other key goes straight to the base.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                if (keyData == Keys.Return)
                    if (!this.IsActive<Button>())
                    {
                        if (IsEqualEnterAndTab && CanHandleEnterAsTab())
                            if (AcceptButton != null && LastControl != null && ActiveControl == LastControl)
                            {
                                AcceptButton.PerformClick();
                            }
                            else if (IsEqualEnterAndTab && !(ActiveControl is Button))
                                if (ActiveControl is ContainerControl)
                                {
                                    // Inside a container the string is sent as keystrokes and
                                    // Enter is consumed by returning true.
                                    SendKeys.SendWait(Messages.Messages.msg_shift_tab);
                                    return true;
                                }
                                else
                                    keyData = Keys.Tab;
                    }

                return base.ProcessDialogKey(keyData);
            }
            catch
            {
                // Any exception falls back to the base using keyData, which may already have been
                // rewritten to Tab.
                return base.ProcessDialogKey(keyData);
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            IsClosing = true;
        }

        /// <summary>
        /// Full-size overlay that shows a frozen, tinted image of the form so the controls
        /// underneath look visible but cannot be clicked.
        /// </summary>
        private class CantClickPanel : Control
        {
            private readonly DefaultForm _defaultForm;
            private SolidBrush _backColorSolid;
            private Bitmap _bmp;

            public CantClickPanel(DefaultForm defaultForm)
            {
                // With Opaque set, the first paint skips background erasing while the snapshot is
                // taken.
                SetStyle(ControlStyles.Opaque | ControlStyles.SupportsTransparentBackColor, true);
                _defaultForm = defaultForm;
            }

            protected override void OnBackColorChanged(EventArgs e)
            {
                base.OnBackColorChanged(e);
                // OnPaint fills with this brush, so BackColor must be set before the first paint,
                // as CantWork does.
                _backColorSolid = new SolidBrush(BackColor);
            }

            protected override void OnParentChanged(EventArgs e)
            {
                base.OnParentChanged(e);
                // Each time the panel is added or removed, the snapshot is dropped so it is taken
                // again.
                _bmp?.Dispose();
                _bmp = null;
                // Opaque is restored so the next paint takes the snapshot path again.
                SetStyle(ControlStyles.Opaque, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (_bmp == null)
                {
                    // First paint: capture the form, tint it, then drop Opaque and invalidate so a
                    // second paint draws the bitmap.
                    _bmp = new Bitmap(Width, Height);
                    _defaultForm.DrawToBitmap(_bmp, new Rectangle(0, 0, _defaultForm.Width, _defaultForm.Height));
                    Graphics.FromImage(_bmp).FillRectangle(_backColorSolid, ClientRectangle);
                    SetStyle(ControlStyles.Opaque, false);
                    Invalidate();
                }
                else
                {
                    // Example: a form 816×639 over a panel 800×600 gives diffs 16 and 39, so the
                    // image is drawn at (-12, -35).
                    var widthDiff = _defaultForm.Width - Width;
                    var heightDiff = _defaultForm.Height - Height;
                    e.Graphics.DrawImageUnscaled(_bmp, -widthDiff + 4, -heightDiff + 4);
                }
            }
        }


        private CantClickPanel _pnlCantClick;

        private bool _handleControlBoxLocation = true;

        protected virtual void OnCantClickClick(EventArgs e)
        {
            // Copying to a local means the null check and the call see the same delegate.
            var cantClickClick = CantClickClick;
            cantClickClick?.Invoke(this, e);
        }

        public event EventHandler CantClickClick;

        #region CheckEnterAsTab

        /// <summary>
        /// Recurses to the top-level parent first, so the list runs from the root down to ctrl
        /// itself.
        /// </summary>
        void GetCtrlParents(Control ctrl, List<Control> parents)
        {
            if (ctrl.Parent != null)
                GetCtrlParents(ctrl.Parent,parents);
            parents.Add(ctrl);
        }

        bool IsThisActiveControlExcluded(Control ctrl)
        {

            if (ctrl != null)
            {
                var parents = new List<Control>();
                GetCtrlParents(ctrl, parents);
                // True if any excluded control is ctrl or one of its ancestors.
                return ExceptEqualEnterAndTab.Any(q => parents.Any(q1 =>q1==q));
            }

            return false;
        }

        /// <summary>
        /// Follows ActiveControl down through nested ContainerControls until it reaches a
        /// non-container or one with nothing active.
        /// </summary>
        private Control GetInnerControl(Control ctrl)
        {
            var containerControl = ctrl as ContainerControl; ;
            if (containerControl == null)
                return ctrl;// not a container control
            if (containerControl.ActiveControl == null)
                return ctrl;// no active control, so no idea

            return GetInnerControl(containerControl.ActiveControl);
        }

        private bool CanHandleEnterAsTab()
        {
            // With nothing focused, Enter is left to the base.
            if (ActiveControl == null)
                return false;
            // get the innermost active control
            Control activeControl = GetInnerControl(ActiveControl);
            // always disallow multi-line text box
            if (activeControl is TextBox && ((TextBox)activeControl).Multiline)
                return false;
            // disallow if the active control is excluded
            return !IsThisActiveControlExcluded(activeControl);
        }
        #endregion

        private void pnlCantClick_Click(object sender, EventArgs e)
        {
            // Audible feedback that the form is blocked, before subscribers are notified.
            SystemSounds.Beep.Play();
            OnCantClickClick(EventArgs.Empty);
        }

        public void SuspendDrawing()
        {

            // Stops the window repainting until ResumeDrawing; calls should be paired. The
            // SendMessage result is discarded.
            var x = WindowsAPI.API.SendMessage(Handle, WindowsAPI.Messages.WM_SETREDRAW, false, 0);
        }

        public void ResumeDrawing()
        {
            var x = WindowsAPI.API.SendMessage(Handle, WindowsAPI.Messages.WM_SETREDRAW, true, 0);
            // Updates made while redraw was off were not painted, so a full repaint is requested.
            Invalidate();
        }

        private bool _insideFlash;
        private bool _flash;

        public void FlashWindow()
        {
            // Reordering or focusing a disposed form would fail, so it returns early.
            if (IsDisposed)
                return;

            SendToBack();
            BringToFront();
            Focus();

            _insideFlash = true;
            // Toggles _flash five times, 100 ms apart, blocking the calling thread for about half
            // a second; _flash ends false.
            for (var i = 0; i < 5; i++)
            {
                _flash = !_flash;
                Thread.Sleep(100);
            }
            _flash = false;
            _insideFlash = false;
        }
    }
}
