/*
 * Extends the DevExpress text editor with entry behavior. All text is selected once per entry, the
 * back color follows focus and flags a required field left empty, and an optional touch keyboard
 * is shown on Enter and hidden on Leave. AcceptStyle both reconfigures the mask and display format
 * and filters keystrokes in OnKeyPress. Back color passes through three handlers: GotFocus applies
 * the theme color, Leave picks the empty or window color, and LostFocus restores the color
 * captured at construction unless the required-empty color must stay.
 */
using DevExpress.Data.Mask;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Timer = System.Threading.Timer;


namespace RALRIBEX.DevComponent
{
	public class HTextBox : TextEdit
	{
		private readonly Color _lostFocuseColor = SystemColors.Window;

		/// <summary>
		/// Set once the text has been auto-selected during the current entry and cleared in
		/// OnLeave, so a later click inside the box does not select everything again.
		/// </summary>
		private bool FlagEntered;

		private DefaultTextBoxAcceptStyle acceptStyle;

		private HThemeElement _themeBackColor;

		[Category("ColorSets")]
		[Description(".اگر خاصیت ایزریکوایر برابر تورو باشد هنگام خروج از تکستباکس اگر چیزی وارد نشده باشد کنترل به رنگ این خاصیت می شود")]
		[DefaultValue(typeof(Color), "255, 255, 230, 230")]
		public Color EmptyTextColor { get; set; } = Color.FromArgb(255, 255, 230, 230);


		[Category("Aditinal")]
		[Description(".اگر این خاصیت برابر تورو باشد هنگام ورود به این کنترل تمام متن به حالت انتخاب در می آید")]
		[DefaultValue(true)]
		public bool SelectAllOnFocus { get; set; } = true;


		/// <summary>
		/// Decided once per process in the static constructor, and true only when TouchUI.lic
		/// exists in the working directory when the type loads.
		/// </summary>
		public static bool IsTouchUI { get; private set; }

		public bool ShowScreenKeyBoard { get; set; }

		[DefaultValue(false)]
		[Category("ColorSets")]
		[Description(".اگر این خاصیت تورو باشد هنگام خروج اگر چیزی وارد نشده باشد کنترل به رنگ خاصیت امپتی تکست کلور می شود")]
		public bool IsRequire { get; set; }


		static HTextBox()
		{

			IsTouchUI = File.Exists(Directory.GetCurrentDirectory() + ("\\TouchUI.lic"));
		}

		public HTextBox()
		{
			Properties.Appearance.Font = new Font("B Nazanin", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			Properties.Appearance.Options.UseFont = true;
			GotFocus += HTextBox_GotFocus;
			LostFocus += HTextBox_LostFocus;
			Enter += HTextBox_Enter;
			Leave += HTextBox_Leave;
			// Captured at construction, so LostFocus restores this value and ignores any back
			// color assigned later.
			UnFocusedBackColor = BackColor;
		}
		private void HTextBox_Leave(object sender, EventArgs e)
		{
			if (IsTouchUI)
			{
				if (!base.ReadOnly && ShowScreenKeyBoard)
				{
					TouchKeyboardProvider.HideTouchKeyboard();
				}
			}
			if (!base.DesignMode)
			{
				if (!base.ReadOnly)
				{
					// A required box left empty takes EmptyTextColor, and HTextBox_LostFocus
					// returns early in the same case so this color is not overwritten.
					if (IsRequire && (Text == string.Empty))
					{
						BackColor = EmptyTextColor;
					}
					else
					{
						BackColor = _lostFocuseColor;
					}
				}
			}
		}

		private void HTextBox_Enter(object sender, EventArgs e)
		{
			if (IsTouchUI)
			{
				if (!base.ReadOnly && ShowScreenKeyBoard)
				{
					TouchKeyboardProvider.ShowTouchKeyboard();
				}
			}
		}
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// Whichever of this method or OnMouseUp first finds no selection selects all the text,
			// and it does so once per entry.
			if (SelectedText == "" && !this.FlagEntered)
			{
				this.FlagEntered = true;
				this.SelectAll();
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			this.FlagEntered = false;
		}

		protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (SelectedText == "")
			{
				if (!this.FlagEntered)
				{
					this.FlagEntered = true;
					this.SelectAll();
				}
			}
		}

		public DefaultTextBoxAcceptStyle AcceptStyle
		{
			get
			{
				return this.acceptStyle;
			}
			set
			{
				this.acceptStyle = value;
				// Applied only at run time and only when no mask expression is already set.
				// Choosing None changes nothing, and settings from an earlier style are not
				// undone.
				if (!base.DesignMode)
				{
					if (string.IsNullOrEmpty(Properties.MaskSettings.MaskExpression))
					{
						if (value == DefaultTextBoxAcceptStyle.OnlyNumber)
						{
							base.Properties.Appearance.Font = new Font("B Yekan", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
							Properties.MaskSettings.Set("MaskManagerType", typeof(RegExpMaskManager));
							Properties.MaskSettings.Set("MaskManagerSignature", "allowEmptyValue");
							base.Properties.AllowMouseWheel = false;
							base.Properties.DisplayFormat.FormatType = FormatType.Numeric;
							base.Properties.DisplayFormat.FormatString = "n0";
							base.RightToLeft = RightToLeft.No;
						}
						else if (value == DefaultTextBoxAcceptStyle.Currency)
						{
							base.Properties.Appearance.Font = new Font("B Yekan", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);

							Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
							Properties.MaskSettings.Set("MaskManagerSignature", "ds");
							Properties.MaskSettings.Set("allowNull", true);
							Properties.MaskSettings.Set("culture", true);
							Properties.DisplayFormat.FormatType = FormatType.Numeric;
							Properties.DisplayFormat.FormatString = "n0";

							base.Properties.AllowMouseWheel = false;
							base.RightToLeft = RightToLeft.No;
						}
						else if (value == DefaultTextBoxAcceptStyle.OnlyNumberAndChecked)
						{
							base.Properties.Appearance.Font = new Font("B Yekan", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
							Properties.MaskSettings.Set("MaskManagerType", typeof(RegExpMaskManager));
							Properties.MaskSettings.Set("MaskManagerSignature", ".cvv");
							base.Properties.AllowMouseWheel = false;
							base.Properties.DisplayFormat.FormatType = FormatType.Numeric;
							base.Properties.DisplayFormat.FormatString = "n2";
							RightToLeft = RightToLeft.No;
						}
					}
				}
			}
		}

		private Color UnFocusedBackColor { get; set; }

		/// <summary>
		/// Cached on the first successful lookup. While no matching theme element exists, the
		/// search repeats on each access and gaining focus leaves the color unchanged.
		/// </summary>
		public HThemeElement ThemeBackColor => _themeBackColor ?? (_themeBackColor = ControlsCommon.ThemeElements?.FirstOrDefault(p => p.Type == ThemeElementEnum.ControlsBackGroundColorInFocusState));

		private void HTextBox_GotFocus(object sender, EventArgs e)
		{
			if (ThemeBackColor != null)
			{
				BackColor = ThemeBackColor.Color;
			}
		}

		private void HTextBox_LostFocus(object sender, EventArgs e)
		{
			// For a required, empty box, keep the color that HTextBox_Leave set.
			if (!base.DesignMode && !base.ReadOnly && IsRequire && (Text == string.Empty))
			{
				return;
			}
			BackColor = UnFocusedBackColor;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Backspace always passes through before any filtering.
			if (e.KeyChar == '\b')
			{
				base.OnKeyPress(e);
				return;
			}
			if (AcceptStyle != DefaultTextBoxAcceptStyle.None && e.KeyChar == '-')
			{
				// A minus sign is accepted only into an empty box and is otherwise rejected with a
				// beep. This holds for every style except None, including Tell.
				if (!(Text != string.Empty || Text.Contains("-")))
				{
					base.OnKeyPress(e);
					return;
				}
				e.Handled = true;
				SystemSounds.Beep.Play();
				return;
			}

			switch (AcceptStyle)
			{
				case DefaultTextBoxAcceptStyle.OnlyNumber:
				case DefaultTextBoxAcceptStyle.Currency:
					{
						// Space works as a thousands shortcut: typing it after 12 makes the text
						// 12000, and the space itself is swallowed.
						if (e.KeyChar == ' ')
						{
							base.Text += "000";
							e.Handled = true;
						}
						else if (!char.IsNumber(e.KeyChar))
						{
							e.Handled = true;
							SystemSounds.Beep.Play();
							return;
						}

						break;
					}

				case DefaultTextBoxAcceptStyle.OnlyNumberAndChecked:
					{
						// At most one decimal point is allowed. Typing it into an empty box yields
						// .00 with the caret at index 2, between the two zeros.
						if (e.KeyChar == '.')
						{
							if (this.Text.Contains('.'))
							{
								e.Handled = true;
								SystemSounds.Beep.Play();
								return;
							}

							if (base.Text == string.Empty)
							{
								base.Text = ".00";
								base.SelectionStart = 2;
								e.Handled = true;
								return;
							}
						}
						else if (!char.IsNumber(e.KeyChar))
						{
							e.Handled = true;
							SystemSounds.Beep.Play();
							return;
						}

						break;
					}

				case DefaultTextBoxAcceptStyle.Tell:
					{
						// Digits are allowed, except another 0 when the text is already 0 or 00,
						// which caps leading zeros at two. A plus sign is allowed only as the
						// first character.
						if (char.IsNumber(e.KeyChar)
							&& !((base.Text == "0") && (e.KeyChar == '0'))
							&& !((this.Text == "00") && (e.KeyChar == '0')))
						{
							break;
						}

						if ((base.Text == "") && (e.KeyChar == '+'))
						{
							break;
						}

						e.Handled = true;
						SystemSounds.Beep.Play();
						return;
					}
			}

			base.OnKeyPress(e);
		}
	}
}
