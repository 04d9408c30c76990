/*
 * Adds and removes cash document type rows through the shared DB.DataBase context. Each method
 * returns an error list that is empty on success and holds one error when it refuses;
 * SubmitChanges runs only on the success path. Insert rejects a name already stored, and Delete
 * rejects an id with no row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class DocumentCashType
        {
            /// <summary>
            /// Adds a cash document type (FrmDocumentCashTypeInsert), as Bank.Insert adds a bank: the trimmed name must
            /// not be taken yet.
            /// </summary>
            public static List<ErrorCode> Insert(Guid id, string name)
            {
                // Trimming comes before the duplicate test, so " Cash " is checked and stored as
                // "Cash"; a null name throws here.
                name = name.Trim();
                var listErrors = new List<ErrorCode>();
                DataBaseDataContext bank = DB.DataBase;
                if (bank.tblDocumentCashTypes.Any(x => x.Name == name))
                {
                    listErrors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return listErrors;
                }
                bank.tblDocumentCashTypes.InsertOnSubmit(new tblDocumentCashType { ID = id, Name = name });
                bank.SubmitChanges();
                return listErrors;
            }

            /// <summary>Removes a cash document type (FrmDocumentCashTypeInsert), as Bank.Delete removes a bank.</summary>
            public static List<ErrorCode> Delete(Guid id)
            {
                var listErrors = new List<ErrorCode>();
                DataBaseDataContext bank = DB.DataBase;
                // SingleOrDefault gives null for a missing id but throws if more than one row
                // shares it.
                var record = bank.tblDocumentCashTypes.SingleOrDefault(x => x.ID == id);
                if (record == null)
                {
                    listErrors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                    return listErrors;
                }
                bank.tblDocumentCashTypes.DeleteOnSubmit(record);
                bank.SubmitChanges();
                return listErrors;
            }
        }
    }
}
