using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Extende.NETClass;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// مربع النص الرقمي الذي يحتوي على خواص افتراضيه لنظام الاميال
    /// تستخدم بدل 
    /// </summary>
    [ToolboxBitmap(typeof(NumericUpDown))]
    public class DefaultNumericUpDown : NumericUpDown, ILastControl, IEBAEMControl
    {

        /// <summary>
        /// تحديد لون خلفية عند التحديد
        /// </summary>
        [DefaultValue(typeof(Color), "Info")]
        [Category("ColorSets")]
        public Color FocusedColor { get; set; } = SystemColors.Info;


        /// <summary>
        /// اعادة تحديد لون الخلفية الافتراضي عند فقدان التحديد
        /// </summary>
        [Category("ColorSets")]
        [DefaultValue(typeof(Color), "Window")]
        public Color LostFocuseColor { get; set; } = SystemColors.Window;

        /// <summary>
        ///  تحديد لون الاطار عند التحديد
        /// </summary>
        [DefaultValue(typeof(Color), "Red")]
        public Color FocuseColor { get; set; } = Color.Red;


        /// <summary>
        /// تفعيل او اغلاق خاصية اطار التحديد 
        /// </summary>
        [DefaultValue(true)]
        public bool EnableBolder { get; set; } = true;
        public DefaultNumericUpDown()
        {
            
        }
        /// <summary>
        /// The background is reset on Leave, but the border is cleared in OnLostFocus. Designer
        /// mode and ReadOnly leave BackColor untouched in both color changes.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if (!DesignMode && !ReadOnly)
                BackColor = LostFocuseColor;
            base.OnLeave(e);
        }
        /// <summary>
        /// Invalidate runs after the base call so the focus border appears at once.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            if (!DesignMode && !ReadOnly)
                BackColor = FocusedColor;
            base.OnGotFocus(e);
            Invalidate();
        }
        /// <summary>
        /// The border is drawn after the base painting so it lies on top. It is inset one pixel
        /// inside the client area and drawn only while focused with EnableBolder set.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Focused || !EnableBolder) return;
            using (var pen = new Pen(FocuseColor, 2f))
            {
                e.Graphics.DrawRoundeRect(pen, 1, 1, ClientSize.Width - 2, ClientSize.Height - 2, 3);
            }
        }

        /// <summary>
        /// Repaints so that OnPaint, now unfocused, leaves the border out.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

     
    }
}
