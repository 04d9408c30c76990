using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class BLLCommon
    {
        // h-g9: the document cash types (the titles cash and bank rows carry) as FrmDocumentCashTypeInsert adds and removes them.
        public static partial class DocumentCashType
        {
            public static List<ErrorCode> Insert(Guid id, string name)
            {
                var errorCodes = new List<ErrorCode>();
                var bank = DB.DataBase;
                try
                {
                    bank.tblDocumentCashTypes.InsertOnSubmit(new tblDocumentCashType { ID = id, Name = name });
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
                return errorCodes;
            }

            /// <summary>Removes the type; one that cash or bank rows carry is refused, and nothing is deleted.</summary>
            public static List<ErrorCode> Delete(Guid id)
            {
                var errorCodes = new List<ErrorCode>();
                var bank = DB.DataBase;
                var item = bank.tblDocumentCashTypes.FirstOrDefault(p => p.ID == id);
                if (item == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                    return errorCodes;
                }
                if (item.tblCashPaymentsArticles.Any() || item.tblCashReceivedArticles.Any() || item.tblBankPaymentsArticles.Any() ||
                    item.tblBankReceivedArticles.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                    return errorCodes;
                }
                try
                {
                    bank.tblDocumentCashTypes.DeleteOnSubmit(item);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                }
                return errorCodes;
            }
        }
    }
}
