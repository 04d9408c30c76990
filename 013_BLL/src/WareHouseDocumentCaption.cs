/*
 * Reads, validates and writes warehouse document captions through LINQ to SQL. Each caption
 * belongs to a caption type, and most queries filter on that type ID first. Insert, Update and
 * Delete each take one context from DB.DataBase and pass it as bank to the bank-taking query
 * overloads. This means the duplicate-name check, the loaded entity and SubmitChanges all use the
 * same tracked context. Validation failures come back as a list of ErrorCode values instead of
 * exceptions, and nothing is submitted unless that list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using BLL.AuxClasses.Warehouse;
using System.Data.Linq;
using System.Xml.Linq;


namespace BLL
{
    public static class WareHouseDocumentCaption
    {

      
        /// <summary>
        /// Runs over the whole caption table with no type filter, so it is true when a caption of
        /// any type exists.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Any();
        }
        public static int Count()
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Count();
        }

        /// <summary>
        /// Applies the type filter first and the caller's expression second, so expr only ever sees
        /// captions of the given type. The query stays deferred until enumerated.
        /// </summary>
        public static IQueryable<tblWareHouseDocumentCaption> Select(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr, Guid WareHouseDocumentCaptionTypeID)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID).Where(expr);
        }

        /// <summary>
        /// Same as the overload above, but it queries the supplied context so its results take part
        /// in that context's change tracking.
        /// </summary>
        public static IQueryable<tblWareHouseDocumentCaption> Select(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr ,Guid WareHouseDocumentCaptionTypeID, DataBaseDataContext bank)
        {
            return bank.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID).Where(expr);
        }

        public static IEnumerable<tblWareHouseDocumentCaption> Select(Guid WareHouseDocumentCaptionTypeID)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID);
        }

        /// <summary>
        /// Projects each caption into a model that carries its type's name, read through the type
        /// navigation property in the same query.
        /// </summary>
        public static IEnumerable<WareHouseDocumentCaptionModel> SelectModel(Guid WareHouseDocumentCaptionTypeID)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID)
                .Select(u => new WareHouseDocumentCaptionModel(u.ID, u.Name, u.WareHouseDocumentCaptionTypeID, u.tblWareHouseDocumentCaptionType.Name));
        }

        /// <summary>
        /// Contains over the ID list becomes a membership test, so captions of every listed type
        /// come back in one query.
        /// </summary>
        public static IEnumerable<WareHouseDocumentCaptionModel> SelectModel(List<Guid> WareHouseDocumentCaptionTypeIDs)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => WareHouseDocumentCaptionTypeIDs.Contains(u.WareHouseDocumentCaptionTypeID))
                .Select(u => new WareHouseDocumentCaptionModel(u.ID, u.Name, u.WareHouseDocumentCaptionTypeID, u.tblWareHouseDocumentCaptionType.Name));
        }

        public static IEnumerable<tblWareHouseDocumentCaption> Select(List<Guid> lstWareHouseDocumentCaptionType)
        {
            // A null list becomes an empty one, so the Contains filter matches nothing and the
            // result is empty instead of failing.
            lstWareHouseDocumentCaptionType = lstWareHouseDocumentCaptionType ?? new List<Guid>();

            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => lstWareHouseDocumentCaptionType.Contains(u.WareHouseDocumentCaptionTypeID));
        }

        /// <summary>
        /// Returns the entire table across all types. It is internal, so only code in this assembly
        /// can use it.
        /// </summary>
        internal static IEnumerable<tblWareHouseDocumentCaption> Select()
        {
            return DB.DataBase.tblWareHouseDocumentCaptions;
        }

        public static IEnumerable<tblWareHouseDocumentCaption> Select(Guid WareHouseDocumentCaptionTypeID, DataBaseDataContext bank)
        {
            return bank.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID);
        }

        /// <summary>
        /// SingleOrDefault returns null when no caption of this type matches and throws when more
        /// than one does.
        /// </summary>
        public static tblWareHouseDocumentCaption SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr, Guid WareHouseDocumentCaptionTypeID)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID).SingleOrDefault(expr);
        }
        public static tblWareHouseDocumentCaption SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.SingleOrDefault(expr);
        }
        /// <summary>
        /// Looks the caption up in the given context, so the returned entity is tracked there and
        /// edits to it are saved by that context's SubmitChanges.
        /// </summary>
        public static tblWareHouseDocumentCaption SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblWareHouseDocumentCaptions.SingleOrDefault(expr);
        }

        /// <summary>
        /// Takes the first row of the whole table without a type filter or ordering.
        /// </summary>
        public static tblWareHouseDocumentCaption FirstOrDefault()
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.FirstOrDefault();
        }


        /// <summary>
        /// Extension method that writes only the ID of each caption. For example, two captions
        /// produce a tblWareHouseDocumentCaptions root with two tblWareHouseDocumentCaption
        /// children, each holding one ID element.
        /// </summary>
        public static XElement CreateXml(this List<tblWareHouseDocumentCaption> lstWareHouseDocumentCaption)
        {
            var xeWareHouseDocumentCaptions = new XElement("tblWareHouseDocumentCaptions");

            // A null list yields an empty root element rather than an exception.
            if (lstWareHouseDocumentCaption != null)
                foreach (tblWareHouseDocumentCaption _tblWareHouseDocumentCaption in lstWareHouseDocumentCaption)
                    xeWareHouseDocumentCaptions.Add(new XElement("tblWareHouseDocumentCaption",
                        new XElement("ID", _tblWareHouseDocumentCaption.ID)));

            return xeWareHouseDocumentCaptions;
        }

        /// <summary>
        /// Single throws when no caption or more than one caption of this type matches.
        /// </summary>
        public static tblWareHouseDocumentCaption Single(System.Linq.Expressions.Expression<Func<tblWareHouseDocumentCaption, bool>> expr, Guid WareHouseDocumentCaptionTypeID)
        {
            return DB.DataBase.tblWareHouseDocumentCaptions.Where(u => u.WareHouseDocumentCaptionTypeID == WareHouseDocumentCaptionTypeID).Single(expr);
        }


        /// <summary>
        /// Creates a caption under a type after checking that the trimmed name is unused within
        /// that type. The out value is always a new entity, but it is saved only when the returned
        /// list is empty, so callers should check the errors first.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid WareHouseDocumentCaptionTypeID, string Name, tblFinancialYear _tblFinancialYear, out tblWareHouseDocumentCaption _tblWareHouseDocumentCaption)
        {


            List<ErrorCode> Errors = new List<ErrorCode>();

            // One context is used for both the name check and the insert.
            var bank = DB.DataBase;

            tblWareHouseDocumentCaption data = new tblWareHouseDocumentCaption();



            // Name uniqueness is checked only within the given type. Example: with "Receipt"
            // already under type T, inserting " Receipt " into T adds AlreadNameExist and writes
            // nothing, while the same name under another type is accepted.
            if (Select(u => u.Name == Name.Trim(), WareHouseDocumentCaptionTypeID, bank).Any())
            {
                Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            if (Errors.Count == 0)
            {
                data.ID = ID;
                data.Name = Name.Trim();

                // The company comes from the financial year passed in.
                data.CompanyID = _tblFinancialYear.CompanyID;

                data.WareHouseDocumentCaptionTypeID = WareHouseDocumentCaptionTypeID;


                bank.tblWareHouseDocumentCaptions.InsertOnSubmit(data);
                // The row is written only here, after validation has passed.
                bank.SubmitChanges();
            }

            _tblWareHouseDocumentCaption = (data);

            return Errors;
        }

        /// <summary>
        /// Convenience overload that discards the created entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid WareHouseDocumentCaptionTypeID, string Name, tblFinancialYear _tblFinancialYear)
        {
            tblWareHouseDocumentCaption _tblWareHouseDocumentCaption;
            return Insert(ID, WareHouseDocumentCaptionTypeID, Name, _tblFinancialYear, out _tblWareHouseDocumentCaption);
        }

        /// <summary>
        /// Renames a caption and can move it to another type. CompanyID is left unchanged.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, Guid WareHouseDocumentCaptionTypeID, string Name, tblFinancialYear _tblFinancialYear, out tblWareHouseDocumentCaption _tblWareHouseDocumentCaption)
        {


            List<ErrorCode> Errors = new List<ErrorCode>();

            var bank = DB.DataBase;

            tblWareHouseDocumentCaption data = new tblWareHouseDocumentCaption();


            // Loads through bank so that the property changes below are tracked and saved by
            // bank.SubmitChanges.
            data = SingleOrDefault(u => u.ID == ID, bank);

            if (data == null)
            {
                // The out value is null in this case, because the lookup returned null.
                Errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {

                // Excludes the caption's own ID, so saving it under its current name passes. The
                // check uses the target type, so moving into a type that already has this name is
                // rejected.
                if (Select(u => u.ID != ID && u.Name == Name.Trim(), WareHouseDocumentCaptionTypeID, bank).Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }

            if (Errors.Count == 0)
            {

                data.Name = Name.Trim();
                data.WareHouseDocumentCaptionTypeID = WareHouseDocumentCaptionTypeID;

                bank.SubmitChanges();

            }

            // When validation fails, the out entity is returned unchanged and unsaved.
            _tblWareHouseDocumentCaption = (data);

            return Errors;
        }


        /// <summary>
        /// The parameter order differs from the main overload: the financial year comes before
        /// Name.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, Guid WareHouseDocumentCaptionTypeID, tblFinancialYear _tblFinancialYear, string Name)
        {
            tblWareHouseDocumentCaption _tblWareHouseDocumentCaption;
            return Update(ID, WareHouseDocumentCaptionTypeID, Name, _tblFinancialYear, out _tblWareHouseDocumentCaption);
        }

        /// <summary>
        /// Removes a caption only when no warehouse document of any of the fifteen related kinds
        /// refers to it.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();

            var bank = DB.DataBase;

            var data = SingleOrDefault(u => u.ID == ID, bank);

            if (data == null)
            {
                // A missing ID skips the usage checks, and the non-empty error list stops the
                // delete below.
                Errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Each usage check runs on its own rather than stopping at the first hit, so the
                // result lists every kind of document that uses the caption. Example: a caption
                // used by one product order and one transfer yields two errors and is not deleted.
                if (data.tblProductConsumptions.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductConsumptions));
                }

                if (data.tblProductOrderBuys.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderBuys));
                }

                if (data.tblProductOrderConfirmations.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations));
                }

                if (data.tblProductOrders.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrders));
                }

                if (data.tblProductPaymentLoans.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductPaymentLoans));
                }

                if (data.tblProductProductions.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductProductions));
                }

                if (data.tblProductReceivedLoans.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReceivedLoans));
                }

                if (data.tblProductReturnFromPaymentLoans.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans));
                }

                if (data.tblProductReturnFromReceivedLoans.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans));
                }

                if (data.tblProductTransferBetweenWareHouses.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses));
                }

                if (data.tblProductValueBuys.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueBuys));
                }

                if (data.tblProductValueFirstEnters.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters));
                }

                if (data.tblProductValueReceipts.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReceipts));
                }

                if (data.tblProductValueReturnFromSales.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales));
                }



                if (data.tblProductValueReturns.Any())
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturns));
                }
            }

            // This block is reached with data non-null only, because a missing ID always adds an
            // error.
            if (Errors.Count == 0)
            {
                bank.tblWareHouseDocumentCaptions.DeleteOnSubmit(data);
                bank.SubmitChanges();
            }

            return Errors;
        }
    }
}
