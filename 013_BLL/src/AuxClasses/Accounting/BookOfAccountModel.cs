/*
 * Row model for an account-book listing, with one row per article posting against an account code.
 * Each row carries the debit and credit amounts (Bed, Bes) as long values, plus display text for
 * the code, level, nature, document status and subsystem. CalculateRemind is called row after row,
 * feeding each row the balance returned for the row before. It also stores a signed, formatted
 * balance string in Remain.
 */
using BLL.CustomClass;
using Resource;
using Resource.CommonClass;
using System;

namespace BLL.AuxClasses.Accounting
{
    public class BookOfAccountModel
    {
        public BookOfAccountModel()
        {
        }

        public Guid DocumentID { get; set; }
        public Guid DocumentArticleID { get; set; }
        public Guid CodingID { get; set; }
        public int RowIndex { get; set; }
        public int DocumentDate { get; set; }
        public string DocumentDateStr { get; set; }
        public string Description { get; set; }
        public long Bed { get; set; }
        public long Bes { get; set; }
        public string Remain { get; set; }
        public string FullCoding { get; set; }
        public string CodingName { get; set; }
        public string CodingLevelName { get; set; }
        public string CodingNatureName { get; set; }
        public bool UsedInConfilict { get; set; }
        public int LevelNumber { get; set; }
        public bool IsNaghlAzGhabl { get; set; }
        public string DocStatus { get; set; }
        public int ArticleRowIndex { get; set; }
        public Byte UsedInSubSystem { get; set; }
        public string SubSystemName { get; set; }
        public string CreatedByUserName { get; set; }
        public string ModifiedByUserName { get; set; }
        public string FinancialYearName { get; set; }
        public string ArticleDescription { get; internal set; }
        public bool? Moghaier { get; set; } = false;
        public bool ShowConflictStyle { get; set; }
        public string SubsystemStyle { get; set; }

        /// <summary>
        /// Builds "subsystem | date" text. When the result row has no SubSystemIndex, the subsystem
        /// name comes from this object's UsedInSubSystem. Otherwise it comes from the result row's
        /// own UsedInSubSystem, followed by " - " and the index.
        /// </summary>
        string GetArticleDescription(LINQ.spSelectBookOfAccount_NewResult spSelectBookOfAccountNewResult)
        {
            var subsysteIndex = spSelectBookOfAccountNewResult.SubSystemIndex == null ?
                BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)this.UsedInSubSystem) :
                BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)spSelectBookOfAccountNewResult.UsedInSubSystem) + " - " + spSelectBookOfAccountNewResult.SubSystemIndex.ToString();
            var date = "   سند تاریخ: " + spSelectBookOfAccountNewResult.DocumentDate.ToShortDateString();
            return subsysteIndex + " | " + date;
        }

        public long CalculateRemind(long preRemain, long bed, long bes)
        {
            long remain = 0;
            // When preRemain is exactly zero, the passed bed and bes are also folded in; otherwise
            // only this row's Bed and Bes move the balance. Example: preRemain 0, bed 500, bes
            // 200, Bed 100, Bes 0 gives 0 + (100 + 500 - 200) = 400.
            remain = preRemain + (this.Bed + (preRemain == 0 ? bed : 0) - (this.Bes + (preRemain == 0 ? bes : 0)));
            // The label prefix depends only on the sign: negative balances take one label and zero
            // or positive take the other. The number shown is the absolute value passed through
            // ToCurency.
            this.Remain = (remain < 0 ? "بس " : "بد ") + Math.Abs(remain).ToString().ToCurency();
            return remain;
        }
    }
}
