/*
 * Collects a whole number from an on-screen keypad: each digit, "000" and "." button appends its
 * caption to the text box and backspace trims the last character. OK parses the text into Value
 * and closes with OK; Cancel restores the constructor's default and closes with Cancel.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace AccountingSystemUI.SaleFactor
{
	public partial class ParameterInputBox : BaseDialog, IExcludeOperation
	{
		private readonly long _defaultValue;
		public ParameterInputBox(string parameterName, long defaultValue = 0L, bool isPercentMode = false)
        {
			ID=new Guid("106897BB-B496-40BF-A6AC-CC586F763E17");
            InitializeComponent();
			_defaultValue = defaultValue;
			txtInput.EditValue = _defaultValue;
			Text = "ثبت پارامتر  :  "+parameterName;
			txtInput.Properties.Mask.MaskType = MaskType.RegEx;
			// Percent mode accepts at most one digit, an optional dot, then up to five digits;
			// otherwise only digits.
			txtInput.Properties.Mask.EditMask = isPercentMode ? @"[0-9]?\.?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?" : @"[0-9]*";
		}

		public long Value { get; private set; }

		#region Control Events
		private void btnNum0_Click(object sender, EventArgs e)
		{
			var value = txtInput.EditValue.ToString() + (sender is Control ? (sender as Control).Text : "");
			txtInput.EditValue = value;
		}
		private void btnBackSpace_Click(object sender, EventArgs e)
		{
			var value = txtInput.EditValue.ToString();
			if (value.Length > 0)
			{
				txtInput.EditValue = value.Substring(0, value.Length - 1);
			}
		}
		private void btnOK_Click(object sender, EventArgs e)
		{
			long parsed;
			// Text that is not a long, such as empty text, leaves the dialog open and Value
			// unchanged.
			if (!long.TryParse(txtInput.EditValue.ToString(), out parsed))
			{
				return;
			}
			Value = parsed;
			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Value = _defaultValue;
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}
		#endregion
	}
}
