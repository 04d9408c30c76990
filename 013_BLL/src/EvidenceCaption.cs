/*
 * Wraps LINQ to SQL access to the tblEvidenceCaptions table. Query helpers pass a predicate
 * straight to the table. Insert, Update and Delete check their input and return a list of
 * ErrorCode values instead of throwing, where an empty list means success. The internal overloads
 * take an existing DataBaseDataContext, so a lookup and the later SubmitChanges run on the same
 * context. That is what lets changes to a fetched record be tracked and saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public static class EvidenceCaption
    {
        /// <summary>
        /// Builds a root element with one EvidenceCaption child per list item, each holding only
        /// its ID; an empty list yields an empty root.
        /// </summary>
        public static XElement CreateXml(this List<tblEvidenceCaption> lstEvidenceCaptions)
        {
            var xml = new XElement("root");
            foreach (var x in lstEvidenceCaptions) xml.Add(new XElement("EvidenceCaption", new XElement("ID", x.ID)));
            return xml;
        }

        public static bool Any()
        {
            return DB.DataBase.tblEvidenceCaptions.Any();
        }

        public static bool Any(Expression<Func<tblEvidenceCaption, bool>> expr)
        {
            return DB.DataBase.tblEvidenceCaptions.Any(expr);
        }

        /// <summary>
        /// Returns a deferred query, so the filter runs only when the caller enumerates it.
        /// </summary>
        public static IQueryable<tblEvidenceCaption> Select(Expression<Func<tblEvidenceCaption, bool>> expr)
        {
            return DB.DataBase.tblEvidenceCaptions.Where(expr);
        }

        internal static IQueryable<tblEvidenceCaption> Select(Expression<Func<tblEvidenceCaption, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblEvidenceCaptions.Where(expr);
        }

        public static List<tblEvidenceCaption> Select()
        {
            using (var bank = DB.DataBase)
            {
                List<tblEvidenceCaption> lstRecords = null;
                try
                {
                    // ToList runs inside the try so every row is loaded before DB.ClearDataBase
                    // runs in finally and the using block disposes the context.
                    lstRecords = bank.tblEvidenceCaptions.ToList();
                }
                finally
                {
                    DB.ClearDataBase(bank);
                }
                return lstRecords;
            }
        }

        internal static tblEvidenceCaption SingleOrDefault(Expression<Func<tblEvidenceCaption, bool>> expr,
            DataBaseDataContext bank)
        {
            return bank.tblEvidenceCaptions.SingleOrDefault(expr);
        }

        public static tblEvidenceCaption SingleOrDefault(Expression<Func<tblEvidenceCaption, bool>> expr)
        {
            return DB.DataBase.tblEvidenceCaptions.SingleOrDefault(expr);
        }

        /// <summary>
        /// Trims Name, then inserts only if no existing row has that exact name, whatever its
        /// company. On a duplicate, record still receives the new instance, which has no fields set
        /// and was never inserted. Callers should check the returned list before using record.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string Name, bool IsOfficial, tblCompany company, tblFinancialYear financialYear, out tblEvidenceCaption record)
        {
            var resultErrorCodes = new List<ErrorCode>();
            var instance = new tblEvidenceCaption();
            Name = Name.Trim();
            var bank = DB.DataBase;
            // The name check and the insert share one context, so the new row is submitted on the
            // same context that ran the check.
            if (Select(x => x.Name == Name, bank).Count() == 0)
            {
                instance.ID = ID;
                instance.Name = Name;
                instance.CompanyID = company.ID;
                instance.IsOfficial = IsOfficial;
                bank.tblEvidenceCaptions.InsertOnSubmit(instance);
                bank.SubmitChanges();
            }
            else
            {
                resultErrorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            record = instance;
            return resultErrorCodes;
        }

        public static List<ErrorCode> Update(Guid ID, string Name, bool IsOfficial)
        {
            var bank = DB.DataBase;
            var resultErrorCodes = new List<ErrorCode>();
            Name = Name.Trim();
            // The record is fetched through the shared bank, so the field changes below are
            // tracked and saved by this context's SubmitChanges.
            var record = SingleOrDefault(x => x.ID == ID, bank);
            if (record != null)
            {
                // The record's own ID is excluded. For example, if the row named Cash is saved
                // with the name ' Cash ', the name trims to Cash and passes the check.
                if (Select(x => x.Name == Name && x.ID != ID, bank).Any())
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
                else
                {
                    // Both the name and the IsOfficial argument are written.
                    record.Name = Name;
                    record.IsOfficial = IsOfficial;
                    bank.SubmitChanges();
                }
            }
            else
            {
                resultErrorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }

            return resultErrorCodes;
        }

        public static List<ErrorCode> Delete(Guid ID)
        {
            var resultErrorCodes = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Every blocking condition below is checked, so one call can return several codes,
            // such as both the official flag and use in sale factors.
            var record = SingleOrDefault(x => x.ID == ID, bank);
            if (record == null)
            {
                resultErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (record.IsOfficial)
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.OfficialEvidenceCaptionCanNotDelete));
                }

                if (record.tblProductValueReceipts.Any())
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReceipts));
                }

                if (record.tblProductValueReturns.Any())
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReturns));
                }

                if (record.tblSaleFactors.Any())
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.ThisEvidenceCaptionUsedInSaleFactors));
                }

                if (record.tblSaleFactorReturnFromSales.Any())
                {
                    resultErrorCodes.Add(new ErrorCode(EnumErrorCode.ThisEvidenceCaptionUsedInReturnFromSales));
                }
            }

            // A missing record has already added Delete_NotExistID, so this branch never runs with
            // a null record.
            if (resultErrorCodes.Count == 0)
            {
                bank.tblEvidenceCaptions.DeleteOnSubmit(record);
                bank.SubmitChanges();
            }

            return resultErrorCodes;
        }
    }
}
