/*
 * Reads and updates product buyers in two ways. Most static members work on a context they
 * receive, or on DB.DataBase when given none. The instance members, built from a unit of work,
 * read through _context and _contextNoTracking. Queries either stay IQueryable and run when
 * enumerated, or are projected into light models (AuxProductBuyerSimple, CustomerModel, the combo
 * model) and materialized at once. Group moves are saved by SubmitChanges on the loaded rows,
 * while parameter flags go to a stored procedure that gets the ids as XML.
 */
using BLL.AuxClasses.Sale;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// Buyer queries. tblProductBuyer holds no company of its own; a buyer belongs to the company
    /// of its group, so the methods that take a tblFinancialYear read only its CompanyID.
    /// </summary>
    public partial class ProductBuyer : BaseService, IProductBuyerService
    {
        /// <summary>
        /// Only the instance members use _context and _contextNoTracking; the static members never
        /// touch them and need no instance.
        /// </summary>
        public ProductBuyer(IUnitOfWork<DataBaseDataContext> unitOfWork)
            : base(unitOfWork)
        {
        }

        /// <summary>
        /// The rows of tblContactType that buyers, suppliers and people keep their contacts under;
        /// the same ids Person.GetAddress, GetTel, GetMobile, GetPostCode and GetFax read.
        /// </summary>
        public static class ContactType
        {
            /// <summary>
            /// Each id is built once, when ContactType is first used; if new Guid cannot parse the
            /// value it is given, it throws and ContactType cannot be used at all.
            /// </summary>
            public static readonly Guid Address = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362010));
            public static readonly Guid Tel = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362083));
            public static readonly Guid Mobile = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362156));
            public static readonly Guid ZipCode = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362229));
            public static readonly Guid Fax = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362302));
            public static readonly Guid Email = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362375));
        }

        /// <summary>
        /// Asks the database whether any buyer row exists, active or not.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductBuyers.Any();
        }
        public static bool Any(Expression<Func<tblProductBuyer, bool>> expr)
        {
            return DB.DataBase.tblProductBuyers.Any(expr);
        }

        /// <summary>
        /// Unlike Select() with its default argument, no IsActive filter is applied here, so
        /// inactive buyers match too.
        /// </summary>
        public static IQueryable<tblProductBuyer> Select(Expression<Func<tblProductBuyer, bool>> expr)
        {
            return DB.DataBase.tblProductBuyers.Where(expr);
        }

        /// <summary>
        /// Active buyers only, unless includeInactive is set. When bank is null, the shared
        /// DB.DataBase context is used.
        /// </summary>
        public static IQueryable<tblProductBuyer> Select(bool includeInactive = false, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // With includeInactive set, the table comes back unfiltered; the default keeps only
            // rows with IsActive, which SelectComboModel relies on.
            return includeInactive ? bank.tblProductBuyers : bank.tblProductBuyers.Where(p => p.IsActive);
        }

        public static IQueryable<tblProductBuyer> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            // The navigation to the group becomes a join in SQL, so a buyer comes back only when
            // its group's CompanyID equals the year's. The year must not be null, as its CompanyID
            // is read when the query runs.
            return bank.tblProductBuyers.Where(p => p.tblProductBuyerGroup.CompanyID == _tblFinancialYear.CompanyID);
        }

        public static tblProductBuyer FirstOrDefault(Expression<Func<tblProductBuyer, bool>> expr, DataBaseDataContext bank = null)
        {
            // Takes one matching row without checking for others; null when none matches.
            bank = bank ?? DB.DataBase;
            return bank.tblProductBuyers.FirstOrDefault(expr);
        }

        public static tblProductBuyer SingleOrDefault(Expression<Func<tblProductBuyer, bool>> expr, tblFinancialYear _tblFinancialYear = null, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // Unlike FirstOrDefault above, this throws InvalidOperationException when more than
            // one buyer matches, so expr should pick out a single row; no match gives null.
            return bank.tblProductBuyers.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// The buyer brought in from another system (shop, importer) under that system's customer
        /// id, kept in Other_System_id; null when none was brought in yet.
        /// </summary>
        public static tblProductBuyer IsExist(long otherSystemId, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // If two buyers carry the same Other_System_id, one of them is returned without error;
            // the result is the row itself, not a bool.
            return bank.tblProductBuyers.FirstOrDefault(p => p.Other_System_id == otherSystemId);
        }

        /// <summary>
        /// Every buyer, active or not, as a light projection for matching and caches.
        /// </summary>
        public static List<AuxProductBuyerSimple> SelectAllSimple(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return SelectSimple(bank);
        }

        private static List<AuxProductBuyerSimple> SelectSimple(DataBaseDataContext bank)
        {
            // The projection becomes one SELECT of these nine columns, and ToList runs it at once,
            // so the list does not follow later table changes; SelectAllSimpleAsNoTracking runs
            // the same projection on _contextNoTracking.
            return bank.tblProductBuyers.Select(p => new AuxProductBuyerSimple
            {
                ID = p.ID,
                Name = p.Name,
                LastName = p.LastName,
                Mobile = p.Mobile,
                NationalId = p.NationalId,
                MeliCode = p.MeliCode,
                CodingId = p.CodingID,
                Code = p.Code,
                Other_System_id = p.Other_System_id
            }).ToList();
        }

        /// <summary>
        /// The buyers in the given state, as rows of View_ProductBuyer.
        /// </summary>
        public static List<Models.CustomerModel> GetAll(EnumList.ActiveState activeState, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // Starts from the view, not tblProductBuyer, so the model gets group name, type texts
            // and coding fields the table row lacks.
            IQueryable<View_ProductBuyer> rows = bank.View_ProductBuyers;
            // ActiveState.All, or any value other than IsActive and NotActive, leaves the rows
            // unfiltered; GetAllQuick passes All.
            if (activeState == EnumList.ActiveState.IsActive)
                rows = rows.Where(p => p.IsActive);
            else if (activeState == EnumList.ActiveState.NotActive)
                rows = rows.Where(p => !p.IsActive);
            return ToCustomerModel(rows).ToList();
        }

        public static Models.CustomerModel FirstOrDefaultModel(Expression<Func<View_ProductBuyer, bool>> expr)
        {
            // The filter runs on the view before the mapping, so expr uses View_ProductBuyer
            // columns; null when nothing matches, the first row when several do.
            return ToCustomerModel(DB.DataBase.View_ProductBuyers.Where(expr)).FirstOrDefault();
        }

        private static IQueryable<Models.CustomerModel> ToCustomerModel(IQueryable<View_ProductBuyer> rows)
        {
            // Mostly one to one, with renames: PersonTypeID to PersonType, BuyerTyperID to
            // BuyerType, the CreditCeilingsOrginal pair to the Original pair; IsActive fills both
            // IsActive and IsActiveOriginal.
            return rows.Select(p => new Models.CustomerModel
            {
                ID = p.ID,
                GroupName = p.GroupName,
                PersonType = p.PersonTypeID,
                BuyerType = p.BuyerTyperID,
                BuyerTypeStr = p.BuyerTypeStr,
                PersonTypeStr = p.PersonTypeStr,
                Name = p.Name,
                LastName = p.LastName,
                Code = p.Code,
                BranchCode = p.BranchCode,
                FullName = p.FullName,
                CustomerType = p.CustomerType,
                Address = p.Address,
                Tel = p.Tel,
                LatinName = p.LatinName,
                EconomicCode = p.EconomicCode,
                AbbreviationName = p.AbbreviationName,
                CreditCeilingsOriginal = p.CreditCeilingsOrginal,
                CreditCeilingsDateOriginal = p.CreditCeilingsDateOrginal,
                IsActiveOriginal = p.IsActive,
                RegistrationNumber = p.RegistrationNumber,
                TradeCode = p.TradeCode,
                ZipCode = p.ZipCode,
                Email = p.Email,
                Fax = p.Fax,
                Mobile = p.Mobile,
                Description = p.Description,
                MeliCode = p.MeliCode,
                NationalID = p.NationalId,
                CreditCeilings = p.CreditCeilings,
                CreditCeilingsDate = p.CreditCeilingsDate,
                OstanCode = p.OstanCode,
                ShahrCode = p.ShahrCode,
                Priority = p.Priority,
                ProductBuyerGroupID = p.ProductBuyerGroupID,
                CodingID = p.CodingID,
                IsProductBuyerNormalType = p.IsProductBuyerNormalType,
                HasSubscriber = p.HasSubscriber,
                FullCoding = p.FullCoding,
                HasCostCenter = p.HasCostCenter,
                IsActive = p.IsActive
            });
        }

        /// <summary>
        /// Active buyers for the buyer combo boxes.
        /// </summary>
        public static List<AuxClasses.ProductBuyerComboModel> SelectComboModel()
        {
            // Select() with its defaults keeps active buyers of DB.DataBase only; Name joins first
            // and last name with a space, and AbbreviationName is exposed as Alias.
            return Select().Select(p => new AuxClasses.ProductBuyerComboModel
            {
                ID = p.ID,
                Name = p.Name + " " + p.LastName,
                Code = p.Code,
                MeliCode = p.MeliCode,
                Mobile = p.Mobile,
                Tel = p.Tel,
                Address = p.Address,
                IsVip = p.IsVip,
                IsNormalPrice = p.IsNormalPrice,
                IsExtraPrice1 = p.IsExtraPrice1,
                IsExtraPrice2 = p.IsExtraPrice2,
                Alias = p.AbbreviationName
            }).ToList();
        }

        /// <summary>
        /// The buyer's credit ceiling from GetProductBuyerCreditCeiling; 0 (no limit) when it has none.
        /// </summary>
        public static long GetProductBuyerCreditLimit(Guid productBuyerId)
        {
            return DB.DataBase.GetProductBuyerCreditCeiling(productBuyerId) ?? 0;
        }

        /// <summary>
        /// Every buyer, active or not, without balances, for the customer lists.
        /// </summary>
        public static List<Models.CustomerModel> GetAllQuick() => GetAll(EnumList.ActiveState.All);

        /// <summary>
        /// The buyers that use the ticked sale parameters (line parameters A–E, then invoice
        /// parameters A–G), through SpSelectProductBuyerOfParameters.
        /// </summary>
        public static List<SpSelectProductBuyerOfParametersResult> SelectProductBuyerParameters(bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE,
            bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE, bool useFParameterF, bool useFParameterG)
        {
            // The twelve flags reach the procedure in parameter order, line parameters A–E then
            // invoice parameters A–G; ToList runs the procedure at once.
            return DB.DataBase.SpSelectProductBuyerOfParameters(useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG).ToList();
        }

        public static List<tblCoding> CodingByProductBuyer(List<tblProductBuyer> productBuyers)
        {
            List<tblCoding> result = new List<tblCoding>();
            // One entry per buyer in list order, duplicates included; each tblCoding is read
            // through the entity association and may be loaded from the buyer's context on access.
            foreach (var item in productBuyers)
                result.Add(item.tblCoding);
            return result;
        }

        /// <summary>
        /// Moves the given buyers into the group; a buyer that no longer exists is reported and the
        /// others are still moved.
        /// </summary>
        public static List<ErrorCode> AssignToProductBuyerGroup(tblProductBuyerGroup productBuyerGroup, List<tblProductBuyer> productBuyers, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            var ids = productBuyers.Select(p => p.ID).ToList();
            var stored = bank.tblProductBuyers.Where(p => ids.Contains(p.ID)).ToList();
            // Existence is checked by count: when fewer rows come back than ids were given, a
            // single Update_NotExistID error is added for the whole call, not one per missing
            // buyer.
            if (stored.Count != ids.Count)
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            // Only the buyers found are moved, and one SubmitChanges saves them all, so an
            // exception there leaves every buyer in its old group.
            foreach (var item in stored)
                item.ProductBuyerGroupID = productBuyerGroup.ID;
            bank.SubmitChanges();
            return errors;
        }

        /// <summary>
        /// Sets the twelve sale-parameter flags (line parameters A–E, then invoice parameters A–G)
        /// on every given buyer through SpUpdateProductBuyerParameters.
        /// </summary>
        public static List<ErrorCode> UpdateParameters(bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE,
            bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE, bool useFParameterF, bool useFParameterG,
            List<Guid> productBuyerIds)
        {
            // The ids travel as one XML value built by ProductBuyerGroup.CreateXml, with the flags
            // in the same order as SelectProductBuyerParameters uses.
            DB.DataBase.SpUpdateProductBuyerParameters(useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG,
                ProductBuyerGroup.CreateXml(productBuyerIds));
            // The list returned is empty in every case.
            return new List<ErrorCode>();
        }

        public bool Any2(Expression<Func<tblProductBuyer, bool>> expr)
        {
            return _context.tblProductBuyers.Any(expr);
        }

        /// <summary>
        /// Every buyer's Code, active or not. ProductBuyer.Insert with automaticCode keeps the
        /// codes that parse as long and takes the largest plus one, e.g. "12", "A7" and "40" give
        /// "41", or "1" when none is numeric.
        /// </summary>
        public List<string> SelectAllCode()
        {
            return _contextNoTracking.tblProductBuyers.Select(p => p.Code).ToList();
        }

        public List<AuxProductBuyerSimple> SelectAllSimpleAsNoTracking()
        {
            return SelectSimple(_contextNoTracking);
        }

        /// <summary>
        /// First match or null from _context; FirstOrDefaultAsNoTracking runs the same lookup on
        /// _contextNoTracking.
        /// </summary>
        public tblProductBuyer FirstOrDefault2(Expression<Func<tblProductBuyer, bool>> expr)
        {
            return _context.tblProductBuyers.FirstOrDefault(expr);
        }

        public tblProductBuyer FirstOrDefaultAsNoTracking(Expression<Func<tblProductBuyer, bool>> expr)
        {
            return _contextNoTracking.tblProductBuyers.FirstOrDefault(expr);
        }
    }
}
