using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>
            /// Records in the application's trace log which products a saved buy factor (isBuy) or buy return touched,
            /// and whether it was a new factor or an edit (isEdit); the stone buy factor runs it in the background after a save,
            /// so it shows nothing (owner is the form that saved).
            /// </summary>
            public static void LogProductsAction(IEnumerable<Guid> productIds, IWin32Window owner, bool isBuy, bool isEdit = false)
            {
                var ids = productIds?.Distinct().ToList() ?? new List<Guid>();
                System.Diagnostics.Trace.TraceInformation("{0} {1} ({2}): {3} product(s): {4}",
                    isBuy ? "buy factor" : "buy return", isEdit ? "edited" : "saved", (owner as Control)?.Name,
                    ids.Count, string.Join(", ", ids));
            }
        }
    }
}
