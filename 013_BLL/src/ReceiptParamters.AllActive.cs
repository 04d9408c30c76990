using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// The current company's active receipt parameters (row-level and factor-level), in priority
        /// order: the set the buy factor's grid and its factor-parameters dialog calculate with.
        /// </summary>
        public static List<LINQ.tblReceiptParameter> GetAllActiveParameters()
        {
            var companyId = BLLCommon.BLLUserSetting.CurrentCompany?.ID;
            return DB.DataBase.tblReceiptParameters
                .Where(x => x.IsActive && x.CompanyID == companyId)
                .OrderBy(x => x.Priority)
                .ToList();
        }
    }
}
