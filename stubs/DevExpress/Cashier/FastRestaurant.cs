// Stand-in for the DevExpress members 002_CashierSystemUI's fast restaurant sale (FrmFastFactorRestaurant) uses that the
// other stand-in files lack.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>The arguments of a message box about to be shown: the form that shows it.</summary>
    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(Form form) { Form = form; }

        public Form Form { get; }
    }
}
