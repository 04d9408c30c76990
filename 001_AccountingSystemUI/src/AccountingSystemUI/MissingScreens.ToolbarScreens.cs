// Missing screens' shells (as in MissingScreens.cs) that ToolbarPopupMenu opens: the extended operations of the
// active form (its Tools item) and the calculator. The screens themselves are not written: each shows only that it is
// missing.
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmExtendedOperationInForms : MissingScreen
    {
        public FrmExtendedOperationInForms(Form parentForm)
        {
        }
    }

    public class FrmCalculator : MissingScreen
    {
    }
}
