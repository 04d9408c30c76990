/*
 * Builds the accounting document articles for one exhibitor contract clearing and lets callers
 * query stored clearings. It reads totals, dates and the exhibition name from the clearing and its
 * contract, then pairs each amount across two codings so that every pair posts the same figure
 * once in each amount position. When the user setting for an intermediate exhibitor coding is on,
 * four sale and return articles come first. Shop income and rent pairs follow, and articles whose
 * amounts are both zero are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using BLL.CustomClass;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Runtime.Remoting.Contexts;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {

        /// <summary>
        /// Returns new articles that all carry documentId and the given clearing; error is set to a
        /// fresh empty list before any work. The exhibitor's person must have exactly one coding
        /// relation with CodeTypeID 1 and one with CodeTypeID 0. If a relation is missing,
        /// SingleOrDefault yields null and reading tblCoding throws; if there are duplicates,
        /// SingleOrDefault throws.
        /// </summary>
        public static List<DocumentArticleForConvert>
           ConvertToDocumentArticles(tblExhibitorContractClearing exhibitorContractclearing,
           Guid documentId,
           out List<ErrorCode> error, Guid? complimentaryCodingId, bool onlyThis = false)
        {
            // Collects the articles in the order they will appear: the intermediate articles
            // first, then shop income, exhibitor cost, rent income and rent cost.
            List<DocumentArticleForConvert> lst = new List<DocumentArticleForConvert>();
            error = new List<ErrorCode>();

            // The contract supplies the exhibitor's person codings and the exhibition name used in
            // every description.
            var contract = exhibitorContractclearing.tblExhibitorContract;


            List<tblExhibitorContractClearing> allClearings = ExhibitorContractClearing.GetAll(contract.ID);

            // Both checks are needed, because the flag alone does not guarantee a coding ID to
            // post to. The sale pair posts ExibitorTotalSale to the intermediate coding in the
            // first amount slot and to the person's type-1 coding in the second. The return pair
            // swaps those sides. For example, a sale of 500 gives the intermediate coding 500 in
            // the first slot and the person's coding 500 in the second.
            if (BLLCommon.BLLUserSetting.UseCodingForIntermediateExhibitor == true && BLLCommon.BLLUserSetting.CodingForIntermediateExhibitor.HasValue == true)
            {

                //هزینه فروش کل نمایشگاه توسط ارائه دهنده
                lst.Add(new DocumentArticleForConvert(
                 SequenceGuid.NewSequenceID(),
                      documentId,
                      BLLUserSetting.CodingForIntermediateExhibitor.Value,
                      null,
                      exhibitorContractclearing,
                      0, exhibitorContractclearing.ExibitorTotalSale, 0, string.Format(Resources._043874, contract.tblExhibition.Name, BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true), BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true)),
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0));

                //هزینه فروش کل نمایشگاه توسط نمایشگاهگر
                lst.Add(new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 1).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      0, 0, exhibitorContractclearing.ExibitorTotalSale, string.Format(Resources._045895, contract.tblExhibition.Name, BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true), BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true)),
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0));

                //برگشت از فروش کل نمایشگاه توسط نمایشگاهگر
                lst.Add(new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 1).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      0, exhibitorContractclearing.ExhibitorTotalReturnFromSale, 0, string.Format(Resources._046152, contract.tblExhibition.Name, BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true),
                         BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true)),
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0));

                // Balances the return article above: the same ExhibitorTotalReturnFromSale amount
                // and the same description resource, but posted to the intermediate coding in the
                // second amount slot.
                lst.Add(new DocumentArticleForConvert(
                     SequenceGuid.NewSequenceID(),
                      documentId,
                      BLLUserSetting.CodingForIntermediateExhibitor.Value,
                      null,
                      exhibitorContractclearing,
                      0, 0, exhibitorContractclearing.ExhibitorTotalReturnFromSale, string.Format(Resources._046152, contract.tblExhibition.Name, BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true),
                         BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true)),
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0));

            }
            //درآمد آرائه دهنده
            var shopIncome = new DocumentArticleForConvert(
                     SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 1).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      0, exhibitorContractclearing.ShopTotalIncome, 0, Resources._045211 + contract.tblExhibition.Name + Resources._041415 + BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true) + Resources._043822 + BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true) + Resources._046299,
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0);
            // Added only when the amount sum is nonzero. The same test guards each of the
            // following articles, so a clearing with ShopTotalIncome of 0 adds neither this
            // article nor its cost counterpart.
            if (shopIncome.Bed + shopIncome.Bes != 0) lst.Add(shopIncome);

            //هزینه نمایشگاهگر
            var exhibitorCost = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 0).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      1, 0, exhibitorContractclearing.ShopTotalIncome, Resources._046260 + contract.tblExhibition.Name + Resources._041415 + BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true) + Resources._043822 + BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true) + Resources._046299,
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0);
            // Mirrors shop income with the same ShopTotalIncome, but on the person's type-0 coding
            // and in the second amount slot, so the pair balances.
            if (exhibitorCost.Bed + exhibitorCost.Bes != 0) lst.Add(exhibitorCost);



            //درآمد از محل اجاره
            var rentIncome = new DocumentArticleForConvert(
                     SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 1).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      2, exhibitorContractclearing.ShopTotalRentIncome, 0, Resources._046341 + contract.tblExhibition.Name + Resources._044482 + BLLCommon.ToLongDateString
                      (exhibitorContractclearing.FromDateTime, true) + Resources._044510 + BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true) + Resources._046299,
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0);
            // Rent income uses ShopTotalRentIncome on the type-1 coding. Its description is built
            // from a different resource set than the shop-income pair.
            if (rentIncome.Bed + rentIncome.Bes != 0) lst.Add(rentIncome);

            //هزینه اجاره مجموعه
            var rentCost = new DocumentArticleForConvert(
                    SequenceGuid.NewSequenceID(),
                      documentId,
                      contract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == 0).tblCoding.ID,
                      null,
                      exhibitorContractclearing,
                      3, 0, exhibitorContractclearing.ShopTotalRentIncome, Resources._046372 + contract.tblExhibition.Name + Resources._044482 + BLLCommon.ToLongDateString(exhibitorContractclearing.FromDateTime, true) + Resources._044510 + BLLCommon.ToLongDateString(exhibitorContractclearing.ToDateTime, true) + Resources._046299,
                      "", BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing, 0);
            // Rent cost balances rent income on the type-0 coding, in the opposite amount slot.
            if (rentCost.Bed + rentCost.Bes != 0) lst.Add(rentCost);

            // Final filter that also catches the four intermediate articles, which were added
            // without a check. For example, when ExhibitorTotalReturnFromSale is 0, both return
            // articles are removed here while the sale pair stays.
            return lst.Where(q => q.Bed != 0 || q.Bes != 0).ToList();

        }
 

       

        /// <summary>
        /// Filters the clearing table with a caller-supplied predicate. Because the predicate is an
        /// expression tree, the table can translate it into the database query rather than test
        /// rows in memory.
        /// </summary>
        public static IEnumerable<BLL.LINQ.tblExhibitorContractClearing>
            Select(Expression<Func<BLL.LINQ.tblExhibitorContractClearing, bool>> expression)
        {
            // The query is deferred and runs only when the result is enumerated. Since the return
            // type is IEnumerable, any LINQ the caller adds afterwards runs in memory, not in SQL.
            return DB.DataBase.tblExhibitorContractClearings.Where(expression);
        }

        
    }
}
