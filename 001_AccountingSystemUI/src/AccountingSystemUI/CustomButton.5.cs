using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public sealed partial class CustomButton
    {
        /// <summary>The handlers of TextLoaded, raised once the caption is loaded (SetText).</summary>
        private EventHandler eue;

        /// <summary>The handlers of ButtonStyle2Changed.</summary>
        private EventHandler euf;

        private void OnButtonStyleChanged(EventArgs e)
        {
            euf?.Invoke(this, e);
        }

        /// <summary>The button's shortcut, pressed anywhere on its dialog, clicks it.</summary>
        private void parentForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (ShortcutKey == Keys.None || e.KeyData != ShortcutKey || !Visible || !Enabled) return;
            e.Handled = true;
            PerformClick();
        }
    }
}
