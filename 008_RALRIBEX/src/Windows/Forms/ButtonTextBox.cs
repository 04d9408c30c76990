/*
 * Combines a text box and a button into one control. Text, ReadOnly and IsRequire pass through to
 * the text box, while ButtonText, ButtonIcon and DisplayStyle control how the button is painted.
 * CalculateRegions sizes the button to fit its icon or text and gives the text box the rest of the
 * width. It runs when the button text or icon changes and on each resize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using RALRIBEX.Windows.Forms.DefaultForms.Design;

namespace RALRIBEX.Windows.Forms
{
	[Designer(typeof(ButtonTextBoxDesigner))]
	[ToolboxBitmap(typeof(TextBox))]
	public class ButtonTextBox : Control, IEBAEMControl, ILastControl
	{
		private string buttonText;
		private Icon buttonIcon;
		private readonly DefaultTextBox textBox = new DefaultTextBox();
		private readonly DefaultButton button = new DefaultButton();
		private ButtonTextBoxDisplayStyle displayStyle = ButtonTextBoxDisplayStyle.Image;
		public ButtonTextBox()
		{
			// The composite takes the text box's own height, so it stays one text line tall.
			Height = textBox.Height;
			Width = 100;
			button.Height = Height;
			// The starting width is only a placeholder: assigning ButtonText below runs
			// CalculateRegions, which widens the button to fit "...".
			button.Width = 2;
			textBox.Dock = DockStyle.Left;
			button.Dock = DockStyle.Left;
			Controls.AddRange(new Control[] { textBox, button });
			ButtonText = "...";
			button.Paint += button_Paint;
			button.Click += button_Click;
			Text = "";
		}


		public bool ReadOnly
		{
			get
			{
				return textBox.ReadOnly;
			}
			set
			{
				textBox.ReadOnly = value;
			}
		}

		[DefaultValue("")]
		public override string Text
		{
			get
			{
				return textBox.Text;
			}
			set
			{
				textBox.Text = value;
			}
		}

		[DefaultValue("...")]
		public string ButtonText
		{
			get
			{
				return buttonText;
			}
			set
			{
				buttonText = value;
				CalculateRegions();
				button.Invalidate();
			}
		}

		[DefaultValue(ButtonTextBoxDisplayStyle.Image)]
		public ButtonTextBoxDisplayStyle DisplayStyle
		{
			get
			{
				return displayStyle;
			}
			set
			{
				if (displayStyle == value)
					return;
				displayStyle = value;
				button.Invalidate();
			}
		}

		[DefaultValue(null)]
		public Icon ButtonIcon
		{
			get
			{
				return buttonIcon;
			}

			set
			{
				buttonIcon = value;
				CalculateRegions();
				Invalidate();
			}
		}

		[DefaultValue(false)]
		public bool IsRequire
		{
			get
			{
				return textBox.IsRequire;
			}
			set
			{
				textBox.IsRequire = value;
			}
		}

		private event EventHandler onButtonClick;
		[Description("زمانی که بر روی باتن کلیک می شود این رویداد رخ می دهد")]
		public event EventHandler ButtonClick
		{
			add
			{
				this.onButtonClick += value;
			}
			remove
			{
				this.onButtonClick -= value;
			}
		}

		private void button_Click(object sender, EventArgs e)
		{
			this.OnButtonClick(e);
		}

		/// <summary>
		/// The sender is the ButtonTextBox itself, not the inner button.
		/// </summary>
		protected virtual void OnButtonClick(EventArgs e)
		{
			if (onButtonClick != null)
			{
				onButtonClick(this, e);
			}
		}

		/// <summary>
		/// The icon is drawn unless the style is Text, and text is drawn unless the style is Image.
		/// The icon is stretched over the whole client area, and the text is centred and honours
		/// the button's right-to-left setting.
		/// </summary>
		private void button_Paint(object sender, PaintEventArgs e)
		{
			if (buttonIcon != null && displayStyle != ButtonTextBoxDisplayStyle.Text)
			{
				e.Graphics.DrawIcon(buttonIcon, button.ClientRectangle);
			}
			if (buttonText != string.Empty && displayStyle != ButtonTextBoxDisplayStyle.Image)
			{
				Resource.CommonClass.DefaultSettingForAllClasses.DrawText(
					e.Graphics,
					button.ClientRectangle,
					buttonText,
					button.Font,
					button.ForeColor,
					ContentAlignment.MiddleCenter,
					button.RightToLeft == RightToLeft.Yes,
					false);
			}
		}

		/// <summary>
		/// The icon pass runs first. If the button is at least as tall as the icon is wide, its
		/// width grows to the icon width (except in Text style) or shrinks to it (in Image style);
		/// otherwise the button becomes square. The text pass then uses the measured text width
		/// plus 15 pixels: text measuring 12 px gives 27 px. It widens the button unless the style
		/// is Image and shrinks it in Text style.
		/// </summary>
		private void CalculateRegions()
		{
			if (buttonIcon != null)
			{
				if (button.Height >= buttonIcon.Width)
				{
					if ((button.Width < buttonIcon.Width && displayStyle != ButtonTextBoxDisplayStyle.Text) || (button.Width > buttonIcon.Width && displayStyle == ButtonTextBoxDisplayStyle.Image))
						button.Width = buttonIcon.Width;
				}
				else
				{
					button.Width = button.Height;
				}
			}
			if (buttonText != string.Empty)
			{
				int buttonTextWidth = (int)button.CreateGraphics().MeasureString(buttonText, button.Font).Width + 15;
				if ((button.Width < buttonTextWidth && displayStyle != ButtonTextBoxDisplayStyle.Image) || (button.Width > buttonTextWidth && displayStyle == ButtonTextBoxDisplayStyle.Text))
					button.Width = buttonTextWidth;
			}
			// The text box gets the span from its left edge to the control's right edge.
			textBox.Width = Width - textBox.Left;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			CalculateRegions();
		}
	}
}
