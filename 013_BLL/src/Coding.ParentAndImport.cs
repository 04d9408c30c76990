/*
 * Holds helpers on the Coding service for reading the latest coding modification time, moving a
 * level-1 coding under a level-0 parent, checking a full code string against the configured coding
 * levels, and importing one coding row. The import step turns names into nature, type and
 * fixed-account-type records, then calls Insert. Problems come back as a list of ErrorCode instead
 * of exceptions, and an empty list means success.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class Coding : BaseService, ICodingService, IDisposable
    {
        /// <summary>
        /// Passes the financial year straight to the database function and returns its result as
        /// is.
        /// </summary>
        public static DateTime GetMaxDateModified(tblFinancialYear _tblFinancialYear)
        {
            return DataBaseFunction.GetMaxDateModifiedFromCoding(_tblFinancialYear);
        }

        public static List<ErrorCode> ChangeParent(Guid codingChild, Guid codingParent, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> list = new List<ErrorCode>();
            DataBaseDataContext dataBase = DB.DataBase;
            // Both codings are loaded through the same data context, so the ParentID set below is
            // saved by that context's SubmitChanges.
            tblCoding childCoding = SingleOrDefault((tblCoding q) => q.ID == codingChild, _tblFinancialYear, dataBase);
            tblCoding parentCoding = SingleOrDefault((tblCoding q) => q.ID == codingParent, _tblFinancialYear, dataBase);
            if (childCoding == null || parentCoding == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return list;
            }

            // Only a level-1 child placed under a level-0 parent is accepted; any other pair
            // returns InvalidSelectedGroup and nothing is saved.
            if (childCoding.tblCodingLevel.LevelNumber == 1 && parentCoding.tblCodingLevel.LevelNumber == 0)
            {
                childCoding.ParentID = parentCoding.ID;
                dataBase.SubmitChanges();
                return list;
            }

            list.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
            return list;
        }

        /// <summary>
        /// Splits the code on the company separator and matches each segment, by position, against
        /// levels of number 1 or more sorted by LevelNumber. For example, with separator '-' and
        /// DigitCount values 1, 2, 3, the code "1-02" passes, but "1-2" fails on its second
        /// segment.
        /// </summary>
        private static bool FullCodingCodeIsCorrect(tblFinancialYear _tblFinancialYear, string fullCodingCode)
        {
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            string[] array = fullCodingCode.Split(codingSeparator);
            List<tblCodingLevel> list = CodingLevel.Select(_tblFinancialYear).Where((q) => q.LevelNumber >= 1).OrderBy((q) => q.LevelNumber)
                .ToList();
            if (list == null || list.Count == 0)
            {
                return false;
            }

            // A code with more segments than the highest level number is rejected before any
            // segment is checked.
            if (array.Count() > list.Max((q) => q.LevelNumber))
            {
                return false;
            }

            for (int i = 0; i < array.Count(); i++)
            {
                if (array[i].Count() != list[i].DigitCount)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs the same check as FullCodingCodeIsCorrect, but reads levels from
        /// _codingLevelService.Select2(); the financial year supplies only the separator.
        /// </summary>
        private bool FullCodingCodeIsCorrect2(tblFinancialYear _tblFinancialYear, string fullCodingCode)
        {
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            string[] array = fullCodingCode.Split(codingSeparator);
            var list = (from q in _codingLevelService.Select2()
                where q.LevelNumber >= 1
                orderby q.LevelNumber
                select q).ToList();

            if (list == null || list.Count == 0)
            {
                return false;
            }

            if (array.Count() > list.Max((q) => q.LevelNumber))
            {
                return false;
            }

            for (int i = 0; i < array.Count(); i++)
            {
                if (array[i].Count() != list[i].DigitCount)
                {
                    return false;
                }
            }

            return true;
        }

        public static List<ErrorCode> ImportCoding(tblFinancialYear _tblFinancialYear, List<tblCodingNature> codingNatures,
            string codingNatureName, List<tblFixedAccountType> fixedAccountTypes, string fixedAccountTypeName, List<tblCodingType> codingTypes,
            string codingTypeName, string name, string fullCodingCode, string description, bool isActive, bool controlType, bool hasCostCenter,
            string ParentName, bool updateChildren, DataBaseDataContext db, Guid? ParentID = null)
        {
            List<ErrorCode> list = new List<ErrorCode>();
            // SingleOrDefault throws if two entries share the same name, and it yields null when
            // there is no match.
            tblCodingNature tblCodingNature = codingNatures.SingleOrDefault((tblCodingNature q) => q.Name == codingNatureName);
            tblCodingType tblCodingType = codingTypes.SingleOrDefault((tblCodingType q) => q.Name == codingTypeName);
            tblFixedAccountType tblFixedAccountType = fixedAccountTypes.SingleOrDefault((tblFixedAccountType q) => q.Name == fixedAccountTypeName);
            // All three lookups are checked before returning, so the caller sees every invalid
            // name at once.
            if (tblCodingNature == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.InvalidCodingNature));
            }

            if (tblCodingType == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.InvalidCodingType));
            }

            if (tblFixedAccountType == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.InvalidCodingFixAccountType));
            }

            if (list.Count == 0)
            {
                // The parent is searched by name among level-0 codings only; if none is found, the
                // ParentID argument is kept.
                if (!string.IsNullOrEmpty(ParentName))
                {
                    tblCoding tblCoding = SingleOrDefaultForImport((tblCoding q) => q.Name == ParentName && q.tblCodingLevel.LevelNumber == 0, _tblFinancialYear);
                    if (tblCoding != null)
                    {
                        ParentID = tblCoding.ID;
                    }
                }

                // Gives the row a new sequential GUID and removes invalid XML characters from the
                // name and description but not from the code. Any errors from Insert are added to
                // this list.
                list.AddRange(Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), tblCodingNature.ID, tblFixedAccountType.ID, tblCodingType.ID, _tblFinancialYear, BLLCommon.CleanInvalidXmlChars(name), fullCodingCode, BLLCommon.CleanInvalidXmlChars(description), isActive, controlType, hasCostCenter, ParentID, db));
            }

            return list;
        }
    }
}
