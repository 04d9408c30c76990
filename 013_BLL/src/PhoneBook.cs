/*
 * Provides reads and single-row writes for phone book entries through DB.DataBase. Insert builds
 * an entity from the arguments and submits it. Update and Delete first fetch the row by ID with
 * the internal SingleOrDefault on the same context they later submit, because only entities
 * tracked by that context are saved. Each write returns an ErrorCode list that is filled only when
 * the target ID is missing; other failures surface as exceptions from SubmitChanges.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using System.Linq.Expressions;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{

    public class PhoneBook
    {
        public PhoneBook()
        {

        }
        public static bool Any()
        {
            return DB.DataBase.tblPhoneBooks.Any();
        }


        /// <summary>
        /// Deferred: the filter becomes SQL and runs only when the query is enumerated.
        /// </summary>
        public static IQueryable<tblPhoneBook> Select(Expression<Func<tblPhoneBook, bool>> expr)
        {
            return DB.DataBase.tblPhoneBooks.Where(expr);
        }

        internal static IQueryable<tblPhoneBook> Select(Expression<Func<tblPhoneBook, bool>> expr, DataBaseDataContext PhoneBook)
        {
            return PhoneBook.tblPhoneBooks.Where(expr);
        }

        internal static tblPhoneBook SingleOrDefault(Expression<Func<tblPhoneBook, bool>> expr, DataBaseDataContext PhoneBook)
        {
            return PhoneBook.tblPhoneBooks.SingleOrDefault(expr);
        }

        public static tblPhoneBook SingleOrDefault(Expression<Func<tblPhoneBook, bool>> expr)
        {
            return DB.DataBase.tblPhoneBooks.SingleOrDefault(expr);
        }

        /// <summary>
        /// Typed as IEnumerable, so further LINQ calls on the result run in memory over the whole
        /// table.
        /// </summary>
        public static IEnumerable<tblPhoneBook> Select()
        {
            return DB.DataBase.tblPhoneBooks;
        }


        internal static IEnumerable<tblPhoneBook> Select(DataBaseDataContext PhoneBook)
        {
            return PhoneBook.tblPhoneBooks;
        }


        /// <summary>
        /// The ID comes from the caller and is not checked first. The returned list therefore stays
        /// empty, and any insert failure comes out as an exception from SubmitChanges.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, string name, string lastName, string tell1, string tell2, string tell3, string mobile, string fax, string aaddress, out tblPhoneBook phoneBook)
        {
            List<ErrorCode> ec = new List<ErrorCode>();
            phoneBook = new tblPhoneBook();
            DataBaseDataContext PhoneBook = DB.DataBase;
            {
                phoneBook.ID = id;
                phoneBook.Name = name;
                phoneBook.LastName = lastName;
                phoneBook.Tell1 = tell1;
                phoneBook.Tell2 = tell2;
                phoneBook.Tell3 = tell3;
                phoneBook.Mobile = mobile;
                phoneBook.Fax = fax;
                phoneBook.Address = aaddress;
                PhoneBook.tblPhoneBooks.InsertOnSubmit(phoneBook);
                PhoneBook.SubmitChanges();
            }
            return ec;
        }


        public static List<ErrorCode> Update(Guid id, string name, string lastName, string tell1, string tell2, string tell3, string mobile, string fax, string aaddress, out tblPhoneBook phoneBook)
        {
            DataBaseDataContext PhoneBook = DB.DataBase;
            List<ErrorCode> ec = new();
            {
                // Looked up on the same context that is submitted below, since an entity loaded
                // from another context would not be saved by this SubmitChanges.
                phoneBook = SingleOrDefault(w => w.ID == id, PhoneBook);
                if (phoneBook != null)
                {
                    // Every field except ID is overwritten, null or empty values included, so
                    // callers must pass the full record.
                    phoneBook.Name = name;
                    phoneBook.LastName = lastName;
                    phoneBook.Tell1 = tell1;
                    phoneBook.Tell2 = tell2;
                    phoneBook.Tell3 = tell3;
                    phoneBook.Mobile = mobile;
                    phoneBook.Fax = fax;
                    phoneBook.Address = aaddress;
                    PhoneBook.SubmitChanges();
                }
                else
                {
                    // The out phoneBook is null whenever this code is returned.
                    ec.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                }
            }
            return ec;
        }


        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> ec = new();
            DataBaseDataContext PhoneBook = DB.DataBase;

            // Fetched first so the row is tracked and can be deleted. An absent ID is reported in
            // the list rather than thrown.
            tblPhoneBook phoneBook = SingleOrDefault(w => w.ID == ID, PhoneBook);
            if (phoneBook == null)
            {
                ec.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                PhoneBook.tblPhoneBooks.DeleteOnSubmit(phoneBook);
                PhoneBook.SubmitChanges();
            }

            return ec;
        }
    }
}
