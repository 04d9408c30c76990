using System.Collections.Generic;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI
{
    // The lists printed from their subsystem's report folder (FrmSalePrice with its filter lines, FrmGiftCard with none).
    public partial class FrmReportCenter
    {
        /// <summary>
        /// A list printed from the report folder of its subsystem, with the filter lines the header shows.
        /// </summary>
        public void LoadDataAndShow<T>(BaseDialog parent, SubSystemType subSystem, string title, IEnumerable<T> objectsReport,
            ReportHeaderType reportHeader, string regDataName, params ReportParameters[] filterParameters)
        {
            LoadDataAndShow(parent, subSystem.ToString(), title, objectsReport, reportHeader, regDataName, filterParameters);
        }
    }
}
