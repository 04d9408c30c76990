// IReceptionService.Insert as ImportFromIranKhodroService.ImportReceptionAsync calls it: one reception of the dealer panel
// for a buyer and subscriber that exist, stored as InsertOrUpdate stores a new one (its car card through the car service).
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class Reception
    {
        /// <summary>
        /// The reception table keeps no column for the guarantee, warehouse, parent product, ECU, urgency, expenses,
        /// numbering or item lists the caller also passes: they are taken and not used. The call passes no user, so the
        /// reception has no creator (Guid.Empty). The invoice number of the panel is kept as the description.
        /// </summary>
        public List<ErrorCode> Insert(out tblReceiption reception, Guid buyerID, Guid capacityTypeID, Guid subscriberID,
            Guid guaranteeID, Guid receptionTypeID, bool isCollective, string receptionCode,
            ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, DateTime receptionDate,
            bool isClosed, Guid parentProductID, Guid? carModelID, Guid? carID, Guid? carColorID, string carNumber,
            Guid warehouseID, string carProductionYear, string carEngineNumber, string carChassisNumber,
            string carBrandName, string carModelName, string carColorName, string carNationalCode, string ecuCode,
            string carNumberForInsert, bool isUrgent, string customerName, int kilometer, long othersExpenses,
            int guaranteeType, int capacityType, string description, string invoiceNumber, bool ignoreKilometer,
            int startNumber, string resetTime, bool acceptDuplicateNumber, bool productBuyerCodeCanBeDuplicate,
            bool addNationalCodeOrMobileToCoding, List<Guid> itemIDs, List<Guid> serviceIDs)
        {
            var errors = new List<ErrorCode>();
            reception = null;
            if (!acceptDuplicateNumber && _context.tblReceiptions.Any(p => p.ReceiptionNumber == receptionCode))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ReceptionDuplicateNumber, new string[0]));
                return errors;
            }

            if (!carID.HasValue)
            {
                carID = Guid.NewGuid();
                errors.AddRange(_carService.Insert(carID.Value, buyerID, subscriberID, carNumber, carChassisNumber,
                    carEngineNumber, carModelName, carColorID, carModelID, "", 0, 0));
                if (errors.Any())
                    return errors;
            }

            reception = new tblReceiption
            {
                ID = Guid.NewGuid(),
                ReceiptionNumber = receptionCode,
                ReceiptionTypeID = receptionTypeID,
                HeramNumber = "0",
                OwnerID = buyerID,
                SubscriberID = subscriberID,
                CapacityTypeID = capacityTypeID,
                Description = string.IsNullOrEmpty(description) ? invoiceNumber : description,
                ReceiptionKilometer = kilometer,
                ReleaseKilometer = 0,
                ReceptionDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(receptionDate),
                FuelLiter = 0,
                FuelPercent = 0,
                CarID = carID,
                DelivererNameAndLastName = customerName
            };
            try
            {
                _context.tblReceiptions.InsertOnSubmit(reception);
                _unitOfWork.Save();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                reception = null;
            }
            return errors;
        }
    }
}
