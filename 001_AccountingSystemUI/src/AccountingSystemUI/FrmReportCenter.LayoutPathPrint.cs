using System.Collections.Generic;
using BLL.EnumList;

namespace AccountingSystemUI
{
    // The print of a list with the report's own layout only (FrmViewParametersOfReceipt): the default header, and
    // the data under no registered name (the field's own default).
    public partial class FrmReportCenter
    {
        public void LoadDataAndShow<T>(BaseDialog parent, string pathReport, string title, IEnumerable<T> objectsReport)
        {
            LoadDataAndShow(parent, pathReport, title, objectsReport, default(ReportHeaderType), string.Empty);
        }
    }
}
