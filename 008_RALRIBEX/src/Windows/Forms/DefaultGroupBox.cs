/*
 * Provides a DevExpress GroupControl-based container with caption and tab stop off by default. It
 * also keeps track of which child DefaultRadioButton is checked. Each DefaultRadioButton added as
 * a child has its CheckedChanged wired to a handler that records it once it becomes checked, and
 * removing the child unwires it. CheckedRadioButton therefore follows both clicks and code.
 * Appearance, Options and TextOptions are plain property holders, and each group box starts with
 * its own new Appearance instances.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALRIBEX.Windows.Forms {
	/// <summary>
	/// GroupBox - یک کانترول برای گروه بندی سایر کنترل ها است
	/// </summary>
	[Designer(typeof(Design.DefaultGroupBoxDesigner))]
	[DefaultEvent("Enter"), DefaultProperty("Text")]
	[ToolboxBitmap(typeof(GroupBox))]
	public class DefaultGroupBox : GroupControl {
		public DefaultGroupBox()
			: base() {
			// Lets the control accept a transparent BackColor, which WinForms rejects without this
			// style.
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.TabStop = false;
			ShowCaption = false;
		}

		/// <summary>
		/// Shadows TabStop only to attach designer attributes: the false default matches the
		/// constructor, so nothing is serialized, and Browsable false hides it from the property
		/// grid.
		/// </summary>
		[DefaultValue(false), Browsable(false)]
		public new bool TabStop {
			get {
				return base.TabStop;
			}
			set {
				base.TabStop = value;
			}
		}

		private DefaultRadioButton checkedRadioButton;
		[DefaultValue(typeof(DefaultRadioButton), "null")] public DefaultRadioButton CheckedRadioButton {
			get { return checkedRadioButton; }
			// Null unchecks the current button before clearing the field, and the handler then
			// ignores that uncheck. A button is stored and checked, and if it is a child the
			// handler stores the same button again.
			set {
				if (value == null) {
					if (checkedRadioButton != null) checkedRadioButton.Checked = false;
					checkedRadioButton = value;
					return;
				}
				checkedRadioButton = value;
				checkedRadioButton.Checked = true;
			}
		}

		protected override void OnTextChanged(EventArgs e) {
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnFontChanged(EventArgs e) {
			base.OnFontChanged(e);
			Invalidate();
		}

		protected override void OnControlAdded(ControlEventArgs e) {
			if (e.Control is DefaultRadioButton) {
				((DefaultRadioButton)e.Control).CheckedChanged += new EventHandler(DefaultGroupBox_CheckedChanged);
			}
			base.OnControlAdded(e);
		}

		protected override void OnControlRemoved(ControlEventArgs e) {
			if (e.Control is DefaultRadioButton) {
				((DefaultRadioButton)e.Control).CheckedChanged -= new EventHandler(DefaultGroupBox_CheckedChanged);
			}
			base.OnControlRemoved(e);
		}

		void DefaultGroupBox_CheckedChanged(object sender, EventArgs e) {
			// Uncheck events are ignored, so only the button that has just become checked is
			// stored.
			if (!((RadioButton)sender).Checked) return;
			checkedRadioButton = (DefaultRadioButton)sender;
		}

		public enum DefaultGroupShowStyle {
			Collapse = 0, Expand = 1
		}

		public new object Tag {
			get {
				return base.Tag;
			}
			set {
				base.Tag = value;
				// Only a Tag whose ToString is exactly "DisableModeChangeColor" writes _tempColor
				// into ForeColor; a null Tag fails the comparison through the null-conditional.
				if (value?.ToString() == "DisableModeChangeColor") {
					base.ForeColor = _tempColor;
				}
			}
		}

		Color _tempColor;
		public Color TextColor { get; set; }

		DefaultGroupShowStyle showStyle = DefaultGroupShowStyle.Expand;

		public Appearance Appearance { get; set; } = new Appearance();
		public Appearance AppearanceCaption { get; set; } = new Appearance();

		public int RealHeight { get; set; }

		public event EventHandler ShowStyleChanged;

		public bool ShowBorder { get; set; }

		[DefaultValue(false)]
		public new bool ShowCaption {
			get {
				return base.ShowCaption;
			}
			set {
				base.ShowCaption = value;
			}
		}
	}

	public class Appearance {
		public Options Options { get; set; } = new Options();
		public TextOptions TextOptions { get; set; } = new TextOptions();

		public Appearance() {

		}

		public Color ForeColor { get; internal set; }

		public Color BackColor { get; set; }

		public Font Font { get; set; }
	}

	public class Options {
		public Options() {

		}
		public bool UseFont { get; set; }

		public bool UseTextOptions { get; set; }

		public bool UseForeColor { get; set; }

		public bool UseBackColor { get; set; }
	}

	public class TextOptions {
		public TextOptions() {

		}

		public DevExpress.Utils.VertAlignment VAlignment { get; set; }
	}
}
