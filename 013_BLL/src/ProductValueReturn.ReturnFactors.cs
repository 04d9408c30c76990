using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The buy-return list of the factor picker (FrmFactorSelectPanelNew), filtered as ProductValueReceipt.GetReceiptFactors
    /// filters the receipts.
    /// </summary>
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The buy returns of the captions (none = all; Guid.Empty matches those without one), within the dates and indexes
        /// (-1 = no bound, both inclusive) and, when listReturnFactor holds ids, only those; in index order.
        /// </summary>
        public static List<tblProductValueReturn> GetReturnFactors(IEnumerable<Guid> evidenceCaptions, int dateStart, int dateEnd, int docStartValue, int docEndValue, List<Guid> listReturnFactor)
        {
            return (from p in DB.DataBase.tblProductValueReturns
                    where
                    (!evidenceCaptions.Any()
                     || (p.EvidenceCaptionID != null && evidenceCaptions.Contains((Guid)p.EvidenceCaptionID))
                     || (p.EvidenceCaptionID == null && evidenceCaptions.Contains(Guid.Empty)))
                    && (dateStart == -1 || p.ProductValueReturnDate >= dateStart)
                    && (dateEnd == -1 || p.ProductValueReturnDate <= dateEnd)
                    && (docStartValue == -1 || p.ProductValueReturnIndex >= docStartValue)
                    && (docEndValue == -1 || p.ProductValueReturnIndex <= docEndValue)
                    && (!listReturnFactor.Any() || listReturnFactor.Contains(p.ID))
                    orderby p.ProductValueReturnIndex
                    select p).ToList();
        }
    }
}
