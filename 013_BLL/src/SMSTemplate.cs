/*
 * Manages SMS templates in tblSMSTemplates, each tied to an SMSActionTypeID and holding a name and
 * content. Query helpers follow the same pattern as the other tables: public overloads take a
 * context from DB.DataBase, and internal ones use a context the caller gives. Insert and Update
 * keep template names unique, and Delete refuses a template that still has
 * tblSMSGroupRelSMSActionTypes rows. Each reports problems as a list of ErrorCode entries and
 * submits changes only when that list stays empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using static BLL.BLLCommon;
using BLL.DataBase;


namespace BLL
{
    public class SMSTemplate
    {
        public SMSTemplate()
        {
        }
        public static IQueryable<LINQ.tblSMSTemplate> Select(Expression<Func<LINQ.tblSMSTemplate, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSTemplates.Where(expr);
        }
        internal static IQueryable<LINQ.tblSMSTemplate> Select(
            Expression<Func<LINQ.tblSMSTemplate, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSMSTemplates.Where(expr);
        }
        internal static LINQ.tblSMSTemplate SingleOrDefault(
            Expression<Func<LINQ.tblSMSTemplate, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSMSTemplates.SingleOrDefault(expr);
        }
        public static LINQ.tblSMSTemplate SingleOrDefault(
            Expression<Func<LINQ.tblSMSTemplate, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSTemplates.SingleOrDefault(expr);
        }
        public static LINQ.tblSMSTemplate Single(Expression<Func<LINQ.tblSMSTemplate, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSTemplates.Single(expr);
        }
        public static IEnumerable<LINQ.tblSMSTemplate> Select()
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSTemplates;
        }
        internal static IEnumerable<LINQ.tblSMSTemplate> Select(DataBaseDataContext bank)
        {
            return bank.tblSMSTemplates;
        }

        /// <summary>
        /// Any other template with the same Name blocks the insert and leaves the out template
        /// null.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid SMSActionTypeID, string Name, string Content, out LINQ.tblSMSTemplate SMSTemplate)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            if (Select(c => c.Name == Name, Bank).Any())
            {
                SMSTemplate = null;
                Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            else
            {
                SMSTemplate = new LINQ.tblSMSTemplate();
                SMSTemplate.ID = ID;
                SMSTemplate.SMSActionTypeID = SMSActionTypeID;
                SMSTemplate.Name = Name;
                SMSTemplate.Content = Content;
                Bank.tblSMSTemplates.InsertOnSubmit(SMSTemplate);
                Bank.SubmitChanges();
            }
            return Errors;
        }
        /// <summary>
        /// Only Name and Content change here; SMSActionTypeID stays as stored.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string Name, string Content, out LINQ.tblSMSTemplate SMSTemplate)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            SMSTemplate = SingleOrDefault(c => c.ID == ID, Bank);
            if (SMSTemplate == null)
                Errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // Excludes the row's own ID, so saving a template under its current name is not a
                // clash. When a clash is found, the out template still holds the loaded entity,
                // unchanged.
                if (Select(c => c.ID != ID && c.Name == Name).Any())
                    Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                else
                {
                    SMSTemplate.ID = ID;
                    SMSTemplate.Name = Name;
                    SMSTemplate.Content = Content;
                    // Saves through Bank, the context that loaded and tracks the entity.
                    Bank.SubmitChanges();
                }
            }
            return Errors;
        }
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;

            LINQ.tblSMSTemplate objLinq = SingleOrDefault(c => c.ID == ID, Bank);

            if (objLinq == null)
                Errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                // A template still linked through tblSMSGroupRelSMSActionTypes is kept, and an
                // error is returned instead.
                if (objLinq.tblSMSGroupRelSMSActionTypes.Any())
                    Errors.Add(new ErrorCode(EnumErrorCode.ThisBankUsedInChequeReceivedArticle));
            }

            // Both failure paths add an error, so objLinq is non-null whenever this block runs.
            if (Errors.Count == 0)
            {
                Bank.tblSMSTemplates.DeleteOnSubmit(objLinq);
                Bank.SubmitChanges();
            }
            return Errors;
        }
    }
}
