using System;
using System.Collections.Generic;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;

namespace AccountingSystemUI
{
    // A list printed under its screen's id (FrmProduction prints its lines keyed by FrmProduction.id).
    public partial class FrmReportCenter
    {
        /// <summary>
        /// A list printed from the report named by its screen's id, with the filter lines the header shows.
        /// </summary>
        public void LoadDataAndShow<T>(BaseDialog parent, Guid formId, string title, IEnumerable<T> objectsReport,
            ReportHeaderType reportHeader, string regDataName, params ReportParameters[] filterParameters)
        {
            LoadDataAndShow(parent, formId.ToString(), title, objectsReport, reportHeader, regDataName, filterParameters);
        }
    }
}
