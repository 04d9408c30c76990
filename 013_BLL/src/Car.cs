/*
 * Reads and writes car rows in `tblCars` through LINQ to SQL, in two styles. Static members query
 * either the `DB.DataBase` context or a context the caller passes in. Instance members use
 * `_context`, `_contextNoTracking` and `_unitOfWork`. The lookups by chassis number or ID copy one
 * row into a `CarViewModel`. Two of these lookups also fill `LastKilometer` from the newest
 * reception of that car. `Update` and `Insert` never throw: they log any exception and return a
 * list of `ErrorCode`, where an empty list means the write succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Bases;
using BLL.Bases.Services;
using Resource.CommonClass.Log;

namespace BLL
{
    public class Car : BaseService, ICarService
    {
        #region Constructor

        public Car(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        #endregion

        #region Static

        #region Any
        public static bool Any()
        {
            return DB.DataBase.tblCars.Any();
        }
        #endregion

        #region Count
        public static int Count()
        {
            return DB.DataBase.tblCars.Count();
        }
        #endregion

        #region Select
        public static IQueryable<tblCar> Select(Expression<Func<tblCar, bool>> expr)
        {
            // The `Where` only builds a query. Nothing runs against the database until the caller
            // enumerates the result, so callers can keep composing it.
            return DB.DataBase.tblCars.Where(expr);
        }

        internal static IQueryable<tblCar> Select(Expression<Func<tblCar, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCars.Where(expr);
        }
        #endregion

        #region SingleOrDefault
        /// <summary>
        /// Despite its name this uses `FirstOrDefault`, so when several rows match it returns the
        /// first one instead of throwing.
        /// </summary>
        internal static tblCar SingleOrDefault(Expression<Func<tblCar, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCars.Where(expr).FirstOrDefault();
        }

        public static tblCar SingleOrDefault(Expression<Func<tblCar, bool>> expr)
        {
            return DB.DataBase.tblCars.Where(expr).FirstOrDefault();
        }
        #endregion

        #region FirstOrDefault
        public static tblCar FirstOrDefault(Expression<Func<tblCar, bool>> expr, DataBase.DataBaseDataContext bank = null)
        {
            // A null `bank` falls back to `DB.DataBase`, so callers that pass nothing and callers
            // that pass a context both work through this one overload.
            bank = bank ?? DB.DataBase;

            return bank.tblCars.Where(expr).FirstOrDefault();
        }

        public tblCar FirstOrDefault(Expression<Func<tblCar, bool>> expr)
        {
            // The instance `Update` edits the entity returned here and then calls
            // `_unitOfWork.Save()`.
            return _context.tblCars.Where(expr).FirstOrDefault();
        }
        #endregion

        #region Select
        /// <summary>
        /// The table is returned as `IEnumerable`, so any LINQ operator the caller adds runs in
        /// memory over all rows, not as SQL.
        /// </summary>
        public static IEnumerable<tblCar> Select()
        {
            return DB.DataBase.tblCars;
        }

        internal static IEnumerable<tblCar> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblCars;
        }
        #endregion

        #region FindCarByShassiNumber
        /// <summary>
        /// Returns null unless exactly one row has this chassis number. For example, with two cars
        /// sharing a number the count is 2 and the result is null. `Count()` and `FirstOrDefault()`
        /// each send their own query.
        /// </summary>
        public static CarViewModel FindCarByShassiNumber(string shassiNumber, DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;

            var car = bank.tblCars.Where(x => x.ShassiNumber == shassiNumber);

            if (car != null && car.Count() == 1)
            {
                var _car = car.FirstOrDefault();
                CarViewModel carViewModel = new CarViewModel
                {
                    ID = _car.ID,
                    SubscriberID = _car.SubscriberID,
                    ShassiNumber = _car.ShassiNumber,
                    CarModelID = _car.CarModelID,
                    CarPlate = _car.CarPlate,
                    ColorID = _car.ColorID,
                    EngineNumber = _car.EngineNumber,
                    GuaranteeEndDate = _car.GuaranteeEndDate,
                    GuaranteeSerial = _car.GuaranteeSerial,
                    GuaranteeStartDate = _car.GuaranteeStartDate,
                    OwnerID = _car.OwnerID,
                    CarType = _car.CarType,

                };
                // Takes the reception with the latest `ReceptionDateTime` on the same context. The
                // `?.` yields null when the car has no reception, and the next line turns that
                // null into a kilometer of 0.
                var sp = Reception.Select(k => k.CarID == _car.ID, bank).OrderByDescending(k => k.ReceptionDateTime).FirstOrDefault()?.ReceiptionKilometer;
                carViewModel.LastKilometer = sp ?? 0;
                return carViewModel;

            }
            return null;
        }

        /// <summary>
        /// Same exact-one-match rule as `FindCarByShassiNumber`, but it queries
        /// `_contextNoTracking` and does not set `LastKilometer`.
        /// </summary>
        public CarViewModel FindCarByShassiNumber2(string shassiNumber)
        {
            var car = _contextNoTracking.tblCars.Where(x => x.ShassiNumber == shassiNumber);


            if (car != null)
            {
                if (car.Count() == 1)
                {


                    var _car = car.FirstOrDefault();
                    CarViewModel carViewModel = new CarViewModel
                    {
                        ID = _car.ID,
                        SubscriberID = _car.SubscriberID,
                        ShassiNumber = _car.ShassiNumber,
                        CarModelID = _car.CarModelID,
                        CarPlate = _car.CarPlate,
                        ColorID = _car.ColorID,
                        EngineNumber = _car.EngineNumber,
                        GuaranteeEndDate = _car.GuaranteeEndDate,
                        GuaranteeSerial = _car.GuaranteeSerial,
                        GuaranteeStartDate = _car.GuaranteeStartDate,
                        OwnerID = _car.OwnerID,
                        CarType = _car.CarType,

                    };

                    return carViewModel;
                }
            }
            return null;
        }
        /// <summary>
        /// Always queries `DB.DataBase`. `ID` is compared by equality, so the count check only
        /// passes for exactly one row with this ID.
        /// </summary>
        public static CarViewModel FindCarById(Guid id)
        {
            var car = DB.DataBase.tblCars.Where(x => x.ID == id);


            if (car != null)
            {
                if (car.Count() == 1)
                {


                    var _car = car.FirstOrDefault();
                    CarViewModel carViewModel = new CarViewModel
                    {
                        ID = _car.ID,
                        SubscriberID = _car.SubscriberID,
                        ShassiNumber = _car.ShassiNumber,
                        CarModelID = _car.CarModelID,
                        CarPlate = _car.CarPlate,
                        ColorID = _car.ColorID,
                        EngineNumber = _car.EngineNumber,
                        GuaranteeEndDate = _car.GuaranteeEndDate,
                        GuaranteeSerial = _car.GuaranteeSerial,
                        GuaranteeStartDate = _car.GuaranteeStartDate,
                        OwnerID = _car.OwnerID,
                        CarType = _car.CarType,

                    };
                    // The reception lookup here is called without a context argument, unlike in
                    // `FindCarByShassiNumber`. A car with no reception gets 0.
                    var sp = Reception.Select(k => k.CarID == _car.ID).OrderByDescending(k => k.ReceptionDateTime).FirstOrDefault()?.ReceiptionKilometer;
                    carViewModel.LastKilometer = sp ?? 0;
                    return carViewModel;
                }
            }
            return null;
        }

        #endregion



        #region Update
        /// <summary>
        /// Overwrites every column with the given values, including nulls, so callers must pass
        /// current values for fields they don't mean to change. An unknown `carId` returns a single
        /// `ThisEntityDontExist` error.
        /// </summary>
        public static List<ErrorCode> Update(Guid carId, Guid? ownerId, Guid? subscriberId, string carPlate, string shassiNumber, string engineNumber, Guid? colorId,
            Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd, string carType, DataBase.DataBaseDataContext bank = null)
        {
            var errorCodes = new List<ErrorCode>();
            try
            {
                if (bank is null)
                {
                    bank = DB.DataBase;
                }

                // The row is loaded through the same `bank` that later calls `SubmitChanges`, so
                // the edits below are tracked by the context that saves them.
                var car = FirstOrDefault(rt => rt.ID == carId, bank);
                if (car == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisEntityDontExist, "cars"));
                    return errorCodes;
                }

                car.CarModelID = carModelId;
                car.CarPlate = carPlate;
                car.ColorID = colorId;
                car.EngineNumber = engineNumber;
                car.GuaranteeEndDate = garanteeEnd;
                car.GuaranteeStartDate = garanteeStart;
                car.GuaranteeSerial = garanteeSerial;
                car.OwnerID = ownerId;
                car.SubscriberID = subscriberId;
                car.ShassiNumber = shassiNumber;
                car.CarType = carType;
                // `SubmitChanges` writes every pending change held by this context, not only this
                // car.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Any exception, whether from loading or saving, becomes one
                // `Unsuccessful_Operation_Update` error after logging.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "cars"));

            }
            return errorCodes;
        }

        public List<ErrorCode> Update(Guid carId, Guid? ownerId, Guid? subscriberId, string carPlate, string shassiNumber, string engineNumber, Guid? colorId,
            Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd, string carType)
        {
            var errorCodes = new List<ErrorCode>();
            try
            {
                // With one argument, the instance `FirstOrDefault(expr)` is chosen over the static
                // overload. The static one would need its optional `bank` filled by default, and
                // C# prefers the candidate that uses no default arguments. So this row comes from
                // `_context`.
                var car = FirstOrDefault(rt => rt.ID == carId);
                if (car == null) { errorCodes.Add(new ErrorCode(EnumErrorCode.ThisEntityDontExist, "cars")); return errorCodes; }


                car.CarModelID = carModelId;
                car.CarPlate = carPlate;
                car.ColorID = colorId;
                car.EngineNumber = engineNumber;
                car.GuaranteeEndDate = garanteeEnd;
                car.GuaranteeStartDate = garanteeStart;
                car.GuaranteeSerial = garanteeSerial;
                car.OwnerID = ownerId;
                car.SubscriberID = subscriberId;
                car.ShassiNumber = shassiNumber;
                car.CarType = carType;
                // The edits reach the database only if `_unitOfWork.Save()` persists the context
                // the row was read from.
                _unitOfWork.Save();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "cars"));

            }
            return errorCodes;
        }
        #endregion

        #region Insert
        internal static IEnumerable<ErrorCode> Insert(Guid carId, Guid? currentProductBuyerID, Guid? currentSubscriberID, string carPlate, string shassiNumber, string engineNumber, string carType, Guid? colorId,
            Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd, DataBase.DataBaseDataContext bank = null)
        {
            var errorCodes = new List<ErrorCode>();
            // Whether a context was supplied must be recorded before `bank` is replaced below,
            // because after that `bank` is never null.
            var sharedBank = bank is null;
            tblCar queued = null;
            try
            {
                if (bank is null)
                {
                    bank = DB.DataBase;
                }
                tblCar car = new tblCar();
                car.ID = carId;
                car.CarModelID = carModelId;
                car.CarPlate = carPlate;
                car.ColorID = colorId;
                car.EngineNumber = engineNumber;
                car.GuaranteeEndDate = garanteeEnd;
                car.GuaranteeStartDate = garanteeStart;
                car.GuaranteeSerial = garanteeSerial;
                car.OwnerID = currentProductBuyerID;
                car.SubscriberID = currentSubscriberID;
                car.ShassiNumber = shassiNumber;
                car.CarType = carType;
                // If SubmitChanges fails on the shared context, the car is taken out of it below;
                // on a supplied context it stays queued, so a later submit may try it again.
                bank.tblCars.InsertOnSubmit(car);
                // Set only after `InsertOnSubmit` returns, so the catch tries to undo only a car
                // that really was queued.
                queued = car;
                bank.SubmitChanges();

            }
            catch (Exception ex)
            {
                // A supplied context is left as it is; the caller owns it and decides what to do
                // with its pending changes.
                if (sharedBank && queued != null)
                {
                    bank.tblCars.DeleteOnSubmit(queued);
                }
                LogEvent.AppendError(ex);
                // The error carries an empty entity name, while the update methods use "cars".
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
            }
            return errorCodes;
        }

        /// <summary>
        /// Same field mapping as the static `Insert`, but on `_context` and saved through
        /// `_unitOfWork`. Nothing here takes the car out of `_context` after a failed save.
        /// </summary>
        public IEnumerable<ErrorCode> Insert(Guid carId, Guid? currentProductBuyerID, Guid? currentSubscriberID, string carPlate, string shassiNumber, string engineNumber, string carType, Guid? colorId,
            Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd)
        {
            var errorCodes = new List<ErrorCode>();
            try
            {
                tblCar car = new tblCar();
                car.ID = carId;
                car.CarModelID = carModelId;
                car.CarPlate = carPlate;
                car.ColorID = colorId;
                car.EngineNumber = engineNumber;
                car.GuaranteeEndDate = garanteeEnd;
                car.GuaranteeStartDate = garanteeStart;
                car.GuaranteeSerial = garanteeSerial;
                car.OwnerID = currentProductBuyerID;
                car.SubscriberID = currentSubscriberID;
                car.ShassiNumber = shassiNumber;
                car.CarType = carType;
                // `InsertOnSubmit` only queues the row; it is written when `_unitOfWork.Save()`
                // runs on the next line.
                _context.tblCars.InsertOnSubmit(car);
                _unitOfWork.Save();

            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
            }
            return errorCodes;
        }
        #endregion

        #endregion
    }
}
