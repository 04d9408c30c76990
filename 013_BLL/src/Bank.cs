using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;


namespace BLL
{
    /// <summary>
    /// Each rule-checked operation returns a list of ErrorCode, and an empty list means the change
    /// was submitted.
    /// </summary>
    public class Bank
    {
        #region Select

        public static bool Any()
        {
            return DB.DataBase.tblBanks.Any();
        }

        public static int Count()
        {
            return DB.DataBase.tblBanks.Count();
        }

        /// <summary>
        /// The query is deferred and runs only when enumerated, against the shared context.
        /// </summary>
        public static IQueryable<tblBank> Select(System.Linq.Expressions.Expression<Func<tblBank, bool>> expr)
        {
            return DB.DataBase.tblBanks.Where(expr);
        }
        /// <summary>
        /// This overload works on a caller-supplied context, so checks and writes in one operation
        /// see the same tracked entities.
        /// </summary>
        internal static IQueryable<tblBank> Select(System.Linq.Expressions.Expression<Func<tblBank, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBanks.Where(expr);
        }

        internal static tblBank SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBank, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBanks.SingleOrDefault(expr);
        }
        public static tblBank SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBank, bool>> expr)
        {
            return DB.DataBase.tblBanks.SingleOrDefault(expr);
        }
        public static tblBank FirstOrDefault(System.Linq.Expressions.Expression<Func<tblBank, bool>> expr)
        {
            return DB.DataBase.tblBanks.FirstOrDefault(expr);
        }

        public static IEnumerable<tblBank> Select()
        {
            return DB.DataBase.tblBanks;
        }
        internal static IEnumerable<tblBank> Select(DataBaseDataContext bank)
        {
            return bank.tblBanks;
        }
        #endregion

        #region Insert

        public static List<ErrorCode> Insert(Guid ID, string Name, out tblBank record)
        {
            Name = Name.Trim();

            List<ErrorCode> listErrors = new List<ErrorCode>();
            tblBank NewRecord = new tblBank();
            DataBaseDataContext bank = DB.DataBase;
            // The trimmed name is compared, so " Melli " and "Melli" count as the same name. A
            // null Name throws on Trim before this point.
            if (Select(x => x.Name == Name, bank).Count() == 0)
            {
                NewRecord.ID = ID;
                NewRecord.Name = Name;
                bank.tblBanks.InsertOnSubmit(NewRecord);
                bank.SubmitChanges();
            }
            else
            {
                //قبلا بانک دیگری به دارا بودن این نام در سیستم ثبت گردیده است
                listErrors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            // On a duplicate name, record is still set, but to a new tblBank that was never
            // inserted, with ID and Name left unset. Callers should check the error list before
            // using it.
            record = NewRecord;
            return listErrors;
        }
        #endregion

        #region Update
        public static List<ErrorCode> Update(Guid ID, string Name)
        {
            Name = Name.Trim();
            DataBaseDataContext bank = DB.DataBase;

            List<ErrorCode> listErrors = new List<ErrorCode>();
            // The lookup, the name check and SubmitChanges all use one context, so the tracked
            // record changed here is the one that gets saved.
            tblBank record = SingleOrDefault(x => x.ID == ID, bank);
            if (record != null)
            {
                // The bank's own ID is excluded, so saving a bank under its current name is not a
                // conflict.
                if (Select(x => x.Name == Name && x.ID != ID, bank).Count() == 0)
                {
                    record.Name = Name;
                    bank.SubmitChanges();
                }
                else
                {
                    //قبلا بانک دیگری به دارا بودن این نام در سیستم ثبت گردیده است
                    listErrors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            else
            {
                //شناسه ای که برای بازیافت در نظر گرفته شده است در این سامانه موجود نیست
                listErrors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }

            return listErrors;
        }
        #endregion

        #region Delete
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> listErrors = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            tblBank record = SingleOrDefault(x => x.ID == ID, bank);
            if (record == null)
            {
                //شناسه ای که برای حذف در نظر گرفته شده است در این سامانه موجود نیست
                listErrors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // All three usage checks run, not stopping at the first, so the caller gets every
                // reason the bank cannot be deleted at once.
                if (record.tblBankPaymentsArticles.Any())
                {
                    //این بانک در ثبت مالی پرداخت با بانک ذکر گردیده است و قابل حذف نمی باشد
                    listErrors.Add(new ErrorCode(EnumErrorCode.ThisBankUsedInBankPaymentArticle));
                }
                if (record.tblBankReceivedArticles.Any())
                {
                    //این بانک در ثبت مالی دریافت با بانک ذکر گردیده است و قابل حذف نمی باشد
                    listErrors.Add(new ErrorCode(EnumErrorCode.ThisBankUsedInBankReceivedArticle));
                }
                if (record.tblChequeReceivedArticles.Any())
                {
                    //این بانک در ثبت مالی دریافت چک با بانک ذکر گردیده است و قابل حذف نمی باشد
                    listErrors.Add(new ErrorCode(EnumErrorCode.ThisBankUsedInChequeReceivedArticle));
                }
            }

            // A missing ID already added an error, so a null record never reaches DeleteOnSubmit.
            if (listErrors.Count == 0)
            {
                bank.tblBanks.DeleteOnSubmit(record);
                bank.SubmitChanges();
            }

            return listErrors;
        }
        #endregion
    }
}
