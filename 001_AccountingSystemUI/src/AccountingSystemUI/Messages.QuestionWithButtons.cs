using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>A question with the buttons the caller names (the export sale form asks with YesNo); with
            /// yesIsDefault false the second button is the default.</summary>
            public static MessagesType Question(string text, string caption, Control owner, bool yesIsDefault, MessageBoxButtons buttons)
            {
                var answer = Box(owner, text, caption ?? Caption.Question, buttons, MessageBoxIcon.Question,
                    yesIsDefault ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);
                return answer == DialogResult.Yes || answer == DialogResult.OK ? MessagesType.Yes : MessagesType.No;
            }
        }
    }
}
