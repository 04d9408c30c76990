/*
 * Masked text box that shows FocusedColor while focused. On leaving, it shows EmptyTextColor when
 * IsRequire is set and LostFocuseColor otherwise, and colors change only at run time, never in the
 * designer. It can select all text on focus and apply a digit mask through MaskedTextBoxStyle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms {
	[ToolboxBitmap(typeof(MaskedTextBox))]
	public class DefaultMaskedTextBox : MaskedTextBox, IEBAEMControl, ILastControl {

		[System.ComponentModel.Category("Aditinal")]
		[System.ComponentModel.DefaultValue(true)]
		public bool SelectAllOnFocus { get; set; } = true;

		[System.ComponentModel.DefaultValue(typeof(Color), "255, 242, 0")]
		[System.ComponentModel.Category("ColorSets")]
		public Color FocusedColor { get; set; } = Color.FromArgb(255, 242, 0);

		[System.ComponentModel.DefaultValue(typeof(Color), "Window")]
		[System.ComponentModel.Category("ColorSets")]
		public Color LostFocuseColor { get; set; } = System.Drawing.SystemColors.Window;

		[System.ComponentModel.Category("ColorSets")]
		public Color EmptyTextColor { get; set; } = Color.FromArgb(255, 255, 230, 230);

		public DefaultMaskedTextBox()
			: base() {
		}

		DefaultMaskedTextBoxStyle maskedTextBoxStyle;
		[System.ComponentModel.Category("Aditinal")]
		[System.ComponentModel.DefaultValue(typeof(DefaultMaskedTextBoxStyle), "None")]
		public DefaultMaskedTextBoxStyle MaskedTextBoxStyle {
			get {
				return maskedTextBoxStyle;
			}
			set {
				// Only Date sets a mask; choosing any other style keeps whatever Mask is current.
				maskedTextBoxStyle = value;
				if (value == DefaultMaskedTextBoxStyle.Date) { this.Mask = "####/## - ## : ##"; }
			}
		}

		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Category("ColorSets")]
		public bool IsRequire { get; set; }

		protected override void OnLeave(EventArgs e) {
			if (!this.DesignMode) {
				// IsRequire alone picks the leave color; the text content is not looked at.
				if (IsRequire)
					this.BackColor = EmptyTextColor;
				else
					this.BackColor = LostFocuseColor;
			}
			base.OnLeave(e);
		}

		protected override void OnGotFocus(EventArgs e) {
			// Runs before base.OnGotFocus, so GotFocus subscribers already see the text selected.
			if (SelectAllOnFocus) this.SelectAll();

			if (!this.DesignMode) {
				this.BackColor = FocusedColor;
			}
			base.OnGotFocus(e);
		}
	}
}
