using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>The controls a save names as required, each with the caption its message shows.</summary>
    public class ValidateObjects
    {
        private readonly List<KeyValuePair<Control, string>> _controls = new List<KeyValuePair<Control, string>>();

        public void AddControlToValidate(Control control, string caption) => _controls.Add(new KeyValuePair<Control, string>(control, caption));
    }
}
