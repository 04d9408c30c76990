/*
 * Builds a one-level-deeper breakdown of a cost-and-benefit article as a new balance sheet. Every
 * article under the article's root is projected into the nested helper class, with its full coding
 * code cut back to the ancestor at the parent article's coding level. The projections are then
 * grouped by that ancestor code, and SumBed and SumBes are totalled per group into new articles.
 * Those articles are attached to a copy of the root's sheet header. The static ID class picks how
 * each group's coding ID is resolved.
 */
using BLL.LINQ;
using Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace BLL
{
    public partial class CostAndBenefit
    {
        /// <summary>
        /// Per-article projection that carries the codes, sums and IDs from the projection step to
        /// the grouping step.
        /// </summary>
        public class temp
        {
            public string NthParentFullCodingCode { get; set; }

            /// <summary>
            /// Ancestor code taken one level above the one in NthParentFullCodingCode.
            /// </summary>
            public string NthPrevParentFullCodingCode { get; set; }

            public string FullCodingCode { get; set; }

            public long SumBed { get; set; }

            public long SumBes { get; set; }

            public Guid CodingID { get; set; }

            public Guid CodingNatureID { get; set; }
        }

        /// <summary>
        /// Returns null when the root article cannot be found; otherwise returns an unsaved sheet
        /// that is not attached to the root's sheet.
        /// </summary>
        public static tblBalanceSheet GetNextLevelNew(tblBalanceSheetArticel parentArticle,
            tblFinancialYear financialYear, List<tblCoding> cacheCoding)
        {
            // An article without ParentID is treated as the root itself; otherwise only its direct
            // parent is used, so one parent level is followed.
            var rootId = parentArticle.ParentID ?? parentArticle.ID;

            // SingleOrDefault yields null on no match and throws if more than one article has this
            // ID.
            var root = CostAndBenefitArticle.SingleOrDefault(p => p.ID == rootId);

            if (root == null)
            {
                return null;
            }

            // When parentArticle has no coding, level 0 is passed. Articles whose ancestor code
            // comes back empty are dropped. The long casts cut off any fraction, and
            // CodingID.Value requires every child article to have a coding ID.
            var lstArticles =
                root.tblBalanceSheetArticels.ToList()
                    .Select(
                        p =>
                            new temp()
                            {

                                NthPrevParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
                                    parentArticle.tblCoding != null ? parentArticle.tblCoding.tblCodingLevel.LevelNumber - 1 : 0),
                                NthParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
                                    parentArticle.tblCoding != null ? parentArticle.tblCoding.tblCodingLevel.LevelNumber : 0),
                                FullCodingCode = p.tblCoding.FullCodingCode,
                                SumBed = (long)p.SumBed,
                                SumBes =(long)p.SumBes,
                                CodingID = p.CodingID.Value,
                                CodingNatureID = p.CodingNatureID
                            }).Where(p => p.NthParentFullCodingCode != "").ToList();

            // Priority is taken from this counter inside Select, so it follows GroupBy's order of
            // first key appearance: codes A, B, A give A priority 1 and B priority 2.
            var noteNumber = 1;

            // For the FirstEnter root, a group's coding ID comes from its first article. For any
            // other root, the ancestor code must appear exactly once in cacheCoding, or the lookup
            // or the .ID access fails.
            var articles = lstArticles.GroupBy(p => p.NthParentFullCodingCode).Select(
                p =>
                    new tblBalanceSheetArticel()
                    {
                        CodingID = root.ID == CostAndBenefitArticlesIds.FirstEnter ? p.First().CodingID : cacheCoding.SingleOrDefault(q => q.FullCodingCode == p.Key).ID,
                        Priority = noteNumber++,
                        SumBed = p.Sum(q => q.SumBed),
                        SumBes = p.Sum(q => q.SumBes),
                        CodingNatureID = p.First().CodingNatureID
                    }).ToList();

            // Copies the root sheet's header, including its ID, with SheetMode set to false.
            var newBalancSheet = new tblBalanceSheet()
            {
                DocumentStates = root.tblBalanceSheet.DocumentStates,
                Description = root.tblBalanceSheet.Description,
                FromDate = root.tblBalanceSheet.FromDate,
                ToDate = root.tblBalanceSheet.ToDate,
                FromNumber = root.tblBalanceSheet.FromNumber,
                ToNumber = root.tblBalanceSheet.ToNumber,
                ID = root.tblBalanceSheet.ID,
                Name = root.tblBalanceSheet.Name,
                SheetMode = false
            };

            newBalancSheet.tblBalanceSheetArticels.AddRange(articles);

            return newBalancSheet;
        }

        /// <summary>
        /// Fixed article IDs; of these, only FirstEnter changes behaviour in GetNextLevelNew.
        /// </summary>
        public static class CostAndBenefitArticlesIds
        {
            public static Guid Sale { get; } = new Guid("67083A0E-F612-44E5-B818-CC389CBF5A68");
            public static Guid Receipt { get; } = new Guid("C50595F5-6757-4A84-9D95-8A694CCAA946");
            public static Guid FirstEnter { get; } = new Guid("8D15962D-B446-4004-8A88-90A70C18714E");
            public static Guid ProductForSale { get; } = new Guid("B16ED27B-A6CE-46A9-AB51-6A456F2FAE9E");
            public static Guid LastEnter { get; } = new Guid("6B72D0E3-5E1B-46F2-A781-B35CD3116315");
            public static Guid CostOfGoodSold { get; } = new Guid("1FB6DA19-F58F-4D58-B292-A9CEB00A7D16");
            public static Guid NonPureCostOrBenefit { get; } = new Guid("1E70F42B-68DB-4213-8B78-362024104EEC");
            public static Guid OperatingCost { get; } = new Guid("FF2B2BDD-77B0-4A0A-9B8D-CAB8DB6F8B2B");
            public static Guid OperatingCostOrBenefit { get; } = new Guid("5F8FCE4F-4B32-4102-8D23-9D8AA1E799FC");
            public static Guid NonOperatingCost { get; } = new Guid("59A98230-930A-4D94-87E9-6D69EE59608E");
            public static Guid NonOperatingRevenues { get; } = new Guid("AEE746D9-6D7B-4404-A508-A8C59C28D175");
            public static Guid CostOrBenefitBeforTax { get; } = new Guid("4CEE8AA7-ED54-48AF-B2E2-D0C7DFBE009F");
            public static Guid Tax { get; } = new Guid("6C7E597D-8E42-41FF-8DD5-EE5E36DE210F");
            public static Guid CostOrBenefitAfterTax { get; } = new Guid("D047EC54-B5FC-4F16-9422-F5CA325EAFDF");
        }
    }
}
