using BLL.LINQ;
using System;
using System.Collections.Generic;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class NewSaleFactor
    {
        /// <summary>
        /// The Excel import's save of a sale invoice (FrmAllSaleFactorImportFromExcel): the card terminal rows given
        /// are put on the invoice, which is then saved as any new sale invoice (numbered from 1 when it has no number).
        /// The codings are those of its accounting document, which a new invoice's save does not write.
        /// </summary>
        public static List<ErrorCode> Import(tblSaleFactor factor, List<tblSaleFactor_Rel_PointOfSale> pointOfSales, bool acceptDuplicateNumber,
            tblFinancialYear financialYear, tblUser user, ControlDateToExportSubSystemToDocument controlDate, Dictionary<Guid, tblPointOfSale> posCapacities,
            Guid complimentaryCodingId, Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID)
        {
            factor.tblSaleFactor_Rel_PointOfSales.AddRange(pointOfSales);
            return Insert(financialYear, user, factor, null, controlDate, acceptDuplicateNumber, 1, "", null, posCapacities);
        }
    }
}
