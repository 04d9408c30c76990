/*
 * Renames a coding row or rewrites its code fields, after finding the row by ID within the given
 * financial year on the shared DB.DataBase context. Each overload returns a list of error codes,
 * which is empty when the change was saved. The lookup, the checks and the SubmitChanges call all
 * use the same context, so the fetched row's edits are what get persisted.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class Coding : Bases.BaseService, Bases.Services.ICodingService, IDisposable
    {
        /// <summary>
        /// The checks run in order (row exists, row was created by a user, name is unique among
        /// siblings), and each failure returns at once with a single error code.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, String name)
        {
            #region InputData
            var db = DB.DataBase;
            #endregion

            #region Controls

            var errorCodes = new List<ErrorCode>();

            var coding = SingleOrDefault((tblCoding e) => e.ID == ID, _tblFinancialYear, db);

            if (coding == null) errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            // This early return is required because the next check reads coding.CreatedByUser,
            // which would fail on a missing row.
            if (errorCodes.Any()) return errorCodes;

            if (!coding.CreatedByUser)                         // نام ها قابل ویرایش نیستند
                errorCodes.Add(new ErrorCode(EnumErrorCode.CodingGroupIsCreatedBySystem));
            if (errorCodes.Any()) return errorCodes;

            if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCodingName)
            {
                // Siblings are rows sharing this row's ParentID, and the row itself is excluded by
                // ID. So renaming a row to its own current name is not reported as a duplicate.
                if (Select((tblCoding e) => e.ParentID == coding.ParentID &&    // بررسی کردن اینکه این مقدار قبلا وارد شده است
                                          e.ID != ID &&                        // در بین همسطح ها یا خیر
                                          e.Name == name,
                                          _tblFinancialYear, db).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));   // این نام در بین همسطح ها وجود دارد
                    return errorCodes;
                }
            }


            #endregion

            #region Process
            coding.Name = name;
            db.SubmitChanges();
            #endregion

            #region Result
            return errorCodes;
            #endregion
        }

        /// <summary>
        /// This overload does no CreatedByUser or uniqueness check, and it stores the three code
        /// values exactly as passed, without comparing codingCode with codingCode_int.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, String codingCode, String fullCodingCode, Int32 codingCode_int)
        {
            #region InputData
            var db = DB.DataBase;
            #endregion

            #region Controls

            var errorCodes = new List<ErrorCode>();

            var _tblCoding = SingleOrDefault((tblCoding e) => e.ID == ID, _tblFinancialYear, db);

            // The else below pairs with this if, despite the region markers between them, so a
            // missing row skips the update.
            if (_tblCoding == null) errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            #endregion

            #region Process

            else
            {
                _tblCoding.CodingCode = codingCode;
                _tblCoding.CodingCode_int = codingCode_int;
                _tblCoding.FullCodingCode = fullCodingCode;



                db.SubmitChanges();
            }
            #endregion

            #region Result

            return errorCodes;
            #endregion
        }
    }
}
