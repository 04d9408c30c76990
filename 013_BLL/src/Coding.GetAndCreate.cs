/*
 * Finds or creates the cash account in the chart of codings, lists codings filtered by child flag
 * and level while hiding codings excluded for a user, and reads one group row from a stored
 * procedure. The cash lookup tries the given ID first, then searches for an active child cash
 * account, and may insert a level-1 coding level and a new cash coding before searching again.
 * GetCoding filters in the database when the user has no exclusions, and otherwise filters in
 * memory after removing excluded IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using BLL.AuxClasses;
using BLL.AuxClasses.Accounting;
using static BLL.BLLCommon;


namespace BLL
{
    public partial class Coding
    {
        #region Create Or Get Coding
        public static tblCoding CreateOrGetCodingCash(tblFinancialYear financialYear,Guid? fixedCodingForCash)
        {
            tblCoding codingCash =null ;
            // When no fixed ID is passed, or it matches nothing, the search falls through to the
            // type-based lookup below.
            if (fixedCodingForCash!=null)
            codingCash = Select(q=>q.ID==fixedCodingForCash).SingleOrDefault();
            if (codingCash == null)
            {
                // With HasTaxCollect false and no fixed match, the method returns null and nothing
                // is created.
                if(BLLUserSetting.HasTaxCollect)
                {
                codingCash=  Select(q =>q.IsChild&&q.ParentID!=null&& q.IsActive && q.FixedAccountTypeID ==
                    CodingFixAccountType.GuidCash)
                    .FirstOrDefault();

                if (codingCash == null)
                {
                    var codingLevel = CodingLevel.FirstOrDefault(q => q.LevelNumber == 1);

                    if (codingLevel == null)
                    {
                        // The inserted level is numbered 1 with a digit count of 2, which decides
                        // the padding of the new cash code.
                        CodingLevel.Insert(Guid.NewGuid(),financialYear.CompanyID , "Level 1", 1, 2, 0, true);
                        codingLevel = CodingLevel.FirstOrDefault(q => q.LevelNumber == 1);

                    }

                    var groupingFullCodingCodeId=  Select(q => q.ParentID == null)?.FirstOrDefault()?.ID;
                    // DefaultIfEmpty(0) makes an empty level yield code 1; for example, a highest
                    // code of 7 with DigitCount 2 becomes "08".
                    var maxCashCode = Select(q => q.CodingLevelID == codingLevel.ID).Select(q => q.CodingCode_int)
                        .ToList().DefaultIfEmpty(0).Max() + 1;
                    Insert(Guid.NewGuid(), BLLCommon.CodingNature.GuidBed,
                        CodingFixAccountType.GuidCash, BLLCommon.CodingType.GuidTemporary, financialYear, "صندوق", maxCashCode.ToString("D" + codingLevel.DigitCount.ToString()), "",true, false, false, groupingFullCodingCodeId);
                    codingCash = FirstOrDefault(q=> q.IsChild&&q.ParentID!=null && q.IsActive && q.FixedAccountTypeID ==
                                                     CodingFixAccountType.GuidCash);
                }
                }
            }

            return codingCash;
        }
        #endregion
        
        #region Get Coding
        public static List<CodingDisplay> GetCoding(bool? isChild, Guid? codingLevelId, tblUser user,
            bool disposeDatabase = true)
        {
            List<CodingDisplay> result = null;
            var db = DB.DataBase;
            try
            {
                // Users with no exclusion rows get the filter run in the database; a null isChild
                // or codingLevelId skips that filter.
                if (!Coding_Rel_UserExclude.Any(q => q.UserID == user.ID, db))
                {
                    result = db.tblCodings.Where(q => q.ParentID != null &&
                                                         (((q.IsChild != null && q.IsChild == isChild) || isChild == null) &&
                                                          ((q.CodingLevelID != null && q.CodingLevelID == codingLevelId) ||
                                                           codingLevelId == null)))
                        .OrderBy(q => q.FullCodingCode)
                        .Select(q => new CodingDisplay(q))
                        .ToList();
                }
                else
                {
                    List<tblCoding> excludeCoding =
                        user.tblCoding_Rel_UserExcludes.Select(q => q.tblCoding).ToList();

                    // Exclusions are matched by ID, so each excluded coding is removed before the
                    // same ParentID, IsChild and level filters run in memory.
                    List<tblCoding> listGroup =
                        Select((tblFinancialYear)null).ToList();
                    listGroup.RemoveAll(p => excludeCoding.Any(z => z.ID == p.ID));
                    result = listGroup.Where(p => p.ParentID != null &&
                                                  (p.IsChild == isChild || isChild == null) &&
                                                  (p.CodingLevelID == codingLevelId || codingLevelId == null))
                        .OrderBy(p => p.FullCodingCode)
                        .Select(p => new CodingDisplay(p))
                        .ToList();
                }
            }
            finally
            {
                // Callers that share the context pass false so it stays open after this call.
                if (disposeDatabase)
                {
                    DB.ClearDataBase(db);
                }
            }

            return result;
        }
        #endregion
        
        public static spGetCodingGroupResult SpGetCodingGroup(Guid companyId, Guid codingId)
        {
            var db = DB.DataBase;
            // Unlike GetCoding, this leaves the context open and returns null when the procedure
            // yields no rows.
            return db.spGetCodingGroup(companyId, codingId).FirstOrDefault();
        }
        internal class FixGroupCoding
        {
            /// <summary>
            /// The parameter order is name, ID, code, which differs from the property order below.
            /// </summary>
            public FixGroupCoding(string name, Guid iD, string fullCodingCode)
            {
                ID = iD;
                Name = name;
                FullCodingCode = fullCodingCode;
            }

            public Guid ID { get; set; }
            public string Name { get; set; }
            public string FullCodingCode { get; set; }
        }
    }
}
