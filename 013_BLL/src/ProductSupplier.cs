/*
 * Reads and writes product suppliers through the LINQ to SQL style context returned by
 * DB.DataBase. Reads either query tblProductSuppliers directly or project the
 * View_ProductSuppliers view into AuxProductSupplier. Insert, Update, Delete and the public
 * AssignProduct first collect ErrorCode values and write only when that list is empty, then queue
 * their changes on one context and finish with a single SubmitChanges. Insert and Update reject a
 * name plus last name, or a code, that another supplier of the same company already uses; the
 * company comes from the financial year passed in. Product links live in
 * tblProductSupplierRelProducts and are rebuilt through the private AssignProduct, while
 * priorities are set from a list or swapped between two suppliers.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using LinqToDB;
using LinqToDB.Async;
using LinqToDB.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using static BLL.BLLCommon;
using System.Data.Linq;


namespace BLL
{
    public static class ProductSupplier
    {
        /// <summary>
        /// Checks the whole supplier table with no company filter, so any company's rows make this
        /// true.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductSuppliers.Any();
        }
        /// <summary>
        /// Counts suppliers across all companies; no company filter is applied.
        /// </summary>
        public static int Count()
        {
            return DB.DataBase.tblProductSuppliers.Count();
        }
        /// <summary>
        /// Applies the caller's predicate to every supplier without limiting it to a company; the
        /// query stays deferred until it is enumerated.
        /// </summary>
        public static IQueryable<tblProductSupplier> Select(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr)
        {
            return DB.DataBase.tblProductSuppliers.Where(expr);
        }
        /// <summary>
        /// Returns null when no supplier matches; with several matches, which one comes back
        /// depends on database order because no ordering is applied.
        /// </summary>
        public static tblProductSupplier FirstOrDefault(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr)
        {
            return DB.DataBase.tblProductSuppliers.FirstOrDefault(expr);
        }
        /// <summary>
        /// Builds a deferred query over the supplier view, sorted by ascending Priority; a null
        /// context falls back to DB.DataBase, and the query runs against whichever context was used
        /// when it is enumerated.
        /// </summary>
        public static IQueryable<AuxProductSupplier> SelectAll(DataBase.DataBaseDataContext bank = null)
        {
            if (bank == null)
            {
                bank = DB.DataBase;
            }

            return from ent in bank.View_ProductSuppliers
                   orderby ent.Priority
                   select new AuxProductSupplier
                   {
                       ID = ent.ID,
                       Name = ent.Name,
                       LastName = ent.LastName,
                       Code = ent.Code,
                       Address = ent.Address,
                       Email = ent.Email,
                       Mobile = ent.Mobile,
                       Tel = ent.Tel,
                       Fax = ent.Fax,
                       ZipCode = ent.ZipCode,
                       Description = ent.Description,
                       EconomicCode = ent.EconomicCode,
                       MeliCode = ent.MeliCode,
                       OstanCode = ent.OstanCode,
                       ShahrCode = ent.ShahrCode,
                       PersonTypeID = ent.PersonTypeID,
                       SupplierTypeID = ent.SupplierTypeID,
                       personID = ent.PersonID,
                       subscribtionCode = ent.SubscribtionCode,
                       Priority = ent.Priority,
                       CodingID = ent.CodingID,
                       HasCostCenter = ent.HasCostCenter,
                       CodingFullCode = ent.FullCoding,
                       CodingName = ent.CodingName,
                   };
        }
        /// <summary>
        /// Projects the view row into AuxProductSupplier and returns null when no row has this ID.
        /// </summary>
        public static AuxProductSupplier SelectById(Guid supplierId)
        {
            var aux = from p in DB.DataBase.View_ProductSuppliers
                      where p.ID == supplierId
                      select new AuxProductSupplier
                      {
                          Name = p.Name,
                          LastName = p.LastName,
                          Priority = p.Priority,
                          Address = p.Address,
                          Code = p.Code,
                          CodingID = p.CodingID,
                          Description = p.Description,
                          EconomicCode = p.EconomicCode,
                          Email = p.Email,
                          Fax = p.Fax,
                          ID = p.ID,
                          MeliCode = p.MeliCode,
                          Mobile = p.Mobile,
                          OstanCode = p.OstanCode,
                          ShahrCode = p.ShahrCode,
                          Tel = p.Tel,
                          ZipCode = p.ZipCode,
                          PersonTypeID = p.PersonTypeID,
                          personID = p.PersonID,
                          subscribtionCode = p.SubscribtionCode,
                          SupplierTypeID = p.SupplierTypeID,
                          HasCostCenter = p.HasCostCenter,
                          CodingFullCode = p.FullCoding,
                          CodingName = p.CodingName,
                      };
            return aux.FirstOrDefault();

        }
        /// <summary>
        /// Same projection as SelectById, run through FirstOrDefaultAsync; the result is null when
        /// the ID is absent.
        /// </summary>
        public static async Task<AuxProductSupplier> SelectByIdAsync(Guid supplierId)
        {
            var aux = from p in DB.DataBase.View_ProductSuppliers
                      where p.ID == supplierId
                      select new AuxProductSupplier
                      {
                          Name = p.Name,
                          LastName = p.LastName,
                          Priority = p.Priority,
                          Address = p.Address,
                          Code = p.Code,
                          CodingID = p.CodingID,
                          Description = p.Description,
                          EconomicCode = p.EconomicCode,
                          Email = p.Email,
                          Fax = p.Fax,
                          ID = p.ID,
                          MeliCode = p.MeliCode,
                          Mobile = p.Mobile,
                          OstanCode = p.OstanCode,
                          ShahrCode = p.ShahrCode,
                          Tel = p.Tel,
                          ZipCode = p.ZipCode,
                          PersonTypeID = p.PersonTypeID,
                          personID = p.PersonID,
                          subscribtionCode = p.SubscribtionCode,
                          SupplierTypeID = p.SupplierTypeID,
                          HasCostCenter = p.HasCostCenter,
                          CodingFullCode = p.FullCoding,
                          CodingName = p.CodingName,
                      };
            return await aux.FirstOrDefaultAsync();

        }
        /// <summary>
        /// The Contains call is turned into a set-membership query, so an empty list yields no
        /// rows; the result is still deferred despite the IEnumerable return type.
        /// </summary>
        public static IEnumerable<tblProductSupplier> SelectByIds(List<Guid> supplierIds)
        {
            return DB.DataBase.tblProductSuppliers.Where(p => supplierIds.Contains(p.ID));
        }
        /// <summary>
        /// Limits the predicate to the financial year's company on the caller's context; Insert and
        /// Update use it for their duplicate checks so the check runs on the same context that
        /// later submits.
        /// </summary>
        internal static IQueryable<tblProductSupplier> Select(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductSuppliers.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// ToList runs inside the try, so the list is complete before DB.ClearDataBase runs in the
        /// finally; pass false to keep the context alive when the caller goes on using these
        /// entities.
        /// </summary>
        public static List<tblProductSupplier> Select(tblFinancialYear _tblFinancialYear, bool disposeDatabase = true)
        {
            var bank = DB.DataBase;
            List<tblProductSupplier> lst = null;
            try
            {

                lst = bank.tblProductSuppliers.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).ToList();
            }
            finally
            {
                if (disposeDatabase)
                    DB.ClearDataBase(bank);
            }
            return lst;
        }
        /// <summary>
        /// Deferred company filter on a caller-owned context; nothing runs until the result is
        /// enumerated.
        /// </summary>
        internal static IEnumerable<tblProductSupplier> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {

            return bank.tblProductSuppliers.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Single throws InvalidOperationException when no supplier, or more than one, of that
        /// company matches the predicate.
        /// </summary>
        public static tblProductSupplier Single(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductSuppliers.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }

        /// <summary>
        /// Returns null on no match and throws when more than one supplier matches; there is no
        /// company filter.
        /// </summary>
        public static tblProductSupplier SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr)
        {
            return DB.DataBase.tblProductSuppliers.SingleOrDefault(expr);
        }
        /// <summary>
        /// The returned entity is tracked by the given context, which is why Update, Delete and
        /// AssignProduct load through this overload before changing and submitting on that same
        /// context.
        /// </summary>
        public static tblProductSupplier SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductSupplier, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblProductSuppliers.SingleOrDefault(expr);
        }



        /// <summary>
        /// Adds a new supplier together with a person record and contact rows; the returned list is
        /// empty on success, and both duplicate errors can be reported at once.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid CodingID
                                    , int SupplierTypeID, Int64 Code, string Name, string lastName, string Fax, string Tel, string Email
                                    , string Mobile, string Address, string Description, BLLCommon.EnumList.PersonType personType, string economicCode
                                    , string zipCode, string meliCode, int? ostanCode, int? shahrCode, string subscribtionCode, List<tblProduct> lstProduct
                                    , out tblProductSupplier _tblProductSupplier)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Created before validation, so when validation fails the out parameter still receives
            // this unsaved, empty entity rather than null.
            tblProductSupplier _tblSupplier = new tblProductSupplier();

            // Both sides are trimmed, so "Ali " and "Ali" count as the same name; a clash needs
            // both first and last name to match within the company.
            if (Select(p => p.Name.Trim() == Name.Trim() && p.LastName.Trim() == lastName.Trim(), _tblFinancialYear, bank).Any())
                errorCodeList.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (Select(p => p.Code == Code, _tblFinancialYear, bank).Any())
                errorCodeList.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));

            if (errorCodeList.Count == 0)
            {
                // The person gets its own sequential GUID, separate from the supplier ID the
                // caller supplies.
                var per = new tblPerson()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    FirstName = Name,
                    LastName = lastName,
                    EconomicCode = economicCode,
                    NationalCode = meliCode,
                    OstanCode = ostanCode,
                    ShahrCode = shahrCode,
                    PersonTypeID = (int)personType,
                };

                // Uses the first existing person group; when the table is empty,
                // InsertTempPersonGroup is called and First is queried again, which throws if that
                // query still finds no group.
                Guid? PersonGroupID = bank.tblPersonGroups.FirstOrDefault()?.ID;
                if (PersonGroupID == null)
                {
                    Person.InsertTempPersonGroup(bank);
                    PersonGroupID = bank.tblPersonGroups.First().ID;
                }
                per.PersonGroupID = PersonGroupID.Value;
                // Takes the first gender row; First throws if tblGenders is empty.
                per.GenderID = bank.tblGenders.First().ID;
                bank.tblPersons.InsertOnSubmit(per);
                // Each non-empty contact field becomes its own tblPersonContact row typed through
                // ProductBuyer.ContactType; with only Tel and Email filled in, exactly two rows
                // are queued. IsNullOrEmpty lets whitespace-only values through.
                if (string.IsNullOrEmpty(Tel) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = Tel,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }
                if (string.IsNullOrEmpty(Mobile) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = Mobile,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }
                if (string.IsNullOrEmpty(Fax) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.Fax,
                        ContactValue = Fax,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }
                if (string.IsNullOrEmpty(Address) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = Address,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }
                if (string.IsNullOrEmpty(zipCode) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = zipCode,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }
                if (string.IsNullOrEmpty(Email) == false)
                {
                    var pc = new tblPersonContact()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ContactTypeID = ProductBuyer.ContactType.Email,
                        ContactValue = Email,
                        PersonID = per.ID
                    };
                    bank.tblPersonContacts.InsertOnSubmit(pc);
                }


                // The supplier row keeps its own copies of the contact fields alongside the
                // contact rows queued above.
                _tblSupplier.ID = ID;
                _tblSupplier.PersonID = per.ID;
                _tblSupplier.SubscribtionCode = subscribtionCode;
                _tblSupplier.CompanyID = _tblFinancialYear.CompanyID;
                _tblSupplier.CodingID = CodingID;
                _tblSupplier.Code = Code;
                _tblSupplier.Name = Name;
                _tblSupplier.LastName = lastName;
                _tblSupplier.Fax = Fax;
                _tblSupplier.Tel = Tel;
                _tblSupplier.Email = Email;
                _tblSupplier.Mobile = Mobile;
                _tblSupplier.Address = Address;
                _tblSupplier.Description = Description;
                _tblSupplier.PersonTypeID = (int)personType;
                _tblSupplier.ZipCode = zipCode;
                _tblSupplier.EconomicCode = economicCode;
                _tblSupplier.MeliCode = meliCode;
                _tblSupplier.OstanCode = ostanCode;
                _tblSupplier.ShahrCode = shahrCode;
                _tblSupplier.SupplierTypeID = SupplierTypeID;
                // ID must already be set here, because AssignProduct copies _tblSupplier.ID into
                // each link row's ProductSupplierID.
                AssignProduct(_tblSupplier, lstProduct);
                bank.tblProductSuppliers.InsertOnSubmit(_tblSupplier);

                // One submit writes the person, contacts, supplier and product links queued on
                // this context together.
                bank.SubmitChanges();
            }

            _tblProductSupplier = _tblSupplier;
            return errorCodeList;
        }

        /// <summary>
        /// Convenience overload that discards the inserted entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid CodingID
                                    , int SupplierTypeID, Int64 Code, string Name, string lastName, string Fax, string Tel, string Email
                                    , string Mobile, string Address, string Description, BLLCommon.EnumList.PersonType personType, string economicCode
                                    , string zipCode, string meliCode, int? ostanCode, int? shahrCode
                                    , string subscribtionCode, List<tblProduct> lstProduct)
        {
            return Insert(ID, _tblFinancialYear, CodingID, SupplierTypeID, Code, Name, lastName, Fax, Tel, Email, Mobile, Address, Description,
                personType, economicCode, zipCode, meliCode, ostanCode, shahrCode, subscribtionCode, lstProduct, out tblProductSupplier _tblProductSupplier);
        }

        /// <summary>
        /// Changes the supplier row and replaces its product links; the linked tblPerson and
        /// contact rows created by Insert are left as they are.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid CodingID
            , int SupplierTypeID, Int64 Code, string Name, string lastName, string Fax, string Tel, string Email
            , string Mobile, string Address, string Description, BLLCommon.EnumList.PersonType personType, string economicCode, string zipCode
            , string meliCode, int? ostanCode, int? shahrCode, string subscribtionCode, List<tblProduct> lstProduct
            , out tblProductSupplier _tblProductSupplier)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            tblProductSupplier _tblSupplier = new tblProductSupplier();
            // Excluding this ID lets a supplier keep its own name and code: updating supplier A
            // with code 5 passes unless some other supplier B of the company already has code 5.
            if (Select(p => p.ID != ID && p.Name.Trim() == Name.Trim() && p.LastName.Trim() == lastName.Trim(), _tblFinancialYear, bank).Any())
            {
                errorCodeList.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            if (Select(p => p.ID != ID && p.Code == Code, _tblFinancialYear, bank).Any())
            {
                errorCodeList.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            }

            // Replaces the placeholder from above, so the out parameter is null when the ID does
            // not exist and is the loaded entity otherwise, even if duplicate errors stopped the
            // save.
            _tblSupplier = SingleOrDefault(p => p.ID == ID, bank);
            if (_tblSupplier == null)
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            if (errorCodeList.Count == 0)
            {
                _tblSupplier.CodingID = CodingID;
                _tblSupplier.SubscribtionCode = subscribtionCode;
                _tblSupplier.Name = Name;
                _tblSupplier.LastName = lastName;
                _tblSupplier.Code = Code;
                _tblSupplier.Fax = Fax;
                _tblSupplier.Tel = Tel;
                _tblSupplier.Email = Email;
                _tblSupplier.Mobile = Mobile;
                _tblSupplier.Address = Address;
                _tblSupplier.Description = Description;
                _tblSupplier.PersonTypeID = (int)personType;
                _tblSupplier.MeliCode = meliCode;
                _tblSupplier.ZipCode = zipCode;
                _tblSupplier.EconomicCode = economicCode;
                _tblSupplier.OstanCode = ostanCode;
                _tblSupplier.ShahrCode = shahrCode;
                _tblSupplier.SupplierTypeID = SupplierTypeID;

                // Existing links are queued for deletion before new ones are added, so lstProduct
                // replaces rather than merges, and an empty list removes every link.
                bank.tblProductSupplierRelProducts.DeleteAllOnSubmit(_tblSupplier.tblProductSupplierRelProducts);
                AssignProduct(_tblSupplier, lstProduct);

                bank.SubmitChanges();
            }

            _tblProductSupplier = _tblSupplier;
            return errorCodeList;
        }



        /// <summary>
        /// Refuses to delete a supplier still referenced by receipt articles or receipt parameter
        /// articles; when both apply, both errors are returned.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            var _tblSupplier = SingleOrDefault(p => p.ID == ID, bank);
            if (_tblSupplier == null)
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                if (_tblSupplier.tblProductValueReceiptArticles.Any())
                {
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisProductSupplierUsedInProductValueReceiptArticles));
                }
                if (_tblSupplier.tblReceiptParametersArticles.Any())
                {
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisProductSupplierUsedInReceiptParametersArticles));
                }
            }

            // A missing supplier already added an error, so DeleteOnSubmit is never reached with
            // null.
            if (errorCodeList.Count == 0)
            {
                bank.tblProductSuppliers.DeleteOnSubmit(_tblSupplier);
                bank.SubmitChanges();
            }
            return errorCodeList;
        }

        /// <summary>
        /// Appends one link per product without removing existing links, so callers that replace
        /// links delete them first; a product listed twice yields two link rows.
        /// </summary>
        static void AssignProduct(tblProductSupplier _tblSupplier, List<tblProduct> lstProduct)
        {
            if (_tblSupplier.tblProductSupplierRelProducts == null)
                _tblSupplier.tblProductSupplierRelProducts = new EntitySet<tblProductSupplierRelProduct>();
            foreach (var item in lstProduct)
            {
                var prpri = new tblProductSupplierRelProduct()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    ProductID = item.ID,
                    ProductSupplierID = _tblSupplier.ID,
                };
                _tblSupplier.tblProductSupplierRelProducts.Add(prpri);
            }
        }

        /// <summary>
        /// Replaces the product links of an existing supplier on one context; an unknown ID returns
        /// Update_NotExistID and writes nothing.
        /// </summary>
        public static List<ErrorCode> AssignProduct(Guid SupplierID, List<tblProduct> lstProduct, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> errorCodeList = new List<ErrorCode>();
            var bank = DB.DataBase;
            var _tblSupplier = SingleOrDefault(p => p.ID == SupplierID, bank);
            if (_tblSupplier == null)
                errorCodeList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            if (errorCodeList.Count == 0)
            {
                // Ensures the association set exists before it is used both as the delete source
                // and as the target for new links.
                if (_tblSupplier.tblProductSupplierRelProducts == null)
                    _tblSupplier.tblProductSupplierRelProducts = new EntitySet<tblProductSupplierRelProduct>();
                bank.tblProductSupplierRelProducts.DeleteAllOnSubmit(_tblSupplier.tblProductSupplierRelProducts);
                foreach (var item in lstProduct)
                {
                    var prpri = new tblProductSupplierRelProduct()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ProductID = item.ID,
                        ProductSupplierID = _tblSupplier.ID,
                    };
                    _tblSupplier.tblProductSupplierRelProducts.Add(prpri);
                }
                bank.SubmitChanges();
            }

            return errorCodeList;
        }


        /// <summary>
        /// Loads through the default context and follows the link and product associations lazily;
        /// an unknown ID gives an empty list rather than null.
        /// </summary>
        public static List<tblProduct> Products(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<tblProduct> lstProduct = new List<tblProduct>();
            var _tblSupplier = SingleOrDefault(p => p.ID == ID);
            if (_tblSupplier != null)
                lstProduct.AddRange(_tblSupplier.tblProductSupplierRelProducts.Select(q => q.tblProduct).ToList());
            return lstProduct;
        }


        /// <summary>
        /// Returns one entry per supplier in input order, so shared codings appear repeatedly and a
        /// supplier without a coding adds null.
        /// </summary>
        public static List<tblCoding> CodingByProductSupplier(List<tblProductSupplier> productSuppliers)
        {
            List<tblCoding> result = new List<tblCoding>();
            foreach (var item in productSuppliers)
                result.Add(item.tblCoding);
            return result;
        }

        /// <summary>
        /// The supplier's receipt articles are loaded through the association and filtered in
        /// memory by product ID.
        /// </summary>
        public static List<tblProductValueReceiptArticle> ListOfProductValueReceiptBuyFromProductSupplier
        (tblProductSupplier _tblProductSupplier, tblProduct _tblProduct, tblFinancialYear _tblFinancialYear)
        {
            return _tblProductSupplier.tblProductValueReceiptArticles.Where(q => q.ProductID == _tblProduct.ID).ToList();
        }

        /// <summary>
        /// Distinct compares product entities; within one tracking context each product key maps to
        /// one instance, so a product bought several times appears once.
        /// </summary>
        public static List<tblProduct> ListOfProductBuyedByProductSupplier(tblProductSupplier _tblProductSupplier, tblFinancialYear _tblFinancialYear)
        {
            return _tblProductSupplier.tblProductValueReceiptArticles.Select(q => q.tblProduct).Distinct().ToList();
        }


        /// <summary>
        /// Looks up each item by ID and copies its Priority, then submits once; an item whose ID is
        /// not found makes the assignment throw before anything is submitted.
        /// </summary>
        public static void UpdatePriority(List<AuxProductSupplier> items)
        {
            using (var bank = DB.DataBase)
            {
                items.ForEach((p) => { bank.tblProductSuppliers.SingleOrDefault(el => el.ID == p.ID).Priority = p.Priority; });
                bank.SubmitChanges();
            }
        }
        /// <summary>
        /// Swaps the two suppliers' priorities, for example 3 and 7 become 7 and 3; if either ID is
        /// missing, it returns without changing anything.
        /// </summary>
        public static void UpdatePriority(Guid itemid1, Guid itemid2)
        {
            var bank = DB.DataBase;
            var firstSupplier = bank.tblProductSuppliers.SingleOrDefault(p => p.ID == itemid1);
            var secondSupplier = bank.tblProductSuppliers.SingleOrDefault(p => p.ID == itemid2);
            if (firstSupplier == null || secondSupplier == null)
            {
                return;
            }
            var temp = firstSupplier.Priority;
            firstSupplier.Priority = secondSupplier.Priority;
            secondSupplier.Priority = temp;
            bank.SubmitChanges();
        }


        /// <summary>
        /// Same swap as UpdatePriority(Guid, Guid), done inside a using block so the context is
        /// disposed afterwards, including on the early return.
        /// </summary>
        public static void ChangePriority(Guid id1, Guid id2)
        {
            using (var bank = DB.DataBase)
            {
                var firstSupplier = bank.tblProductSuppliers.SingleOrDefault(p => p.ID == id1);
                var secondSupplier = bank.tblProductSuppliers.SingleOrDefault(p => p.ID == id2);
                if (firstSupplier == null || secondSupplier == null)
                {
                    return;
                }
                var temp = firstSupplier.Priority;
                firstSupplier.Priority = secondSupplier.Priority;
                secondSupplier.Priority = temp;
                bank.SubmitChanges();
            }
        }

        /// <summary>
        /// Extension method building a Root element with one child named tblCoding per supplier;
        /// each child holds an ID element with the supplier's own ID, and an empty list gives an
        /// empty Root.
        /// </summary>
        public static XElement CreateXml(this List<tblProductSupplier> lstProductSupplier)
        {
            XElement xe = new XElement("Root");
            foreach (var item in lstProductSupplier)
            {
                xe.Add(new XElement("tblCoding", new XElement("ID", item.ID)));
            }
            return xe;
        }

    }
}
