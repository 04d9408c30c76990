/*
 * Account-book row model that also splits the row's full account code into its top-level (Kol) and
 * second-level (Moein) parts, each with a code and a title. Bed and Bes also expose values scaled
 * down by a million for display. The split is done inside the FullCoding setter. So AllCodings and
 * Company must both be filled before FullCoding is assigned, and the assigned code must exist in
 * AllCodings. CalculateRemind works the same way as in the plain book model, chaining the running
 * balance from row to row.
 */
using BLL.CustomClass;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL.AuxClasses.Accounting
{
    public partial class OnlineAccountBookModel
    {
        public OnlineAccountBookModel()
        {
        }

        /// <summary>
        /// Lookup table for the FullCoding setter. It must hold every full code that is assigned
        /// and, for codes deeper than level 2, their level-2 parent.
        /// </summary>
        public List<LINQ.tblCoding> AllCodings { get; set; }

        /// <summary>
        /// Must be set before FullCoding; the first company gives the coding separator.
        /// </summary>
        public List<LINQ.tblCompany> Company { get; set; }

        public Guid DocumentID { get; set; }
        public Guid DocumentArticleID { get; set; }
        public Guid CodingID { get; set; }
        public int RowIndex { get; set; }
        public int DocumentDate { get; set; }
        public string DocumentDateStr { get; set; }
        public string Description { get; set; }
        public decimal BedMR { get; private set; }
        private long _bed;
        public long Bed
        {
            get { return this._bed; }
            set
            {
                this._bed = value;
                // Keeps the scaled value in step with every assignment. Example: 2,500,000 gives
                // BedMR = 2.5, and 0 gives 0.
                this.BedMR = value != 0 ? (decimal)value / 1000000 : 0;
            }
        }
        public decimal BesMR { get; private set; }
        private long _bes;
        public long Bes
        {
            get { return this._bes; }
            set
            {
                this._bes = value;
                // The same scaling as Bed: 750,000 gives BesMR = 0.75.
                this.BesMR = value != 0 ? (decimal)value / 1000000 : 0;
            }
        }
        public string RemainStr { get; set; }
        public string Remain { get; set; }
        /// <summary>
        /// Backing field of FullCoding; assigning it directly skips the code split.
        /// </summary>
        public string _fullCoding;
        public string FullCoding
        {
            get { return this._fullCoding; }
            set
            {
                this._fullCoding = value;
                #region Set Code - Name
                // The row's AutoDescription must contain at least one '|', because the text after
                // the first '|' becomes KolCodeTitle.
                var codingRow = this.AllCodings.FirstOrDefault(q => q.FullCodingCode == this.FullCoding);

                //分割符
                char codingSeparator = string.IsNullOrEmpty(this.Company.First().CodingSeparator.ToString()) ? '/' : this.Company.First().CodingSeparator;
                //字符串码
                string codingCode = codingRow.AutoDescription;
                string[] codeString = this._fullCoding.Split(codingSeparator);
                string[] codeName = codingCode.Split('|');
                // The first segment of the full code, split on the company separator, is the
                // top-level code. Example: "1/02/003" with '/' gives KolCode "1".
                this.KolCode = codeString[0];
                KolCodeTitle = codeName[1];
                // At level 1 or below, the second-level fields are cleared. At level 2 they come
                // from this row itself.
                if (codingRow.tblCodingLevel.LevelNumber <= 1)
                {
                    this.MoeinCode = "";
                    this.MoeinCodeTitle = "";
                }
                if (codingRow.tblCodingLevel.LevelNumber == 2)
                {
                    this.MoeinCode = codingRow.CodingCode;
                    this.MoeinCodeTitle = codingRow.Name;
                }
                if (codingRow.tblCodingLevel.LevelNumber > 2)
                {
                    // For deeper codes, the first two segments are rejoined to find the level-2
                    // parent. Example: "1/02/003" looks up "1/02" and takes that row's CodingCode
                    // and Name. SingleOrDefault requires that code to occur at most once in
                    // AllCodings.
                    var code = codeString[0] + codingSeparator.ToString() + codeString[1];
                    var row = this.AllCodings.SingleOrDefault(q => q.FullCodingCode == code);
                    this.MoeinCode = row.CodingCode;
                    this.MoeinCodeTitle = row.Name;
                }
                #endregion
            }
        }
        public string KolCode { get; private set; }
        public string KolCodeTitle { get; private set; }
        public string MoeinCode { get; private set; }
        public string MoeinCodeTitle { get; private set; }
        public string TafzilCode { get; private set; }
        public string TafzilCodeTitle { get; private set; }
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
        /// comes from this object. Otherwise the result row's subsystem is used, followed by " - "
        /// and the index.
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
            // When preRemain is zero, the passed bed and bes are added as well. Example: preRemain
            // 0, bed 500, bes 200, Bed 100, Bes 0 gives 400.
            remain = preRemain + (this.Bed + (preRemain == 0 ? bed : 0) - (this.Bes + (preRemain == 0 ? bes : 0)));
            // The label depends on the sign, and the number shown is the absolute value formatted
            // by ToCurency.
            this.Remain = (remain < 0 ? "بس " : "بد ") + Math.Abs(remain).ToString().ToCurency();
            return remain;
        }
    }
}
