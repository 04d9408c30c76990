using System.Collections.Generic;

namespace AccountingSystemUI
{
    // h-d4: the cheque numbers a picker leaves out, set beside ListExecption by the reception settings' designer.
    public partial class SelectControl
    {
        public List<object> ListExceptChequeNumber { get; set; }
    }
}
