using System.Collections.Generic;
using System.Windows.Forms;
using BLL;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The reception form's message when the reception's header (the car's plate) is filled in part.</summary>
        public static string Validation_PleaseEnterHeadofReception => "لطفا اطلاعات سرفصل پذیرش (پلاک خودرو) را کامل وارد کنید";

        public static partial class Show
        {
            /// <summary>
            /// The list's errors, as Error(errors, operationType) shows them; with no error, emptyMessage (when given)
            /// is told instead of the operation's own success. The reception form calls it.
            /// </summary>
            public static MessagesType Error(List<ErrorCode> errors, OperationType operationType, string emptyMessage)
            {
                if (emptyMessage != null && (errors == null || errors.Count == 0))
                {
                    Box(null, emptyMessage, null, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return MessagesType.NoMessages;
                }
                return Error(errors, operationType);
            }
        }
    }
}
