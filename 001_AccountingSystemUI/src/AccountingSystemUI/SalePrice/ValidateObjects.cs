using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>The controls a save names as required, each with the caption its message shows.</summary>
    public class ValidateObjects
    {
        private readonly List<KeyValuePair<Control, string>> _controls = new List<KeyValuePair<Control, string>>();

        public void AddControlToValidate(Control control, string caption) => _controls.Add(new KeyValuePair<Control, string>(control, caption));

        /// <summary>
        /// True when every named control holds a value (a number typed, a picker's choice); else the first empty one is
        /// focused, the user is asked to fill it (its caption the message's title), and false.
        /// </summary>
        public bool Validate()
        {
            foreach (var item in _controls)
            {
                bool empty = item.Key is FixNumberHandler number ? string.IsNullOrWhiteSpace(number.FixNumber)
                    : item.Key is SelectControl picker ? picker.SelectedValue == null && (picker.SelectValues == null || picker.SelectValues.Count == 0)
                    : string.IsNullOrWhiteSpace(item.Key.Text);
                if (empty)
                {
                    item.Key.Focus();
                    Messages.Show.Warning("لطفا فیلدهای ضروری را تکمیل نمایید", item.Value);
                    return false;
                }
            }
            return true;
        }
    }
}
