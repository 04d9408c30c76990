using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>A yes/no question whose buttons the caller names with the RALRIBEX button names (YesNo,
            /// afirm_or_deny: FrmExhibitorContractClearing, the loan returns, the reception form).</summary>
            public static MessagesType Question(string text, string caption, Control owner, bool yesIsDefault, RALRIBEX.Windows.Forms.MessageBoxButton buttons)
            {
                return Question(text, caption, owner, yesIsDefault, MessageBoxButtons.YesNo);
            }
        }
    }
}
