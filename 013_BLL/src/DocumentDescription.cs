/*
 * Provides lookups, inserts, updates and deletes for document description rows through the shared
 * DB.DataBase context, reporting outcomes as a list of error codes that stays empty on success.
 * Insert and Update both refuse a description whose trimmed text matches another row's trimmed
 * text, and store the trimmed text. Update and Delete load the row through the same context
 * instance they later submit, so that changes made to the loaded object are the ones saved.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class DocumentDescription
    {
        #region Helper

        public DocumentDescription()
        {
        }

        /// <summary>
        /// The filter is composed into the query and runs only when the result is enumerated.
        /// </summary>
        public static IQueryable<tblDocumentDescription> Select(System.Linq.Expressions.Expression<Func<tblDocumentDescription, bool>> expr)
        {
            return DB.DataBase.tblDocumentDescriptions.Where(expr);
        }

        /// <summary>
        /// Takes an explicit context so that callers can change or delete the returned row and
        /// submit it on that same context.
        /// </summary>
        internal static IQueryable<tblDocumentDescription> Select(System.Linq.Expressions.Expression<Func<tblDocumentDescription, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDocumentDescriptions.Where(expr);
        }

        public static IEnumerable<tblDocumentDescription> Select()
        {
            return DB.DataBase.tblDocumentDescriptions;
        }

        public static bool Any()
        {
            return DB.DataBase.tblDocumentDescriptions.Any();
        }

        internal static IEnumerable<tblDocument> Select(DataBaseDataContext bank)
        {
            return bank.tblDocuments;
        }

        #endregion Helper

        #region Insert

        /// <summary>
        /// Calls the overload with the out parameter and discards the created row.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string Description, BLLCommon.EnumList.SubSystemType subSystem)
        {
            tblDocumentDescription documentDescription = null;
            return Insert(ID, Description, subSystem, out documentDescription);
        }

        public static List<ErrorCode> Insert(Guid ID, string Description, BLLCommon.EnumList.SubSystemType subSystem, out tblDocumentDescription documentDescription)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblDocumentDescription _documentDescription = new tblDocumentDescription();
            // The duplicate check compares trimmed text on both sides, so " Invoice" and "Invoice
            // " count as the same name.
            if (Select(x => x.Description.Trim() == Description.Trim()).Count() == 0)
            {
                _documentDescription.ID = ID;
                _documentDescription.Description = Description.Trim();
                _documentDescription.SubSystemTypeID = (short)subSystem;
                dataBase.tblDocumentDescriptions.InsertOnSubmit(_documentDescription);
                dataBase.SubmitChanges();
            }
            else
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            // On a duplicate, the caller still receives the new, unsaved object with its fields
            // unset, not null.
            documentDescription = _documentDescription;
            return errorCodes;
        }

        #endregion Insert

        #region Update

        public static List<ErrorCode> Update(Guid ID, string Description, BLLCommon.EnumList.SubSystemType subSystem, out tblDocumentDescription documentDescription)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblDocumentDescription _documentDescription;
            // The row is loaded through dataBase because the SubmitChanges call below only saves
            // changes that dataBase itself is tracking.
            _documentDescription = Select(x => x.ID == ID, dataBase).SingleOrDefault();
            // Leaving out the row's own ID lets an update keep its current name. The name check
            // runs first, so a clashing name with an unknown ID reports only AlreadNameExist.
            if (Select(x => x.Description.Trim() == Description.Trim() && x.ID != ID).Count() == 0)
            {
                if (_documentDescription != null)
                {
                    _documentDescription.Description = Description.Trim();
                    _documentDescription.SubSystemTypeID = (short)subSystem;
                    dataBase.SubmitChanges();
                }
                else
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            // The out value is null when no row has the given ID.
            documentDescription = _documentDescription;
            return errorCodes;
        }

        public static List<ErrorCode> Update(Guid ID, string Description, BLLCommon.EnumList.SubSystemType subSystem)
        {
            tblDocumentDescription documentDescription;
            return Update(ID, Description, subSystem, out documentDescription);
        }

        #endregion Update

        #region Delete

        public static List<ErrorCode> Delete(Guid ID)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblDocumentDescription documentDescription;
            // SingleOrDefault returns null when nothing matches and throws if several rows share
            // the ID.
            documentDescription = Select(x => x.ID == ID, dataBase).SingleOrDefault();
            if (documentDescription != null)
            {
                dataBase.tblDocumentDescriptions.DeleteOnSubmit(documentDescription);
                dataBase.SubmitChanges();
            }
            else
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            return errorCodes;
        }

        #endregion Delete
    }
}
