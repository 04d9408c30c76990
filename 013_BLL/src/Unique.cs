/*
 * Stores and reads contact records per company, with each query narrowed to the CompanyID of the
 * given financial year before any caller predicate is applied. Insert, Update and Delete each
 * collect ErrorCode values first and write to the database only when that list stays empty, so
 * callers treat an empty list as success. Lookups used in a write go through the overloads that
 * accept a data context, so the record read and the later submit use the same context. Update
 * writes through a stored procedure rather than the entity, then re-reads the row to return it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using System.Xml.Linq;
namespace BLL
{
    public class Unique
    {
        public Unique() { }

        /// <summary>
        /// Checks the whole table across every company, with no CompanyID filter.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblUniques.Any();
        }

        /// <summary>
        /// The company filter comes first and the caller's expression is chained onto the same
        /// IQueryable, so both conditions become part of one database query.
        /// </summary>
        public static IQueryable<tblUnique> Select(System.Linq.Expressions.Expression<Func<tblUnique, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Same as the overload above, but it queries the given context, so the rows it returns
        /// belong to that context and can be changed and submitted through it.
        /// </summary>
        internal static IQueryable<tblUnique> Select(System.Linq.Expressions.Expression<Func<tblUnique, bool>> expr, tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Returns every contact of the financial year's company; the query runs only when the
        /// result is enumerated.
        /// </summary>
        public static IEnumerable<tblUnique> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID);
        }

        internal static IEnumerable<tblUnique> Select(tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Single throws when no row or more than one row of the company matches, so use it only
        /// where exactly one match is certain.
        /// </summary>
        public static tblUnique Single(System.Linq.Expressions.Expression<Func<tblUnique, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }

        /// <summary>
        /// Returns null when nothing matches, but still throws when more than one row of the
        /// company matches.
        /// </summary>
        public static tblUnique SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUnique, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        internal static tblUnique SingleOrDefault(System.Linq.Expressions.Expression<Func<tblUnique, bool>> expr, tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblUniques.Where((a) => a.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        public static tblUnique SelectBySMSMobileOrDefault(string mobileNumber)
        {
            // This lookup is not filtered by company and searches every company's contacts. When
            // more than one contact matches, the first match is returned.
            return DB.DataBase.tblUniques.FirstOrDefault(a => a.MobileForSMS == mobileNumber);
        }

        /// <summary>
        /// Convenience form that runs the full Insert and discards the created entity returned
        /// through the out parameter.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid GenderID, Guid BankID,
            string Code, string Name, string Description, string EconomicCode, string Tel1, string Tel2,
            string Mobile, string MobileForSMS, string ZipCode, string Email, string Fax,
            string BankAccountNumbers, string Pass, bool UsedInSMSServices, string Address, string ShebaNumber, string CardNumber, string Caption, string meliCode)
        {
            BLL.LINQ.tblUnique tblUnique;
            return Insert(ID, _tblFinancialYear, GenderID, BankID,
            Code, Name, Description, EconomicCode, Tel1, Tel2,
            Mobile, MobileForSMS, ZipCode, Email, Fax,
            BankAccountNumbers, Pass, UsedInSMSServices, Address, ShebaNumber, CardNumber, Caption, meliCode, out tblUnique);
        }
        /// <summary>
        /// Code and Name must not be null, since they are trimmed before any check, and the
        /// returned list is empty only when the row was saved.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid GenderID, Guid BankID,
            string Code, string Name, string Description, string EconomicCode, string Tel1, string Tel2,
            string Mobile,string MobileForSMS, string ZipCode, string Email, string Fax,
            string BankAccountNumbers, string Pass, bool UsedInSMSServices, string Address, string ShebaNumber, string CardNumber, string Caption, string meliCode, out BLL.LINQ.tblUnique tblUnique)
        {
            // Codes are stored lowercased and trimmed, so "  AB1 " is saved and compared as "ab1";
            // Name is only trimmed.
            Code = Code.ToLower().Trim();
            Name = Name.Trim();
            tblUnique = null;
            List<ErrorCode> Result = new List<ErrorCode>();
            var dataContext = DB.DataBase;
            // Name and code clashes are both reported, so a duplicate of both yields two error
            // codes rather than stopping at the first.
            if (Select(a => a.Name == Name, _tblFinancialYear).Any())
                Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (Select(a => a.Code == Code, _tblFinancialYear).Any())
                Result.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));

            // The SMS mobile is checked for duplicates only when the new contact takes part in SMS
            // services; two non-SMS contacts may share a number.
            if (UsedInSMSServices)
            {
                
                if (Select(a => a.MobileForSMS == MobileForSMS, _tblFinancialYear, dataContext).Any())
                    Result.Add(new ErrorCode(EnumErrorCode.ThisUniqueMobileForSMSAlreadyExists));
            }
            // Any error found above skips the insert, and the out parameter stays null.
            if (Result.Count == 0)
            {
                BLL.LINQ.tblUnique newUnique = new BLL.LINQ.tblUnique();
                newUnique.ID = ID;
                newUnique.CompanyID = _tblFinancialYear.CompanyID;
                newUnique.Code = Code;
                newUnique.Name = Name;
                newUnique.Description = Description;
                newUnique.GenderID = GenderID;
                newUnique.EconomicCode = EconomicCode;
                newUnique.Tel1 = Tel1;
                newUnique.Tel2 = Tel2;
                newUnique.Mobile = Mobile;
                newUnique.MobileForSMS = MobileForSMS;
                newUnique.ZipCode = ZipCode;
                newUnique.Email = Email;
                newUnique.Fax = Fax;
                newUnique.BankAccountNumbers = BankAccountNumbers;
                newUnique.Pass = Pass;
                newUnique.UsedInSMSServices = UsedInSMSServices;
                newUnique.Address = Address;
                newUnique.BankID = BankID;
                newUnique.ShebaNumber = ShebaNumber;
                newUnique.CardNumber = CardNumber;
                newUnique.Caption = Caption;
                newUnique.MeliCode = meliCode;
                // The row is queued on the same context used for the SMS check and committed at
                // once; tblUnique is set only after SubmitChanges returns.
                dataContext.tblUniques.InsertOnSubmit(newUnique);
                dataContext.SubmitChanges();
                tblUnique = newUnique;
            }

            return Result;
        }

        /// <summary>
        /// Unlike Insert, Code and Name are compared and passed on as given, without trimming or
        /// lowercasing.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid GenderID, Guid BankID,
            string Code, string Name, string Description, string EconomicCode, string Tel1, string Tel2,
            string Mobile, string MobileForSMS, string ZipCode, string Email, string Fax,
            string BankAccountNumbers, string Pass, bool UsedInSMSServices, string Address, string ShebaNumber, string CardNumber, string Caption, string meliCode, out BLL.LINQ.tblUnique tblUnique)
        {
            tblUnique = null;
            List<ErrorCode> Result = new List<ErrorCode>();
            BLL.DataBase.DataBaseDataContext dataContext = DB.DataBase;
            // A missing ID, or an ID that belongs to another company, yields Update_NotExistID and
            // skips every other check.
            BLL.LINQ.tblUnique ThisUnique = SingleOrDefault(a => a.ID == ID, _tblFinancialYear, dataContext);
            if (ThisUnique == null)
                Result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // Rows with the same ID are excluded, so saving a contact with its own unchanged
                // name or code is not reported as a duplicate.
                if (Select(a => a.ID != ID && a.Name == Name, _tblFinancialYear, dataContext).Count() != 0)
                    Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                if (Select(a => a.ID != ID && a.Code == Code, _tblFinancialYear, dataContext).Count() != 0)
                    Result.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));

                if (UsedInSMSServices)
                {
                    if (Select(a => a.ID != ID && a.MobileForSMS == MobileForSMS, _tblFinancialYear, dataContext).Any())
                        Result.Add(new ErrorCode(EnumErrorCode.ThisUniqueMobileForSMSAlreadyExists));
                }
                // A contact that is currently in SMS services and linked to an SMS group cannot be
                // switched off: stored true with one group link plus a requested false gives
                // ThisUniqueUsedInSmsServicessAndAddInSmsGroup.
                if (ThisUnique.UsedInSMSServices)
                {
                    if (ThisUnique.tblSMSGroupRelUniques.Any() && UsedInSMSServices == false)
                        Result.Add(new ErrorCode(EnumErrorCode.ThisUniqueUsedInSmsServicessAndAddInSmsGroup));

                }
            }
            if (Result.Count == 0)
            {
                // Code must parse as a 32-bit integer here, so a value such as "ab1" makes
                // Convert.ToInt32 throw a FormatException instead of returning an error code.
                var errors = dataContext.spUpdateCoding_FullCoding_UniqueCode(ID, GenderID, BankID,
                  Convert.ToInt32(Code), Name, Description, EconomicCode, Tel1, Tel2,
                  Mobile, MobileForSMS, ZipCode, Email, Fax,
                  BankAccountNumbers, Pass, UsedInSMSServices, Address, ShebaNumber, CardNumber, Caption, meliCode).ToList();
                // Any row returned by the procedure counts as failure: it is logged and reported
                // as Unsuccessful_Operation.
                if (errors.Count != 0)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(errors.ToString()), "", true);
                    Result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            // The updated row is read back only on success, so the out parameter stays null
            // whenever the returned list has entries.
            if (Result.Count == 0)
            {
                tblUnique = SingleOrDefault(a => a.ID == ID, _tblFinancialYear);
            }
            return Result;
        }

        /// <summary>
        /// Deletes only when the contact exists in the company and has no group or SMS relations.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> Result = new List<ErrorCode>();
            var dataContext = DB.DataBase;
            tblUnique tblUnique = SingleOrDefault(a => a.ID == ID, _tblFinancialYear, dataContext);
            if (tblUnique == null)
                Result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                // A group relation also satisfies the next check, so a contact linked to a group
                // gets two error codes, UniqueUsedInCoding and the SMS one.
                if (tblUnique.tblUniqueRelGroups.Count > 0)
                    Result.Add(new ErrorCode(EnumErrorCode.UniqueUsedInCoding));
                if (tblUnique.tblSMSGroupRelUniques.Any() || tblUnique.tblSMSUniqueRelCodings.Any() || tblUnique.tblUniqueRelGroups.Any())
                    Result.Add(new ErrorCode(EnumErrorCode.ThisUniqueUsedInSmsServicessAndAddInSmsGroup));
                if (Result.Count == 0)
                {
                    // The entity was loaded from this same context, so it can be deleted and
                    // submitted through it.
                    dataContext.tblUniques.DeleteOnSubmit(tblUnique);
                    dataContext.SubmitChanges();
                }
            }

            return Result;
        }

        /// <summary>
        /// Builds a Persons element with one Person child per contact holding only its ID text; an
        /// empty input gives an empty Persons element.
        /// </summary>
        public static XElement CreateXML(IEnumerable<tblUnique> lstUniques)
        {
            XElement element = new XElement("Persons");
            // Enumerating the input runs the query once when it is a deferred database query.
            foreach (var item in lstUniques)
            {
                element.Add(new XElement("Person", new XElement("Id", item.ID.ToString())));
            }
            return element;
        }

    }
}
