/*
 * Reception contract: filtered queries, the list of all reception numbers, a financial-year scoped
 * query, and one InsertOrUpdate that takes a reception together with its car, guarantee, owner and
 * deliverer details.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public partial interface IReceptionService
    {
        /// <summary>
        /// Returns an IQueryable, so callers can still add filters before it executes.
        /// </summary>
        IQueryable<tblReceiption> SelectAsNoTracking(Expression<Func<tblReceiption, bool>> expr);

        /// <summary>
        /// Returns only the numbers, as strings, not whole reception entities.
        /// </summary>
        List<string> SelectAllReceptionNumbersAsNoTracking();

        tblReceiption FirstOrDefault2(Expression<Func<tblReceiption, bool>> expr);

        /// <summary>
        /// The receptions of the financial year (by reception date) that the condition picks.
        /// </summary>
        IQueryable<tblReceiption> Get(tblFinancialYear financialYear, Expression<Func<tblReceiption, bool>> expr);

        /// <summary>
        /// Parameters are grouped by the in-line section comments. The reception and the buyer both
        /// come back through out parameters. The trailing buyer options repeat InsertProductBuyer's
        /// optional parameters and defaults, except otherSystemId, and currentReceptionId,
        /// currentProductBuyerId and currentSubscriberId are nullable.
        /// </summary>
        List<ErrorCode> InsertOrUpdate(Guid? currentReceptionId, string receptionNumber, long receptionDateTime,
             int receptKilometer, int prevKilometer, int fuelLiter, int fuelPercent, Guid? capacityType,
             //اطلاعات کارت خودرو مجموعه
             Guid? receptionTypeId, int heramNumber,
             //اطلاعات خودرو
             Guid? carId, string carPlate, string shassiNumber, string engineNumber, string carType, Guid? colorId, Guid? carModelId,
             //اطلاعات گارانتی
             string garanteeSerial, int garanteeStart, int garanteeEnd,
             //اطلاعات مالک - طرف حساب
             Guid? currentProductBuyerId, Guid? currentSubscriberId, string ownerName, string ownerLastName, string ownerNationalCode, string ownerMobile,
             bool productBuyerCodeCanBeDuplicate, string ownerTel, string ownerEconomicCode,
             string ownerZipcode, string ownerAddress,
            //اطلاعات تحویل دهنده
            string delivererName, string delivererNationalCode, string delivererMobile, string delivererTel, string delivererAddress,
            //اطلاعات دیگر
             string description, Guid userId, List<tblReceiptionReason> receiptionReasons,
            //خروجی تابع
            out tblReceiption reception, out tblProductBuyer productBuyer,
            tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null, string productBuyerCode = "",
            int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false, bool isRefusal = false,
            bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false, bool useParameterE = false,
            bool useFParameterA = false
            , bool useFParameterB = false
            , bool useFParameterC = false
            , bool useFParameterD = false
            , bool useFParameterE = false
            , bool useFParameterF = false
            , bool useFParameterG = false
            );
    }
}
