/*
 * A DevExpress check editor that repaints itself when focus changes and holds back any assigned
 * foreground color until Tag is set to one looked-up string. The ForeColor setter stores the color
 * in _tempColor and clears the base color. The Tag setter then copies _tempColor into both the
 * control and its editor appearance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using A=DefaultNames.DN;
using RALRIBEX.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxBitmap(typeof(CheckBox))]
    public class DefaultCheckBox : CheckEdit, ILastControl, IEBAEMControl
    {
        /// <summary>
        /// Holds the color last passed to ForeColor. It stays at the default Color until ForeColor
        /// is first set.
        /// </summary>
        Color _tempColor;
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;

        public DefaultCheckBox()
        {
        }


        /// <summary>
        /// Invalidate schedules a repaint so the focused look is drawn on entry; OnLostFocus does
        /// the same on exit.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }
        /// <summary>
        /// Reading ForeColor right after setting it returns the cleared base value, not the color
        /// just assigned.
        /// </summary>
        public override Color ForeColor { get => base.ForeColor; set { _tempColor = value; base.ForeColor = new Color(); } }
        public bool UseVisualStyleBackColor { get; set; }
        /// <summary>
        /// Only a Tag whose ToString matches the looked-up string applies the stored color; a null
        /// Tag or any other value leaves it unchanged. UseForeColor makes the editor use its
        /// appearance color.
        /// </summary>
        public new object Tag { get => base.Tag; set { base.Tag = value; if (value?.ToString() == A.abc582552e92e82a5774a1d3fee0d397c(19082)) { base.ForeColor = _tempColor; Properties.Appearance.ForeColor = _tempColor; Properties.Appearance.Options.UseForeColor = true; } } }
        /// <summary>
        /// The designer skips serializing Font while it equals the DefaultValue string.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "2  Nazanin, 10pt, style=Bold")]
        public override System.Drawing.Font Font { get => base.Font; set => base.Font = value; }

    }
}
