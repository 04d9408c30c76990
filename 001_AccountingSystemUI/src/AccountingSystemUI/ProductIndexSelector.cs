using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The product index picker CommonMethods.ClearForm clears (SelectedProductIndex = null). No layout of a present form
    /// places one: only the member its caller uses.
    /// </summary>
    public class ProductIndexSelector : UserControl
    {
        public tblProductIndex SelectedProductIndex { get; set; }
    }
}
