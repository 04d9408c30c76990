/*
 * Radio button that repaints on every focus change and holds an arbitrary Value, a focus color and
 * a border switch. ForeColor assignments are parked in _tempColor and only applied when Tag is set
 * to "DisableModeChangeColor".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms {
	[ToolboxBitmap(typeof(RadioButton))]
	public class DefaultRadioButton : RadioButton, ILastControl, IFocuseBolder {
		public DefaultRadioButton() {

		}

		public object Value { get; set; }

		[DefaultValue(typeof(Color), "Red")]
		public Color FocuseColor { get; set; } = Color.Red;

		[DefaultValue(true)]
		public bool EnableBolder { get; set; } = true;

		protected override void OnGotFocus(EventArgs e) {
			base.OnGotFocus(e);
			this.Invalidate();
		}

		protected override void OnLostFocus(EventArgs e) {
			base.OnLostFocus(e);
			this.Invalidate();
		}

		Color _tempColor;

		public override Color ForeColor {
			get {
				return base.ForeColor;
			}
			set {
				// Assigning default(Color), which is Color.Empty, leaves the control taking its
				// parent's ForeColor until Tag applies the stored color.
				_tempColor = value;
				base.ForeColor = default(System.Drawing.Color);
			}
		}

		public new object Tag {
			get {
				return base.Tag;
			}
			set {
				base.Tag = value;
				if (value?.ToString() == "DisableModeChangeColor") {
					base.ForeColor = _tempColor;
				}
			}
		}
	}
}
