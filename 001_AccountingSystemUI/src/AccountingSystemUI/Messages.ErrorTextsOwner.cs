using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>The texts, one to a line, as one error under the caption, over the owner (the restore screen's results).</summary>
            public static MessagesType Error(IEnumerable<string> texts, string caption, Control owner) =>
                Error(string.Join(Environment.NewLine, texts), caption, owner);
        }
    }
}
