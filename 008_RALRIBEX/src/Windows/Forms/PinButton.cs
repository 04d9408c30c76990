/*
 * Implements the small toggle drawn in a DockPanel's title band. Mouse movement, press and leave
 * set a hover state used for repainting. Each mouse-up flips PinState between AutoHide and Dock
 * and raises PinStateChanged, which DockPanel turns into its Visibelity.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// این کلاس از کنترل ارث بری میگرد برای نگهداری یا پین کردن پنلها  و در مکان معقول
    /// </summary>
    public class PinButton : Control
    {
        /// <summary>
        /// Starts as AutoHide, like DockPanel's Visibelity.
        /// </summary>
        _PinState pinState = _PinState.AutoHide;
        Pen pinPen = new Pen(Color.White);
        /// <summary>
        /// برای گرفتن حالت پین بودن پنل در واقع همان دک کرده پنل
        /// </summary>
        public _PinState PinState
        {
            get { return pinState; }
            set
            {
                SetPinState(value);
            }
        }
        _PinMouseState pinMouseState;
        /// <summary>
        /// برای گرفتن حالت قرار گیری موس فقط نشان داده توسط این کلاس
        /// </summary>
        private _PinMouseState PinMouseState
        {
            get { return pinMouseState; }
            set { SetPinMouseState(value); }
        }

        public PinButton()
        {
            // DockPanel centres the pin on y = 13 from this 20-pixel height.
            this.Size = new Size(20, 20);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

        private void SetPinState(_PinState pinState)
        {
            // An unchanged state neither repaints nor raises the event.
            if (this.pinState == pinState)
            {
                return;
            }
            this.pinState = pinState;
            Invalidate();
            this.OnPinStateChanged(EventArgs.Empty);
        }
        private void SetPinMouseState(_PinMouseState pinMouseState)
        {
            // While the button is held, movement does not drop the pressed look back to hover;
            // only a mouse-up or a leave ends it.
            if (this.pinMouseState == _PinMouseState.MouseDown && pinMouseState == _PinMouseState.MouseMove)
            {
                return;
            }
            if (this.pinMouseState == pinMouseState)
            {
                return;
            }
            this.pinMouseState = pinMouseState;
            Invalidate();
        }
        private event EventHandler onPinStateChanged;
        public event EventHandler PinStateChanged
        {
            add { onPinStateChanged += value; }
            remove { onPinStateChanged -= value; }
        }
        protected virtual void OnPinStateChanged(EventArgs e)
        {
            // Raised only when someone has subscribed.
            if (onPinStateChanged == null)
            {
                return;
            }
            onPinStateChanged.Invoke(this, e);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            PinMouseState = _PinMouseState.MouseMove;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            PinMouseState = _PinMouseState.None;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            PinMouseState = _PinMouseState.MouseDown;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Clears the pressed state, then flips the pin on every mouse-up this control
            // receives.
            this.PinMouseState = _PinMouseState.None;
            if (this.PinState == _PinState.AutoHide)
            {
                this.PinState = _PinState.Dock;
            }
            else
            {
                this.PinState = _PinState.AutoHide;
            }
        }
        private enum _PinMouseState
        {
            None, MouseMove, MouseDown
        }
        /// <summary>
        /// کلاسی برای تشخیص حالت در نظر گرفته ایم
        /// </summary>
        public enum _PinState
        {
            /// <summary>
            /// Values 1 and 2 match DockPanel.VisibelityStyle, which DockPanel relies on when it
            /// casts one to the other.
            /// </summary>
            AutoHide = 1,
            Dock,
        }
    }
}
