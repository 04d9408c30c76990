// The reception insert by buyer, subscriber and car card that ImportFromIranKhodroService.ImportReceptionAsync calls
// (built in Reception.DealerPanelInsert.cs).
using System;
using System.Collections.Generic;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services
{
    public partial interface IReceptionService
    {
        /// <summary>
        /// Every problem comes back in the returned List&lt;ErrorCode&gt;, and the new
        /// tblReceiption comes back through the out parameter. carModelID, carID and carColorID are
        /// nullable, so a reception can be entered without a known car. buyerID, subscriberID,
        /// guaranteeID, warehouseID and parentProductID are plain Guids and must be given. The car
        /// is described both by IDs and by free text such as names, numbers and codes, and itemIDs
        /// and serviceIDs are separate Guid lists.
        /// </summary>
        List<ErrorCode> Insert(out tblReceiption reception, Guid buyerID, Guid capacityTypeID, Guid subscriberID,
            Guid guaranteeID, Guid receptionTypeID, bool isCollective, string receptionCode,
            ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, DateTime receptionDate,
            bool isClosed, Guid parentProductID, Guid? carModelID, Guid? carID, Guid? carColorID, string carNumber,
            Guid warehouseID, string carProductionYear, string carEngineNumber, string carChassisNumber,
            string carBrandName, string carModelName, string carColorName, string carNationalCode, string ecuCode,
            string carNumberForInsert, bool isUrgent, string customerName, int kilometer, long othersExpenses,
            int guaranteeType, int capacityType, string description, string invoiceNumber, bool ignoreKilometer,
            int startNumber, string resetTime, bool acceptDuplicateNumber, bool productBuyerCodeCanBeDuplicate,
            bool addNationalCodeOrMobileToCoding, List<Guid> itemIDs, List<Guid> serviceIDs);
    }
}
