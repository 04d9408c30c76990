using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    public partial class PoliceDocuments
    {
        /// <summary>Every document of the year, side and regress mode (the year transfer copies them all).</summary>
        public static IEnumerable<tblPoliceDocument> Select(tblFinancialYear financialYear, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            return Select(p => true, financialYear, policeDocumentsType, isRegressMode);
        }
    }
}
