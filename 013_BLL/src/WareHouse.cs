/*
 * Manages warehouse records: lookups, insert, update, delete, priority swaps, product links and an
 * XML list of warehouse IDs. It offers two parallel paths. Static methods work on DB.DataBase or
 * on a context passed in, commit with SubmitChanges and raise the version through TableVersions.
 * Instance methods work on the injected unit of work's contexts, commit with _unitOfWork.Save and
 * raise the version through ITableVersionService. Writes first collect ErrorCode entries and touch
 * the database only when that list is empty. Product links are replaced wholesale: existing link
 * rows are deleted and one row per product is inserted in the same commit as the warehouse change.
 */
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using static BLL.BLLCommon;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace BLL
{
    public partial class WareHouse : BaseService, IWareHouseService
    {
        /// <summary>
        /// Only ChangeTableVersion2 uses this service. The instance write path raises the version
        /// through it, while the static paths go through TableVersions.
        /// </summary>
        private readonly ITableVersionService _tableVersionsService;

        /// <summary>
        /// The base class takes the unit of work. The instance methods then read and write through
        /// _context, _contextNoTracking and _unitOfWork instead of DB.DataBase, so their pending
        /// changes are committed by _unitOfWork.Save rather than by SubmitChanges.
        /// </summary>
        public WareHouse(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork, ITableVersionService tableVersionService) : base(unitOfWork)
        {
            _tableVersionsService = tableVersionService;
        }

        /// <summary>
        /// Fixed key under which the warehouse table's version is raised. Both ChangeTableVersion
        /// variants pass it, so either path marks the same table as changed.
        /// </summary>
        private static readonly Guid WareHouseIdInTableVersion = new Guid("{72CD4059-CB81-42DC-A386-0183AD591BB9}");
        /// <summary>
        /// The static Insert, Update and Delete call this only after SubmitChanges returns, so a
        /// submit that throws leaves the version unchanged.
        /// </summary>
        private static void ChangeTableVersion()
        {
            TableVersions.IncreaseVersion(WareHouseIdInTableVersion);
        }

        /// <summary>
        /// Instance counterpart used by Insert2, called after _unitOfWork.Save has returned.
        /// </summary>
        private void ChangeTableVersion2()
        {
            _tableVersionsService.IncreaseVersion(WareHouseIdInTableVersion);
        }


        /// <summary>
        /// Counts every warehouse row, whatever its company.
        /// </summary>
        public static int Count()
        {
            return DB.DataBase.tblWareHouses.Count();
        }

       
            /// <summary>
            /// Passes the origin and destination IDs, the optional date range and every
            /// per-document flag, in this exact order, to the stored procedure spTransferWarehouse,
            /// then materializes its result rows. Any change to the procedure's parameter list has
            /// to be matched in this call.
            /// </summary>
            public static List<spTransferWarehouseResult> TransferWarehouse(Guid originWarehouseId, Guid destinationWarehouseId, int? fromDate, int? toDate, bool transferBranches, bool? transferCostCenter, bool? transferComponent, bool? transferConsumption, bool? transferProductOrder, bool? transferProductOrderBuy, bool? transferProductPaymentLoan, bool? transferProductProduction, bool? transferProductReceiveLoan, bool? transferProductWarehouses, bool? transferReturnFromPaymentLoan, bool? transferReturnFromReceivedLoan, bool? transferTransferBetweenWareHouse, bool? transferProductValueBuy, bool? transferProductValueFirstEnter, bool? transferProductValueReceipt, bool? transferProductValueReturn, bool? transferProductValueReturnFromSale, bool? transferSaleContract, bool? transferSaleFactor, bool? transferSaleFactorReturnFromSale, bool? transferPreSaleFactor, bool? transferValueReceipt, bool? transferWarehousehandling,
                                bool? deleteOriginWarehouse)
            {
                return DB.DataBase.spTransferWarehouse(originWarehouseId, destinationWarehouseId, fromDate, toDate, transferBranches, transferCostCenter, transferComponent, transferConsumption, transferProductOrder, transferProductOrderBuy, transferProductPaymentLoan, transferProductProduction, transferProductReceiveLoan, transferProductWarehouses, transferReturnFromPaymentLoan, transferReturnFromReceivedLoan, transferTransferBetweenWareHouse, transferProductValueBuy, transferProductValueFirstEnter, transferProductValueReceipt, transferProductValueReturn, transferProductValueReturnFromSale, transferSaleContract, transferSaleFactor, transferSaleFactorReturnFromSale, transferPreSaleFactor, transferValueReceipt, transferWarehousehandling, deleteOriginWarehouse).ToList();
            }

            public static List<tblWareHouse> GetAll()
            {
                using (DataBase.DataBaseDataContext bank = DB.DataBase)
                {
                    try
                    {
                        // Orders by ascending Priority. ToList runs inside the try, so the rows
                        // are fully loaded before the finally block calls DB.ClearDataBase and the
                        // using block disposes the context.
                        return bank.tblWareHouses.OrderBy(p => p.Priority).ToList();
                    }
                    finally
                    {
                        DB.ClearDataBase(bank);
                    }
                }
            }

            /// <summary>
            /// Runs on the caller's context and projects only ID, Name and Code, so wider columns
            /// such as Logo are not fetched. No company filter is applied, so warehouses of every
            /// company come back.
            /// </summary>
            public static List<AuxWarehouseSimple> SelectAllSimple(DataBase.DataBaseDataContext db)
            {
                return db.tblWareHouses.Select(q => new AuxWarehouseSimple
                {
                    ID = q.ID,
                    Name = q.Name,
                    Code = q.Code
                }).ToList();
            }

        /// <summary>
        /// Same three-column projection as SelectAllSimple, run on this instance's no-tracking
        /// context.
        /// </summary>
        public List<AuxWarehouseSimple> SelectAllSimpleAsNoTracking()
        {
            return _contextNoTracking.tblWareHouses.Select(q => new AuxWarehouseSimple
            {
                ID = q.ID,
                Name = q.Name,
                Code = q.Code
            }).ToList();
        }

        public static List<tblWareHouse> GetByProduct(Guid productId)
            {
                // Walks the product-to-warehouse link rows for the product and returns the
                // warehouses they point to. Distinct collapses a warehouse linked to the product
                // more than once into a single entry.
                return DB.DataBase.tblProductRelWhareHouses.Where(p => p.ProductID == productId).Select(p => p.tblWareHouse).OrderBy(p => p.Priority).Distinct().ToList();
            }


            /// <summary>
            /// Restricts to the financial year's company first, then applies the caller's filter.
            /// The query is deferred and runs only when enumerated.
            /// </summary>
            public static IQueryable<tblWareHouse> Select(Expression<Func<tblWareHouse, bool>> expr, tblFinancialYear _tblFinancialYear)
            {
                return DB.DataBase.tblWareHouses.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
            }

            /// <summary>
            /// Applies only the caller's filter, across all companies, as a deferred query.
            /// </summary>
            public static IQueryable<tblWareHouse> Select(Expression<Func<tblWareHouse, bool>> expr)
            {
                return DB.DataBase.tblWareHouses.Where(expr);
            }

        /// <summary>
        /// Instance version on _context, so the rows it returns are tracked and edits to them are
        /// saved by _unitOfWork.Save.
        /// </summary>
        public IQueryable<tblWareHouse> Select2(Expression<Func<tblWareHouse, bool>> expr)
        {
            return _context.tblWareHouses.Where(expr);
        }

        /// <summary>
        /// Runs on the given context, so any entity it finds is tracked by that context. Insert
        /// uses it for its duplicate checks on the same context it later submits.
        /// </summary>
        private static IQueryable<tblWareHouse> Select(Expression<Func<tblWareHouse, bool>> expr, DataBase.DataBaseDataContext bank)
            {
                return bank.tblWareHouses.Where(expr);
            }

            /// <summary>
            /// Company-filtered set. It is typed as IEnumerable but is still a deferred query.
            /// </summary>
            public static IEnumerable<tblWareHouse> Select(tblFinancialYear _tblFinancialYear)
            {

                return DB.DataBase.tblWareHouses.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
            }

            private static IEnumerable<tblWareHouse> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
            {
                return bank.tblWareHouses.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
            }

            /// <summary>
            /// Throws if no row or more than one row matches the filter.
            /// </summary>
            public static tblWareHouse Single(Expression<Func<tblWareHouse, bool>> expr, tblFinancialYear _tblFinancialYear)
            {
                return DB.DataBase.tblWareHouses.Where(expr).Single();
            }

            /// <summary>
            /// There is no ordering, so which row counts as first is up to the database. This
            /// throws on an empty table, while FirstOrDefault below returns null instead.
            /// </summary>
            public static tblWareHouse First()
            {
                return DB.DataBase.tblWareHouses.First();
            }

            public static tblWareHouse FirstOrDefault()
            {
                return DB.DataBase.tblWareHouses.FirstOrDefault();
            }

            public static tblWareHouse FirstOrDefault(Expression<Func<tblWareHouse, bool>> expr)
            {
                return DB.DataBase.tblWareHouses.Where(expr).FirstOrDefault();
            }

        public tblWareHouse FirstOrDefaultAsNoTracking(Expression<Func<tblWareHouse, bool>> expr)
        {
            return _contextNoTracking.tblWareHouses.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// Returns null when nothing matches and throws when more than one row does.
        /// </summary>
        public static tblWareHouse SingleOrDefault(Expression<Func<tblWareHouse, bool>> expr, tblFinancialYear _tblFinancialYear)
            {
                return DB.DataBase.tblWareHouses.Where(expr).SingleOrDefault();
            }

            public static tblWareHouse SingleOrDefault(Expression<Func<tblWareHouse, bool>> expr)
            {
                return DB.DataBase.tblWareHouses.Where(expr).SingleOrDefault();
            }

        /// <summary>
        /// The instance AssignWareHouseToProduactGroup uses this, so the warehouse it finds is
        /// tracked by _context and its link set can be edited there.
        /// </summary>
        public tblWareHouse SingleOrDefault2(Expression<Func<tblWareHouse, bool>> expr)
        {
            return _context.tblWareHouses.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Update, Delete and the static AssignWareHouseToProduactGroup load through this on the
        /// same context they later submit. That is what makes their field edits or DeleteOnSubmit
        /// apply to the loaded entity.
        /// </summary>
        public static tblWareHouse SingleOrDefault(Expression<Func<tblWareHouse, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
            {
                return bank.tblWareHouses.Where(expr).SingleOrDefault();
            }

            /// <summary>
            /// Materializes the rows returned by spGetWarehouseNames.
            /// </summary>
            public static List<spGetWarehouseNamesResult> GetWarehouseNames()
            {

                return DB.DataBase.spGetWarehouseNames().ToList();
            }

            /// <summary>
            /// Copies each item's Priority onto the stored row with the same ID, then saves them
            /// all in one SubmitChanges. Only Priority is taken from the items; their other fields
            /// are ignored.
            /// </summary>
            public static void UpdatePriority(List<tblWareHouse> items)
            {
                using (DataBase.DataBaseDataContext bank = DB.DataBase)
                {
                    items.ForEach(p => bank.tblWareHouses.Where(q => q.ID == p.ID).SingleOrDefault().Priority = p.Priority);
                    bank.SubmitChanges();
                }
            }

            /// <summary>
            /// Swaps the two warehouses' priorities, so for example 3 and 7 become 7 and 3. If
            /// either ID has no row, nothing is changed or saved.
            /// </summary>
            public static void UpdatePriority(Guid itemid1, Guid itemid2)
            {
                DataBase.DataBaseDataContext bank = DB.DataBase;
                tblWareHouse item1 = bank.tblWareHouses.SingleOrDefault(p => p.ID == itemid1);
                tblWareHouse item2 = bank.tblWareHouses.SingleOrDefault(p => p.ID == itemid2);
                if (item1 == null || item2 == null)
                    return;
                int item1PriorityOLd = item1.Priority;
                item1.Priority = item2.Priority;
                item2.Priority = item1PriorityOLd;
                bank.SubmitChanges();
            }
            /// <summary>
            /// Same swap as UpdatePriority(Guid, Guid), done inside a using block on the context.
            /// </summary>
            public static void ChangePriority(Guid id1, Guid id2)
            {
                using (DataBase.DataBaseDataContext bank = DB.DataBase)
                {
                    tblWareHouse _tblWareHouse1 = bank.tblWareHouses.SingleOrDefault(q => q.ID == id1);
                    tblWareHouse _tblWareHouse2 = bank.tblWareHouses.SingleOrDefault(q => q.ID == id2);
                    if (_tblWareHouse1 == null || _tblWareHouse2 == null) return;
                    var oldPriority = _tblWareHouse1.Priority;
                    _tblWareHouse1.Priority = _tblWareHouse2.Priority;
                    _tblWareHouse2.Priority = oldPriority;
                    bank.SubmitChanges();
                }
            }

            /// <summary>
            /// Validates, then builds and inserts a warehouse with its product links. A null bank
            /// falls back to DB.DataBase. Passing a context means its SubmitChanges also commits
            /// whatever else is pending on it. Both duplicate checks always run, so a name clash
            /// and a code clash are reported together.
            /// </summary>
            public static List<ErrorCode> Insert(Guid ID, Guid companyId, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct, DataBase.DataBaseDataContext bank, out tblWareHouse _tblWareHouse)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                bank = bank ?? DB.DataBase;
                tblWareHouse item = new tblWareHouse();
                // Compares stored names with the trimmed input, while the name assigned below is
                // the input as given.
                if (Select(p => p.Name == Name.Trim(), bank).Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                if (Select(p => p.Code == Code, bank).Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

                if (lstError.Count == 0)
                {
                    item.ID = ID;
                    item.CompanyID = companyId;
                    item.WareHouseTypeID = WareHouseTypeID;
                    item.Name = Name;
                    item.IsActive = IsActive;
                    item.Code = Code;
                    item.DigitOfProductCode = DigitOfProductCode;
                    item.Address = Address;
                    item.Description = Description;
                    item.Logo = Logo;
                    item.IsNegativeExistingOfProduct = false;
                    // The new priority is one past the highest priority in the whole table; for
                    // example, existing 1, 2 and 5 give 6. The Any check covers an empty table,
                    // where Max has no value, and the default of 1 is kept.
                    int pri = 1;
                    if (bank.tblWareHouses.Any())
                        pri = bank.tblWareHouses.Max(p => p.Priority) + 1;
                    item.Priority = pri;

                    // Starts with an empty link set, so the delete step inside
                    // AssignWareHouseToProduactGroup removes nothing and only the new links get
                    // queued.
                    item.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();


                    // Links are queued before the warehouse insert, and both go out in the single
                    // SubmitChanges below.
                    AssignWareHouseToProduactGroup(item, lstProduct, bank);

                    bank.tblWareHouses.InsertOnSubmit(item);
                    bank.SubmitChanges();
                    ChangeTableVersion();
                }

                // This is set even when validation failed. In that case the caller gets a new,
                // unsaved entity holding only default values, so check the error list before using
                // it.
                _tblWareHouse = item;
                return lstError;
            }
            public static List<ErrorCode> Insert(Guid ID, Guid companyId, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct, DataBase.DataBaseDataContext bank)
            {
                // Passes a discard for the out entity, so only the error list reaches the caller.
                return Insert(ID, companyId, WareHouseTypeID, Name, IsActive, Code, DigitOfProductCode, Address, Description, Logo, lstProduct, bank, out _);
            }

            /// <summary>
            /// Instance counterpart of Insert with the same checks and priority rule. It works on
            /// _context, is committed by _unitOfWork.Save and is versioned through the injected
            /// service.
            /// </summary>
            public List<ErrorCode> Insert2(Guid ID, Guid companyId, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct, out tblWareHouse _tblWareHouse)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                tblWareHouse item = new tblWareHouse();
                if (Select2(p => p.Name == Name.Trim()).Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                if (Select2(p => p.Code == Code).Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

                if (lstError.Count == 0)
                {
                    /* فرآیند ثبت در دیتابیس */
                    item.ID = ID;
                    item.CompanyID = companyId;
                    item.WareHouseTypeID = WareHouseTypeID;
                    item.Name = Name;
                    item.IsActive = IsActive;
                    item.Code = Code;
                    item.DigitOfProductCode = DigitOfProductCode;
                    item.Address = Address;
                    item.Description = Description;
                    item.Logo = Logo;
                    item.IsNegativeExistingOfProduct = false;
                    int pri = 1;
                    if (_context.tblWareHouses.Any())
                        pri = _context.tblWareHouses.Max(p => p.Priority) + 1;
                    item.Priority = pri;

                    item.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();


                    AssignWareHouseToProduactGroup(item, lstProduct);

                    _context.tblWareHouses.InsertOnSubmit(item);
                    // Commits the warehouse and its queued links together. The version is raised
                    // only after this returns.
                    _unitOfWork.Save();
                    ChangeTableVersion2();


                }

                _tblWareHouse = item;
                return lstError;
            }

            public List<ErrorCode> Insert2(Guid ID, Guid companyId, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct)
            {
                // Discards the created entity and returns only the error list.
                return Insert2(ID, companyId, WareHouseTypeID, Name, IsActive, Code, DigitOfProductCode, Address, Description, Logo, lstProduct, out _);
            }

            /// <summary>
            /// Loads the warehouse on a DB.DataBase context, overwrites its fields, moves it to the
            /// financial year's company and replaces its product links, all in one SubmitChanges.
            /// Priority and IsNegativeExistingOfProduct keep their stored values. When the ID is
            /// not found, only Update_NotExistID is returned and the out entity is null.
            /// </summary>
            public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct, out tblWareHouse _tblWareHouse)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                DataBase.DataBaseDataContext bank = DB.DataBase;
                tblWareHouse item = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
                if (item == null)
                    lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

                if (lstError.Count == 0)
                {
                    item.CompanyID = _tblFinancialYear.CompanyID;
                    item.WareHouseTypeID = WareHouseTypeID;
                    item.Name = Name;
                    item.IsActive = IsActive;
                    item.Code = Code;
                    item.DigitOfProductCode = DigitOfProductCode;
                    item.Address = Address;
                    item.Description = Description;
                    item.Logo = Logo;

                    // Queues deletion of the warehouse's current links and one new link per
                    // product. An empty list leaves the warehouse with no links.
                    AssignWareHouseToProduactGroup(item, lstProduct, bank);
                    bank.SubmitChanges();
                    ChangeTableVersion();
                }

                _tblWareHouse = item;
                return lstError;
            }
            public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid WareHouseTypeID, string Name, bool IsActive, long Code, int DigitOfProductCode, string Address, string Description, byte[] Logo, List<tblProduct> lstProduct)
            {
                return Update(ID, _tblFinancialYear, WareHouseTypeID, Name, IsActive, Code, DigitOfProductCode, Address, Description, Logo, lstProduct, out _);
            }



            /// <summary>
            /// Runs every dependency check, so the caller gets all the reasons that block deletion
            /// at once. The row is deleted only if none apply. Product links also block deletion,
            /// so they have to be cleared first, for example by calling
            /// AssignWareHouseToProduactGroup with an empty list.
            /// </summary>
            public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                DataBase.DataBaseDataContext bank = DB.DataBase;
                tblWareHouse item = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
                if (item == null)
                    lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                else
                {
                    if (item.tblProductComponents.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductComponents));
                    if (item.tblProductConsumptions.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductConsumption));
                    if (item.tblProductRelWhareHouses.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductRelWareHouse));
                    if (item.tblProductOrderArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductOrderArticle));
                    if (item.tblProductOrderBuyArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductOrderBuyArticle));
                    if (item.tblProductPaymentLoanArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseusedInProductPaymentLoadArticle));
                    if (item.tblProductProductionArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductProductionArticle));
                    if (item.tblProductReceivedLoanArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductReceivedLoadArticle));
                    if (item.tblProductReturnFromPaymentLoanArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductReturnFromPaymentLoanArticles));
                    if (item.tblProductReturnFromReceivedLoanArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductReturnFromReceivedLoanArticles));
                    if (item.tblProductTransferBetweenWareHouseArticlesFrom.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom));
                    if (item.tblProductTransferBetweenWareHouseArticlesTo.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo));
                    if (item.tblProductValueBuyArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductValueBuyArticles));
                    if (item.tblProductValueReceiptArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.ThisWareHouseUsedInProductValueReceiptArticles));
                }

                // Only reached with a non-null item, because a missing ID has already put an error
                // in the list.
                if (lstError.Count == 0)
                {
                    bank.tblWareHouses.DeleteOnSubmit(item);
                    bank.SubmitChanges();
                    ChangeTableVersion();
                }

                return lstError;
            }

            /// <summary>
            /// Replaces the warehouse's product links by deleting every existing link row and
            /// inserting one row per product, then saves in one SubmitChanges. An empty list just
            /// removes every link, and a product listed twice gets two rows. Returns IDNotFound
            /// when no warehouse has the ID.
            /// </summary>
            public static List<ErrorCode> AssignWareHouseToProduactGroup(Guid ID, tblFinancialYear _tblFinancialYear, List<tblProduct> lstProduct)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                DataBase.DataBaseDataContext bank = DB.DataBase;
                tblWareHouse item = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
                if (item == null)
                    lstError.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                else
                {
                    bank.tblProductRelWhareHouses.DeleteAllOnSubmit(item.tblProductRelWhareHouses);
                    foreach (tblProduct _tblProduct in lstProduct)
                    {
                        tblProductRelWhareHouse _tblProductRelWhareHouse = new tblProductRelWhareHouse();
                        // Each link row gets its own new ID from SequenceGuid in SequenceGuid
                        // mode.
                        _tblProductRelWhareHouse.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                        _tblProductRelWhareHouse.WareHouseID = ID;
                        _tblProductRelWhareHouse.ProductID = _tblProduct.ID;
                        bank.tblProductRelWhareHouses.InsertOnSubmit(_tblProductRelWhareHouse);

                    }
                    bank.SubmitChanges();
                }
                return lstError;
            }

        /// <summary>
        /// Instance counterpart that works on _context and commits with _unitOfWork.Save.
        /// </summary>
        public List<ErrorCode> AssignWareHouseToProduactGroup(Guid ID, List<tblProduct> lstProduct)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            tblWareHouse item = SingleOrDefault2(p => p.ID == ID);
            if (item == null)
                lstError.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                _context.tblProductRelWhareHouses.DeleteAllOnSubmit(item.tblProductRelWhareHouses);
                foreach (tblProduct _tblProduct in lstProduct)
                {
                    tblProductRelWhareHouse _tblProductRelWhareHouse = new tblProductRelWhareHouse
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        WareHouseID = ID,
                        ProductID = _tblProduct.ID
                    };
                    _context.tblProductRelWhareHouses.InsertOnSubmit(_tblProductRelWhareHouse);

                }
                _unitOfWork.Save();
             
            }
            return lstError;
        }

        /// <summary>
        /// Only queues the deletes and inserts on bank; nothing is written until the caller
        /// submits. That is why Insert and Update call it before their own SubmitChanges.
        /// </summary>
        private static void AssignWareHouseToProduactGroup(tblWareHouse _tblWareHouse, List<tblProduct> lstProduct, DataBase.DataBaseDataContext bank)
            {
                bank.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblWareHouse.tblProductRelWhareHouses);
                foreach (tblProduct _tblProduct in lstProduct)
                {
                    tblProductRelWhareHouse _tblProductRelWhareHouse = new tblProductRelWhareHouse();
                    _tblProductRelWhareHouse.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    // Takes the warehouse ID from the entity, so the ID must already be set before
                    // this call, as Insert and Update ensure.
                    _tblProductRelWhareHouse.WareHouseID = _tblWareHouse.ID;
                    _tblProductRelWhareHouse.ProductID = _tblProduct.ID;
                    bank.tblProductRelWhareHouses.InsertOnSubmit(_tblProductRelWhareHouse);
                }
            }
        /// <summary>
        /// Instance counterpart used by Insert2. It likewise only queues the changes and leaves
        /// saving to the caller.
        /// </summary>
        private void AssignWareHouseToProduactGroup(tblWareHouse _tblWareHouse, List<tblProduct> lstProduct)
        {
            _context.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblWareHouse.tblProductRelWhareHouses);
            foreach (tblProduct _tblProduct in lstProduct)
            {
                tblProductRelWhareHouse _tblProductRelWhareHouse = new tblProductRelWhareHouse();
                _tblProductRelWhareHouse.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                _tblProductRelWhareHouse.WareHouseID = _tblWareHouse.ID;
                _tblProductRelWhareHouse.ProductID = _tblProduct.ID;
                _context.tblProductRelWhareHouses.InsertOnSubmit(_tblProductRelWhareHouse);
            }
        }

        /// <summary>
        /// Builds an XML root with one WareHouseID child per warehouse, each holding an ID element
        /// with the warehouse's Guid, in input order; two warehouses give two WareHouseID children.
        /// For a null or empty input it returns null rather than an empty root, so callers have to
        /// handle null.
        /// </summary>
        public static XElement CreateXML(IEnumerable<tblWareHouse> lstWareHouse)
            {

                XElement xmlEntity = new XElement("XML");
                if (lstWareHouse == null || !lstWareHouse.Any())
                    return null;
                foreach (tblWareHouse _tblWareHouse in lstWareHouse)
                {
                    xmlEntity.Add(new XElement("WareHouseID", new XElement("ID", _tblWareHouse.ID.ToString())));
                }


                return xmlEntity;
            }
            public static bool Any(Expression<Func<tblWareHouse, bool>> expr)
            {
                // True when any warehouse row, from any company, matches the filter.
                return DB.DataBase.tblWareHouses.Any(expr);
            }

            public static bool Any()
            {
                // True when the warehouse table holds at least one row.
                return DB.DataBase.tblWareHouses.Any();
            }


    }
}
