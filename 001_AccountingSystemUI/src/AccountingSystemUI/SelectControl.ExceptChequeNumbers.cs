using System.Collections.Generic;

namespace AccountingSystemUI
{
    // The cheque numbers a picker leaves out, set beside ListExecption by the reception settings' designer.
    public partial class SelectControl
    {
        public List<object> ListExceptChequeNumber { get; set; }
    }
}
