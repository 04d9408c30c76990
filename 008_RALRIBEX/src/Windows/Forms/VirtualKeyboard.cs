/*
 * Builds an on-screen keyboard dialog with a text box docked on top and a flow panel of buttons
 * filling the rest. Each key button appends its own character to the text box, the back button
 * removes the last character, and OK or Cancel closes the dialog with that result. The caller
 * loads and reads the edited text through CurrentText. VirtualNumKeyboard reuses the same
 * construction with a digit set and a narrower window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// On-screen keyboard that DefaultTextBox opens on focus: it edits CurrentText for CurrentControl and
    /// answers OK when the user confirms.
    /// </summary>
    public class VirtualKeyboard : Form
    {
        private readonly TextBox display = new TextBox { Dock = DockStyle.Top };
        protected readonly FlowLayoutPanel Keys = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public VirtualKeyboard() : this(false) { }

        public VirtualKeyboard(bool topMost) : this(topMost, "ضصثقفغعهخحجچشسیبلاتنمکگظطزرذدپو0123456789 ")
        {
        }

        protected VirtualKeyboard(bool topMost, string keys)
        {
            TopMost = topMost;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            ClientSize = new Size(480, 220);
            foreach (var ch in keys)
            {
                // Tag keeps the character, so the one shared handler below can read it back from
                // whichever button was clicked. The space character gets a 120-wide "Space"
                // button, and every other key is 36 wide.
                var key = new Button { Text = ch == ' ' ? "Space" : ch.ToString(), Width = ch == ' ' ? 120 : 36, Height = 32, Tag = ch };
                key.Click += (s, e) => display.AppendText(((char)((Button)s).Tag).ToString());
                Keys.Controls.Add(key);
            }
            var back = new Button { Text = "←", Width = 50, Height = 32 };
            // The length check keeps Substring(0, -1) from throwing on an empty box; for example
            // "ab" becomes "a".
            back.Click += (s, e) => { if (display.TextLength > 0) display.Text = display.Text.Substring(0, display.TextLength - 1); };
            var ok = new Button { Text = "OK", Width = 60, Height = 32, DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Width = 60, Height = 32, DialogResult = DialogResult.Cancel };
            Keys.Controls.AddRange(new Control[] { back, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            // The Fill panel is added before the Top text box so that the box takes the top strip
            // first and the panel fills what is left.
            Controls.Add(Keys);
            Controls.Add(display);
        }

        /// <summary>The box being edited.</summary>
        public Control CurrentControl { get; set; }

        public string CurrentText { get => display.Text; set => display.Text = value; }
    }

    /// <summary>On-screen number pad for the numeric styles of DefaultTextBox.</summary>
    public class VirtualNumKeyboard : VirtualKeyboard
    {
        public VirtualNumKeyboard() : base(false, "7894561230.-")
        {
            // This runs after the base constructor, so it replaces the 480×220 size set there.
            ClientSize = new Size(200, 220);
        }
    }

    /// <summary>The panel of touch buttons shown beside a box when UseTouchPanel is set.</summary>
    public class TouchPanel : Panel
    {
    }
}
