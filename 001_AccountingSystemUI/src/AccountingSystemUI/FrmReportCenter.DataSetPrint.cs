using System.Collections.Generic;
using System.Data;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI
{
    // The two print forms of FrmGiftCard's list and FrmNewBalanceSheet's statement.
    public partial class FrmReportCenter
    {
        /// <summary>
        /// A data set printed under one data name (FrmNewBalanceSheet). The company's parameters hold no bank branch address,
        /// so showBankBranchAddress adds none.
        /// </summary>
        public void LoadDataAndShow(BaseDialog parent, string pathReport, string title, DataSet ds, ReportHeaderType reportHeader,
            string regDataName, bool setHeader, bool setFooter, bool setFont, bool QuasazoLableShortText, bool showBankBranchAddress,
            params ReportParameters[] param)
        {
            LoadDataAndShowFromDatatable(ds, parent, pathReport, title, reportHeader, regDataName, setHeader, setFooter, setFont,
                QuasazoLableShortText, param);
        }
    }
}
