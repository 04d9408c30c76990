/*
 * Keeps point-of-sale terminal rows in tblPointOfSales: queries over them, batch insert, update
 * and delete, deletion guarded by dependent records, and a per-terminal spending counter that
 * clears once its period has passed. Most members are static and take their data context from
 * DB.DataBase, while SingleOrDefault2 and the instance UpdatePosCapacity use the injected unit of
 * work's context instead. A batch save that fully succeeds then increases the table version stored
 * under a fixed Guid. The capacity members compare the time elapsed since LastResetDateTime, in
 * ticks, against CapacityResetPeriod, so that period is held in ticks.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;


namespace BLL
{
    public class PointOfSale : BaseService, IPointOfSaleService
    {
        public PointOfSale(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Fixed key for this table's entry in TableVersions; ChangeTableVersion passes it to
        /// IncreaseVersion.
        /// </summary>
        private static readonly Guid PointOfSaleIdInTableVersion = new Guid("ca09ef99-da5f-4b61-b033-10f40c2c573c");

        public static bool Any(Expression<Func<tblProduct, bool>> expr)
        {
            return DB.DataBase.tblProducts.Any(expr);
        }

        public static bool AnyWarehouse()
        {
            return DB.DataBase.tblProductRelWhareHouses.Any();
        }

        public static bool Any()
        {
            return DB.DataBase.tblPointOfSales.Any();
        }



        private static void ChangeTableVersion(DataBaseDataContext bank)
        {
            TableVersions.IncreaseVersion(PointOfSaleIdInTableVersion, bank);
        }

        /// <summary>
        /// The query is deferred, so the caller's further operators are added to it before anything
        /// runs against the database.
        /// </summary>
        public static IQueryable<tblPointOfSale> SelectAll()
        {
            return DB.DataBase.tblPointOfSales;
        }

        public static IQueryable<tblPointOfSale> Select(Expression<Func<tblPointOfSale, bool>> expr)
        {
            return DB.DataBase.tblPointOfSales.Where(expr);
        }
        public static tblPointOfSale? SingleOrDefault(Expression<Func<tblPointOfSale, bool>> expr)
        {
            return DB.DataBase.tblPointOfSales.SingleOrDefault(expr);
        }

        /// <summary>
        /// Instance counterpart of the static lookup, reading through the injected context rather
        /// than DB.DataBase; SingleOrDefault throws when more than one row matches.
        /// </summary>
        public tblPointOfSale? SingleOrDefault2(Expression<Func<tblPointOfSale, bool>> expr)
        {
            return _context.tblPointOfSales.SingleOrDefault(expr);
        }

        /// <summary>
        /// A call that passes only the expression binds to the overload above, because C# prefers a
        /// candidate that needs no default arguments; a null bank falls back to DB.DataBase.
        /// </summary>
        public static tblPointOfSale SingleOrDefault(Expression<Func<tblPointOfSale, bool>> expr, DataBaseDataContext? bank = null)
        {
            if (bank == null)
                bank = DB.DataBase;

            return bank.tblPointOfSales.SingleOrDefault(expr);
        }


        /// <summary>
        /// Inserts and updates go out in one SubmitChanges and deletions in a second, so a failed
        /// delete leaves the inserts and updates already stored. message is empty on success and
        /// holds a Persian error text otherwise, and the outer catch covers failures outside the
        /// two inner blocks.
        /// </summary>
        public static bool SaveChanges(List<tblPointOfSale> changedRows, List<tblPointOfSale> deletedRows, out string message)
        {
            try
            {
                var bank = DB.DataBase;
                // Rows are split on Guid.Empty: given Ids {Empty, X}, the first row is inserted
                // under a new sequential Id and the second updates the stored row X.
                var newPointOfSales = changedRows.Where(p => p.Id == Guid.Empty).ToList();
                var existingPointOfSales = changedRows.Where(p => p.Id != Guid.Empty).ToList();

                try
                {
                    newPointOfSales.ForEach(p => AddNewPointOfSale(p, bank));
                    existingPointOfSales.ForEach(p => UpdateExistingPointOfSale(p, bank));
                    bank.SubmitChanges();
                }
                catch (Exception e)
                {
                    LogEvent.AppendError(e);
                    message = "اشکال در ثبت اطلاعات.";
                    return false;
                }

                try
                {
                    // The deleted Ids go into the query as a Contains filter, so only rows still
                    // present in the table are removed; Ids with no matching row are ignored.
                    var toDelete = bank.tblPointOfSales.Where(r => deletedRows.Select(d => d.Id).Contains(r.Id));
                    bank.tblPointOfSales.DeleteAllOnSubmit(toDelete);
                    bank.SubmitChanges();
                }
                catch (Exception e)
                {
                    LogEvent.AppendError(e);
                    message = "اشکال در حذف  اطلاعات.";
                    return false;
                }
                // Reached only when both submits succeeded.
                ChangeTableVersion(bank);
                message = string.Empty;
                return true;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                message = "اشکال در ثبت اطلاعات.";
                return false;
            }
        }

        /// <summary>
        /// A new entity is built instead of inserting the passed object, so the incoming Id is
        /// never used. A null DeviceSerial is stored as an empty string, and CapacityUsed starts at
        /// 0 whatever the input carries, while LastResetDateTime is copied as given.
        /// </summary>
        private static void AddNewPointOfSale(tblPointOfSale newPointOfSale, DataBaseDataContext bank)
        {
            tblPointOfSale pointOfSale = new tblPointOfSale
            {
                Id = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                DeviceSerial = newPointOfSale.DeviceSerial ?? "",
                StartDate = newPointOfSale.StartDate,
                AccountNumber = newPointOfSale.AccountNumber,
                AccountOwner = newPointOfSale.AccountOwner,
                CodingId = newPointOfSale.CodingId,
                MaxCapacity = newPointOfSale.MaxCapacity,
                UseAfterAlarm = newPointOfSale.UseAfterAlarm,
                BankId = newPointOfSale.BankId,
                IsActive = newPointOfSale.IsActive,

                BranchCode = newPointOfSale.BranchCode,
                BranchName = newPointOfSale.BranchName,
                CapacityResetPeriod = newPointOfSale.CapacityResetPeriod,
                LastResetDateTime = newPointOfSale.LastResetDateTime,
                CapacityUsed = 0,

                PosType = newPointOfSale.PosType,
                IsExhibition =newPointOfSale.IsExhibition,
                UseTcpIP = newPointOfSale.UseTcpIP,
                IP_PortName = newPointOfSale.IP_PortName,
                BoundRate_Port= newPointOfSale.BoundRate_Port,
                ShortcutKey = newPointOfSale.ShortcutKey,
                InvoiceAcceptorNumber = newPointOfSale.InvoiceAcceptorNumber,
                InvoicePaymentSwitchNumber = newPointOfSale.InvoicePaymentSwitchNumber,
                InvoiceTerminalNumber = newPointOfSale.InvoiceTerminalNumber,
            };
            bank.tblPointOfSales.InsertOnSubmit(pointOfSale);
        }

        /// <summary>
        /// Copies the editable fields onto the tracked row, and an Id with no matching row is
        /// skipped without error. CapacityUsed and LastResetDateTime are not copied, so editing a
        /// terminal keeps its running counter.
        /// </summary>
        private static void UpdateExistingPointOfSale(tblPointOfSale existingPointOfSale, DataBaseDataContext bank)
        {
            var pointOfSale = bank.tblPointOfSales.FirstOrDefault(r => r.Id == existingPointOfSale.Id);
            if (pointOfSale != null)
            {
                pointOfSale.DeviceSerial = existingPointOfSale.DeviceSerial ?? "";
                pointOfSale.StartDate = existingPointOfSale.StartDate;
                pointOfSale.AccountNumber = existingPointOfSale.AccountNumber;
                pointOfSale.AccountOwner = existingPointOfSale.AccountOwner;
                pointOfSale.CodingId = existingPointOfSale.CodingId;
                pointOfSale.MaxCapacity = existingPointOfSale.MaxCapacity;
                pointOfSale.UseAfterAlarm = existingPointOfSale.UseAfterAlarm;
                pointOfSale.BankId = existingPointOfSale.BankId;
                pointOfSale.IsActive = existingPointOfSale.IsActive;
                pointOfSale.BranchCode = existingPointOfSale.BranchCode;
                pointOfSale.BranchName = existingPointOfSale.BranchName;
                pointOfSale.CapacityResetPeriod = existingPointOfSale.CapacityResetPeriod;

                pointOfSale.PosType = existingPointOfSale.PosType;
                pointOfSale.IsExhibition = existingPointOfSale.IsExhibition;
                pointOfSale.UseTcpIP = existingPointOfSale.UseTcpIP;
                pointOfSale.IP_PortName = existingPointOfSale.IP_PortName;
                pointOfSale.BoundRate_Port = existingPointOfSale.BoundRate_Port;

                pointOfSale.ShortcutKey = existingPointOfSale.ShortcutKey;
                pointOfSale.InvoiceAcceptorNumber = existingPointOfSale.InvoiceAcceptorNumber;
                pointOfSale.InvoicePaymentSwitchNumber = existingPointOfSale.InvoicePaymentSwitchNumber;
                pointOfSale.InvoiceTerminalNumber = existingPointOfSale.InvoiceTerminalNumber;
            }
        }

        /// <summary>
        /// Returns only active terminals keyed by Id, clearing any counter whose period has passed
        /// and submitting each reset at once. Any exception is swallowed, and the dictionary then
        /// holds the terminals added before the failure; the context is passed to DB.ClearDataBase
        /// in finally and disposed by the using block.
        /// </summary>
        public static Dictionary<Guid, tblPointOfSale> GetPosCapacity()
        {
            using (var bank = DB.DataBase)
            {
                var poss = new Dictionary<Guid, tblPointOfSale>();
                try
                {
                    foreach (var pos in bank.tblPointOfSales.Where(r => r.IsActive).ToList())
                    {
                        // Here an elapsed time equal to the period counts as expired. Example:
                        // with a period of one day (864,000,000,000 ticks) and the last reset 25
                        // hours ago, the elapsed 900,000,000,000 ticks exceed the period, so the
                        // counter goes to 0.
                        if ((DateTime.Now - pos.LastResetDateTime).Ticks >= pos.CapacityResetPeriod)
                        {
                            pos.CapacityUsed = 0;
                            pos.LastResetDateTime = DateTime.Now;
                            bank.SubmitChanges();
                        }
                        poss.Add(pos.Id, pos);
                    }
                }
                catch { }
                finally { DB.ClearDataBase(bank); }
                return poss;
            }
        }
        /// <summary>
        /// Stores capacityUsed as the new counter unless the period has strictly passed. In that
        /// case the counter is set to 0 and the given amount is discarded. A null bank falls back
        /// to DB.DataBase, and an unknown id ends in the catch, where it is only logged.
        /// </summary>
        internal static void UpdatePosCapacity(Guid id, long capacityUsed, DataBaseDataContext bank)
        {
            try
            {
                bank = bank ?? DB.DataBase;
                var pos = bank.tblPointOfSales.FirstOrDefault(p => p.Id == id);
                if ((DateTime.Now - pos.LastResetDateTime).Ticks > pos.CapacityResetPeriod)
                {
                    pos.CapacityUsed = 0;
                    pos.LastResetDateTime = DateTime.Now;
                    bank.SubmitChanges();
                }
                else
                {
                    pos.CapacityUsed = capacityUsed;
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// Same rule as the static overload, but read through the injected context and saved with
        /// _unitOfWork.Save.
        /// </summary>
        public void UpdatePosCapacity(Guid id, long capacityUsed)
        {
            try
            {
                var pos = _context.tblPointOfSales.FirstOrDefault(p => p.Id == id);
                if ((DateTime.Now - pos.LastResetDateTime).Ticks > pos.CapacityResetPeriod)
                {
                    pos.CapacityUsed = 0;
                    pos.LastResetDateTime = DateTime.Now;
                    _unitOfWork.Save();
                }
                else
                {
                    pos.CapacityUsed = capacityUsed;
                    _unitOfWork.Save();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }


        /// <summary>
        /// An empty result means the terminal was deleted. Both blocking checks run before
        /// returning, so a caller can receive both codes at once, while a missing Id yields only
        /// IDNotFound and any exception adds Unsuccessful_Operation_Delete.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            var errorCodes = new List<ErrorCode>();
            var bank = DB.DataBase;

            try
            {
                var pos = bank.tblPointOfSales.FirstOrDefault(p => p.Id == id);
                if (pos == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errorCodes;
                }

                if (pos.tblSaleFactor_Rel_PointOfSales.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.PosCantNotDeleteFactorClearing));
                }

                if (pos.tblSettlementArticles.Any() || pos.tblSettlementHeader_Rel_SaleFactors.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.PosCantNotDeleteCashierSettelment));
                }

                if (errorCodes.Any())
                {
                    return errorCodes;
                }

                // The cashier links are only queued once no blocking error was found. They are
                // submitted together with the terminal itself.
                if (pos.tblCashier_Rel_PointOfSales.Any())
                {
                    bank.tblCashier_Rel_PointOfSales.DeleteAllOnSubmit(pos.tblCashier_Rel_PointOfSales);
                }

                // The terminal and its queued cashier links are written in this single
                // SubmitChanges.
                bank.tblPointOfSales.DeleteOnSubmit(pos);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
            }

            return errorCodes;
        }

        /// <summary>
        /// Zero matching links still counts as success and returns true; only an exception returns
        /// false.
        /// </summary>
        public static bool DeleteByFactorId(Guid factorId)
        {
            try
            {
                var bank = DB.DataBase;

                // حذف رکورد مشخص شده
                var toDelete = bank.tblSaleFactor_Rel_PointOfSales.Where(p => p.SaleFactorID == factorId);
                bank.tblSaleFactor_Rel_PointOfSales.DeleteAllOnSubmit(toDelete);

                bank.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return false;
            }
        }

        /// <summary>
        /// On any failure the error is logged and an empty list is returned.
        /// </summary>
        public static List<View_PointOfSaleRelCashier> GetAllWithAccess(Guid? personId)
        {
            try
            {
                var bank = DB.DataBase;

                // The cut-off date comes from the server clock, not the local one, and .Date drops
                // its time part so whole days are compared.
                var longDate = ServerUtils.GetServerDateTime();


                var date = DateTimeUtil.GetDatetimeFromInt64(longDate).Date;

                // The whole view is loaded before filtering, so the filter runs in memory. Only
                // active terminals of this person whose StartDate falls on or before the server's
                // current date are kept.
                var pos1 = bank.View_PointOfSaleRelCashiers.ToList().Where(p => p.PersonID == personId
                && p.IsActive == true && p.StartDate.Date <= date).ToList();

                return pos1;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "UUID-2140b6b3");
                return new();
            }
        }


        /// <summary>
        /// Only checks the payment and never adds currentPrice to CapacityUsed. It returns true
        /// with validPrice 0 when the amount fits, when MaxCapacity is 0 or less (no limit), when
        /// the Id is unknown, or when an exception occurs. It returns false with validPrice set to
        /// the capacity still left.
        /// </summary>
        public static bool CheckPosCapacity(Guid id, long currentPrice, out long validPrice)
        {
            try
            {
                var bank = DB.DataBase;
                var pos = bank.tblPointOfSales.FirstOrDefault(p => p.Id == id);
                if (pos != null)
                {
                    if (pos.CapacityUsed + currentPrice > pos.MaxCapacity && pos.MaxCapacity > 0)
                    {
                        // When the period has expired, the counter is cleared before judging the
                        // payment. With CapacityUsed at 0, only a payment larger than the whole
                        // capacity is still refused.
                        if ((DateTime.Now - pos.LastResetDateTime).Ticks >= pos.CapacityResetPeriod)
                        {
                            pos.CapacityUsed = 0;
                            pos.LastResetDateTime = DateTime.Now;
                            bank.SubmitChanges();
                            if (pos.CapacityUsed + currentPrice > pos.MaxCapacity && pos.MaxCapacity > 0)
                            {
                                // Example after a reset: with MaxCapacity 1,000, a payment of
                                // 1,500 gives validPrice 1,000 and false, while a payment of 700
                                // falls through to true.
                                validPrice = pos.MaxCapacity - pos.CapacityUsed;
                                validPrice = validPrice < 0 ? 0 : validPrice;
                                return false;
                            }
                        }
                        else
                        {
                            // Example: with MaxCapacity 1,000, CapacityUsed 800 and currentPrice
                            // 300, the sum 1,100 is over the limit, so validPrice is 200. With
                            // CapacityUsed at 1,200 the difference of -200 is clamped to 0.
                            validPrice = pos.MaxCapacity - pos.CapacityUsed;
                            validPrice = validPrice < 0 ? 0 : validPrice;
                            return false;
                        }
                    }
                }
            }
            catch
            {
            }
            validPrice = 0;
            return true;
        }

        /// <summary>
        /// The projection runs in SQL as an anonymous type and becomes tuples only after ToList,
        /// because C# expression trees cannot contain tuple literals. The Name element carries
        /// BranchName.
        /// </summary>
        public static List<(Guid ID, string Name)> GetAllPointOfSales()
        {
            var bank = DB.DataBase;

            var q = bank.tblPointOfSales.Select(p => new { ID = p.Id, p.BranchName }).ToList()
                .Select(p => (p.ID, p.BranchName)).ToList();

            return q;
        }

        public static bool IsShortcutAvailable(Guid? posId, byte shortcutKey)
        {
            // posId excludes the terminal being edited, and a null posId checks every terminal.
            // Example: if terminal A holds key 3, then (A.Id, 3) gives true and (null, 3) gives
            // false.
            return !DB.DataBase.tblPointOfSales.Any(p => (posId == null || p.Id != posId) && p.ShortcutKey == shortcutKey);
        }
    }
}
