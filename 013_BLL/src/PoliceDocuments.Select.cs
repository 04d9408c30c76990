/*
 * Returns the police documents of one side, or the whole table for All, as a query over the
 * caller's context that runs only when enumerated.
 */
using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The documents of one side (IsOtherPoliceDocumentsWithUs), or both for All; written for
    /// BLLCommon.CheckMaxInsertCount.
    /// </summary>
    public partial class PoliceDocuments
    {
        internal static IEnumerable<tblPoliceDocument> Select(DataBaseDataContext bank, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType)
        {
            if (policeDocumentsType == BLLCommon.EnumList.PoliceDocumentsType.All)
                return bank.tblPoliceDocuments;
            // Any type other than All and OtherPoliceDocumentsWithUs selects the rows whose flag
            // is false.
            bool isOtherPoliceDocumentsWithUs = policeDocumentsType == BLLCommon.EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs;
            return bank.tblPoliceDocuments.Where(_ => _.IsOtherPoliceDocumentsWithUs == isOtherPoliceDocumentsWithUs);
        }
    }
}
