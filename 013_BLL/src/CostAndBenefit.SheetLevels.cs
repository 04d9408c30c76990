/*
 * Builds, refreshes, measures and deletes cost-and-benefit sheets stored as tblBalanceSheet rows
 * with their tblBalanceSheetArticel trees. GetNextLevel and GetNextLevelUntil follow the same
 * pattern. They find the root article, map each child's full coding to its ancestor code at a
 * coding level, and group by that code. They then sum the four amount columns per group and drop
 * groups whose sums are all zero. GetLevels passes each Incremental or Decremental top-level
 * article to GetNextLevelUntil and swaps the loaded sheet's article set for the combined list.
 * GetCostAndBenefitValueBySheetId nets the top-level articles by type.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class CostAndBenefit
    {
        public static tblBalanceSheet GetNextLevel(tblBalanceSheetArticel parentArticle,
            tblFinancialYear financialYear, List<tblCoding> cacheCoding)
        {
            // The root is the article itself when it has no parent, otherwise its direct parent;
            // only one step up is taken.
            Guid? rootId = parentArticle.ParentID is null ? parentArticle.ID : parentArticle.ParentID;

            var root = CostAndBenefitArticle.SingleOrDefault(p => p.ID == rootId);
            if (root is null)
                return null;

            // The grouping level is the parent's coding level number, or 0 when the parent has no
            // coding; children whose ancestor code comes back empty are left out.
            var query = root.tblBalanceSheetArticels.ToList().Select(p => new
            {
                tblBalanceSheetArticel = p,
                NthParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
                    parentArticle.tblCoding != null ? parentArticle.tblCoding.tblCodingLevel.LevelNumber : 0)
            }).Where(p => p.NthParentFullCodingCode != string.Empty).ToList();

            // Note numbers (Priority) run 1, 2, 3 across the groups in grouping order. They are
            // assigned before the zero filter, so a dropped group leaves a gap in the sequence.
            // Each group's coding is the one whose code is the group key.
            int noteNumber = 1;
            var lstArticles =
                query.GroupBy(p => p.NthParentFullCodingCode)
                    .Select(p =>
                    {
                        // The group's first row alone supplies BalanceSheetTypeID. SingleOrDefault
                        // on cacheCoding throws if two cached codings share the key, and leaves
                        // CodingID null if none matches.
                        var row = p.First();
                        return new tblBalanceSheetArticel
                        {
                            BalanceSheetTypeID = row.tblBalanceSheetArticel.BalanceSheetTypeID,
                            CodingID = cacheCoding.SingleOrDefault(q => q.FullCodingCode == p.Key)?.ID,
                            Priority = noteNumber++,
                            UserSumBed = p.Sum(p2 => p2.tblBalanceSheetArticel.UserSumBed),
                            UserSumBes = p.Sum(p2 => p2.tblBalanceSheetArticel.UserSumBes),
                            SumBed = p.Sum(p2 => p2.tblBalanceSheetArticel.SumBed),
                            SumBes = p.Sum(p2 => p2.tblBalanceSheetArticel.SumBes),
                            tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>()
                        };
                    })
                    .Where(p => p.SumBed != 0 || p.SumBes != 0 || p.UserSumBed != 0 || p.UserSumBes != 0).ToList();

            // A new sheet object carries the root sheet's header fields and ID, with SheetMode
            // false, and holds only the grouped articles.
            var result = new tblBalanceSheet
            {
                Description = root.tblBalanceSheet.Description,
                FromDate = root.tblBalanceSheet.FromDate,
                ToDate = root.tblBalanceSheet.ToDate,
                FromNumber = root.tblBalanceSheet.FromNumber,
                ToNumber = root.tblBalanceSheet.ToNumber,
                ID = root.tblBalanceSheet.ID,
                Name = root.tblBalanceSheet.Name,
                SheetMode = false
            };
            result.tblBalanceSheetArticels.AddRange(lstArticles);


            return result;
        }

        /// <summary>
        /// Finds the stored sheet with SheetMode false and the same ID, copies the document states
        /// and the date and number ranges onto it, and rebuilds each of its articles from its
        /// children's codings. It then returns the sheet re-read by ID. If no such sheet exists, it
        /// returns an empty tblBalanceSheet rather than null.
        /// </summary>
        public static tblBalanceSheet Refresh(tblBalanceSheet costAndBenefitSheet, tblFinancialYear financialYear)
        {
            var context = DB.DataBase;
            var costAndBenefitView = context.tblBalanceSheets.FirstOrDefault(p =>
                !p.SheetMode && p.ID == costAndBenefitSheet.ID);
            if (costAndBenefitView is null)
                return new tblBalanceSheet();

            costAndBenefitView.DocumentStates = costAndBenefitSheet.DocumentStates;
            costAndBenefitView.FromDate = costAndBenefitSheet.FromDate;
            costAndBenefitView.ToDate = costAndBenefitSheet.ToDate;
            costAndBenefitView.FromNumber = costAndBenefitSheet.FromNumber;
            costAndBenefitView.ToNumber = costAndBenefitSheet.ToNumber;
            // Header changes are saved before the article rebuilds start, so they persist even if
            // a rebuild later throws.
            context.SubmitChanges();
            foreach (var article in costAndBenefitView.tblBalanceSheetArticels)
            {
                // The rebuild shares this context; the out article is not used here.
                InsertOrUpdateCostAndBenefitArticles(article.ID, financialYear,
                    article.tblBalanceSheetArticels.Select(p =>
                            p.tblCoding)
                        .ToList(), out tblBalanceSheetArticel insertedOrUpdatedArticle, null, context);
            }

            return SingleOrDefault(p => p.ID == costAndBenefitSheet.ID);
        }

        /// <summary>
        /// selects article return and children until levelLimit level and tblBalanceSheet is filled!
        /// with UserSumBes or SumBes... 
        /// </summary>
        public static tblBalanceSheet GetLevels(Guid costAndBenefitId, tblFinancialYear financialYear,
            tblCodingLevel codingLevel, List<tblCoding> cacheCoding)
        {
            // A missing sheet yields an empty tblBalanceSheet, not null.
            var costAndBenefit = SingleOrDefault(p => p.ID == costAndBenefitId);
            if (costAndBenefit is null)
                return new tblBalanceSheet();

            // Takes every level from the requested one downward, excluding level 0; for a
            // requested level 3 these are levels 1, 2 and 3 where they exist.
            var levels =
                CodingLevel.Select(p => p.LevelNumber <= codingLevel.LevelNumber && p.LevelNumber != 0, financialYear)
                    .ToList();

            var lstArticles = new List<tblBalanceSheetArticel>();

            // Each top-level article goes into the list first, followed directly by its grouped
            // descendants, so each group sits after its owner.
            foreach (var parentBalanceSheetArticle in costAndBenefit.tblBalanceSheetArticels.Where(p => !p.ParentID.HasValue))
            {
                lstArticles.Add(parentBalanceSheetArticle);

                if (parentBalanceSheetArticle.BalanceSheetTypeID != BalanceSheetType.Decremental
                    && parentBalanceSheetArticle.BalanceSheetTypeID != BalanceSheetType.Incremental)
                    continue;

                lstArticles.AddRange(
                    GetNextLevelUntil(parentBalanceSheetArticle, financialYear, levels, cacheCoding));
            }

            
            // The loaded entity's article set is replaced in memory by the flattened list of
            // top-level articles and synthetic groups.
            costAndBenefit.tblBalanceSheetArticels.Clear();
            costAndBenefit.tblBalanceSheetArticels.AddRange(lstArticles);

            return costAndBenefit;
        }

        /// <summary>
        /// selects article return and children until levelLimit level and only columns is filled
        /// with select scope is parent
        /// </summary>
        public static List<tblBalanceSheetArticel> GetNextLevelUntil(tblBalanceSheetArticel parentArticle,
            tblFinancialYear financialYear, IEnumerable<tblCodingLevel> codingLevels, List<tblCoding> cacheCoding)
        {
            // The root is chosen the same way as in GetNextLevel.
            Guid? rootId = parentArticle.ParentID is null ? parentArticle.ID : parentArticle.ParentID;

            var root = CostAndBenefitArticle.SingleOrDefault(p => p.ID == rootId);
            if (root is null)
                return null;

            var lstArticles = new List<tblBalanceSheetArticel>();

            // The results are appended level by level in the order codingLevels supplies. With
            // levels 1 and 2, every level-1 group comes before every level-2 group.
            foreach (var level in codingLevels)
            {
                var query = root.tblBalanceSheetArticels.ToList().Select(p => new
                {
                    tblBalanceSheetArticel = p,
                    NthParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
                        level.LevelNumber)
                }).Where(p => p.NthParentFullCodingCode != string.Empty).ToList();


                // Priority numbering restarts at 1 for each level and is taken before the zero
                // filter, so a dropped group leaves a gap.
                int noteNumber = 1;
                var lstArticlesPerLevel =
                    query.GroupBy(p => p.NthParentFullCodingCode)
                        .Select(p =>
                        {
                            var row = p.First();
                            return new tblBalanceSheetArticel
                            {
                                BalanceSheetTypeID = row.tblBalanceSheetArticel.BalanceSheetTypeID,
                                CodingID = cacheCoding.SingleOrDefault(q => q.FullCodingCode == p.Key)?.ID,
                                Priority = noteNumber++,
                                UserSumBed = p.Sum(p2 => p2.tblBalanceSheetArticel.UserSumBed),
                                UserSumBes = p.Sum(p2 => p2.tblBalanceSheetArticel.UserSumBes),
                                SumBed = p.Sum(p2 => p2.tblBalanceSheetArticel.SumBed),
                                SumBes = p.Sum(p2 => p2.tblBalanceSheetArticel.SumBes)
                            };
                        })
                        .Where(p => p.SumBed != 0 || p.SumBes != 0 || p.UserSumBed != 0 || p.UserSumBes != 0).ToList();

                // Groups here get no child article set, unlike those built in GetNextLevel.
                lstArticles.AddRange(lstArticlesPerLevel);
            }

            return lstArticles;
        }

        /// <summary>
        /// Gathers the codings of the children of every article in the sheet. Duplicates are
        /// removed with Distinct's default equality for tblCoding, and an unknown sheet ID gives an
        /// empty list.
        /// </summary>
        public static List<tblCoding> SelectAllCoding(Guid costAndBenefitId, tblFinancialYear financialYear)
        {
            var sheet = SingleOrDefault(p => p.ID == costAndBenefitId);

            var list = new List<tblCoding>();

            if (sheet is null)
                return list;

            foreach (var item in sheet.tblBalanceSheetArticels)
            {
                list.AddRange(item.tblBalanceSheetArticels.Select(p => p.tblCoding));
            }

            return (list.Distinct()).ToList();
        }

        public static long GetCostAndBenefitValueBySheetId(Guid sheetId)
        {
            var costAndBenefit = SingleOrDefault(p => p.ID == sheetId);
            if (costAndBenefit is null)
                return 0;
            var costAndBenefitValue = 0L;
            var lstSubLevel1 = costAndBenefit.tblBalanceSheetArticels.Where(p => !p.ParentID.HasValue);
            foreach (var articleLevel1 in lstSubLevel1)
            {
                // The computed sums are used when both user sums equal them, otherwise the user
                // sums. For example, SumBed 100 and SumBes 40 with matching user sums give 60;
                // UserSumBes 50 instead gives |50 - 100| = 50.
                var articleLevel1Value = (articleLevel1.SumBed == articleLevel1.UserSumBed && articleLevel1.SumBes == articleLevel1.UserSumBes)
                    ? Math.Abs(articleLevel1.SumBes - articleLevel1.SumBed)
                    : Math.Abs(articleLevel1.UserSumBes - articleLevel1.UserSumBed);

                // Decremental articles subtract their value and Incremental articles add it; other
                // types do not change the total. Incremental 60 and Decremental 25 net to 35.
                if (articleLevel1.BalanceSheetTypeID == BalanceSheetType.Decremental)
                {
                    costAndBenefitValue -= articleLevel1Value;
                }
                else if (articleLevel1.BalanceSheetTypeID == BalanceSheetType.Incremental)
                {
                    costAndBenefitValue += articleLevel1Value;
                }
            }

            return costAndBenefitValue;
        }

        public static List<ErrorCode> Delete(Guid costAndBenefitId)
        {
            var context = DB.DataBase;
            // The lookup runs on the same context that then deletes the row, so the delete is
            // tracked and submitted there.
            var result = SingleOrDefault(p => p.ID == costAndBenefitId && p.ID != Guid.Empty, context);

            if (result is null)
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Delete_NotExistID) };

            context.tblBalanceSheets.DeleteOnSubmit(result);
            context.SubmitChanges();
            // An empty error list signals a successful delete.
            return new List<ErrorCode>();
        }
    }
}
