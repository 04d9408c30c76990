/*
 * Focusable label that changes color for hover and focus, and on click takes focus and raises
 * GetText with its current text. Colors set through BackColor and ForeColor are remembered as the
 * resting colors. Focus and hover styling write to the base properties so that those remembered
 * values stay untouched, and losing focus or the mouse restores them. In designer mode all color
 * changes and the GetText event are skipped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace RALRIBEX.Windows.Forms
{
    [DefaultEvent(nameof(GetText))]
    public class SelectableLabel : DefaultLabel, ILastControl, IEBAEMControl
    {

        
        private GetTextEventHandler getTextHandler;
        public SelectableLabel()
        {
            // Makes the label able to receive focus, which the focus colors and the Focus call in
            // OnClick depend on.
            SetStyle(ControlStyles.Selectable, true);
        }
        /// <summary>
        /// Every assignment through this property also becomes the resting back color restored on
        /// focus loss and mouse leave.
        /// </summary>
        [Description("Gets or sets the background color for the Control.")]
 public override Color BackColor{ get => base.BackColor; set { base.BackColor = value; FirstBackColor = value; } }

        [Description("Gets or sets the foreground color of the Control.")]
 public override Color ForeColor{ get => base.ForeColor; set { base.ForeColor = value; FirstForeColor = value; } }

        /// <summary>
        /// Getter only, returning the base value, so this type offers no way to set it.
        /// </summary>
        [DefaultValue(true)]
        [Description("Gets or sets a value indicating whether the user can tab to the System.Windows.Forms.Label.")]
        [Browsable(true)]
        public new bool TabStop { get => base.TabStop; }
        
        [DefaultValue(typeof(SystemColors), "ActiveCaption")]
        [Description(".زمانی که کانون بر روی برچسب است")]
        public Color FocusedBackColor{get; set;} = SystemColors.ActiveCaption;

        [Description(".زمانی که ماوس بر روی این شی حرکت می کند شی به این رنگ در می آید")]
        public Color OnMouseMoveColor { get; set; } = Color.WhiteSmoke;
        public bool WrapSkin { get; set; } = true;
        
        /// <summary>
        /// Resting colors, replaced whenever BackColor or ForeColor is assigned through the
        /// overrides above.
        /// </summary>
        private Color FirstBackColor = Color.Transparent;
        private Color FirstForeColor = Color.Black;
        /// <summary>
        /// زمانی که بر روی این شی کلیک شد این رخداد، رخ می دهد
        /// و متن این شی را به عنوان پارامتر به متد مربوطه
        /// ارسال می کند
        /// </summary>
        [Description(".زمانی که بر روی این شی کلیک شد این رخداد، رخ می دهد و متن این شی را به عنوان پارامتر به متد مربوطه ارسال می کند")]
        public event GetTextEventHandler GetText
        { add { onGetText += value; } remove { onGetText -= value; } }
        /// <summary>
        /// Backing event using the same CompareExchange retry loop that guards the other handler
        /// lists.
        /// </summary>
        private event GetTextEventHandler onGetText
        {
            add { GetTextEventHandler _value = this.getTextHandler; GetTextEventHandler current; do { current = _value; GetTextEventHandler value2 = (GetTextEventHandler)Delegate.Combine(current, value); _value = System.Threading.Interlocked.CompareExchange<GetTextEventHandler>(ref this.getTextHandler, value2, current); } while ((object)_value != current); }
            remove { GetTextEventHandler _value = this.getTextHandler; GetTextEventHandler current; do { current = _value; GetTextEventHandler value2 = (GetTextEventHandler)Delegate.Remove(current, value); _value = System.Threading.Interlocked.CompareExchange<GetTextEventHandler>(ref this.getTextHandler, value2, current); } while ((object)_value != current); }
        }
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            if (DesignMode)
                return;
            BackColor = FirstBackColor;
            ForeColor = FirstForeColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (DesignMode)
                return;
            // Written through base so the resting colors are kept. The fore color passes through
            // DefaultLabel's setter, which also remembers it for its Tag handling.
            base.BackColor = FocusedBackColor;
            base.ForeColor = SystemColors.ActiveCaptionText;
        }

        protected virtual void OnGetText(GetTextArgs e) => getTextHandler?.Invoke(this, e);
        protected override void OnClick(EventArgs e)
        {
            // Focus is taken before the click is handled, so the focus colors are already in place
            // when GetText handlers run.
            Focus();
            base.OnClick(e);
            if (DesignMode)
                return;
            OnGetText(new GetTextArgs(Text));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // A focused label keeps its focus colors under the mouse.
            if (DesignMode || Focused) return;
            base.BackColor = OnMouseMoveColor;
            ForeColor = FirstForeColor;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (DesignMode)
                return;
            // Leaving a focused label restores only the focus back color; otherwise both resting
            // colors return.
            if (Focused)
            {
                base.BackColor = FocusedBackColor;
                return;
            }
            BackColor = FirstBackColor;
            ForeColor = FirstForeColor;
        }
    }
}
