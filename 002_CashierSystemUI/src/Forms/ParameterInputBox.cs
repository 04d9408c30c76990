// The amount box of the restaurant screen's surcharge buttons over this program's controls (001's ParameterInputBox is
// a dialog of the accounting program and cannot be shown here): the surcharge's amount, a rate in percent mode, is
// typed in; OK takes it, Cancel leaves the default.
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary.Controls;

namespace CashierSystemUI.Forms
{
    public class ParameterInputBox : HForm
    {
        private readonly long _defaultValue;
        private readonly TextBox txtInput = new TextBox { Dock = DockStyle.Top, Name = "txtInput" };

        public ParameterInputBox(string parameterName, long defaultValue = 0L, bool isPercentMode = false)
        {
            _defaultValue = defaultValue;
            Value = defaultValue;
            txtInput.Text = defaultValue.ToString();
            var btnOK = new HButton { Dock = DockStyle.Left, Text = "تایید", Size = new Size(100, 41) };
            var btnCancel = new HButton { Dock = DockStyle.Right, Text = "انصراف", Size = new Size(100, 41) };
            btnOK.Click += (s, e) =>
            {
                // Only a whole number is taken; any other text keeps the dialog open.
                if (!long.TryParse(txtInput.Text, out var value)) return;
                Value = value;
                DialogResult = DialogResult.OK;
            };
            btnCancel.Click += (s, e) =>
            {
                Value = _defaultValue;
                DialogResult = DialogResult.Cancel;
            };
            var panelButtons = new Panel { Dock = DockStyle.Bottom, Height = 41 };
            panelButtons.Controls.Add(btnOK);
            panelButtons.Controls.Add(btnCancel);
            Controls.Add(txtInput);
            Controls.Add(panelButtons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(320, 90);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ثبت پارامتر  :  " + parameterName;
        }

        public long Value { get; private set; }
    }
}
