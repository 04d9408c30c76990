/*
 * Wraps one book-of-account row from either of two stored-procedure result types into a grid row
 * object, and flattens such a row into a print-only copy. The first constructor copies a
 * spSelectBookOfAccount_NewResult field by field. The other two take every value as arguments,
 * keep the result object only for a few fields, and mark rows without one as IsNaghlAzGhabl.
 * CalculateRemind takes the previous running balance and returns the new one, which can be passed
 * as preRemain to the next row. It also fills the Remain text that ClassOfBookOfAccountForPrint
 * later parses back into RemainOriginal.
 */
using System;
using System.Linq;
using BLL;
using BLL.AuxClasses.Accounting;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public class ClassOfBookOfAccount
    {
        /// <summary>
        /// Set only by the second constructor. When non-null it takes priority over TbOriginalNew
        /// in UsedInConfilict and is the sole source of LevelNumber.
        /// </summary>
        public spSelectBookOfAccountResult TbOrginal;

        /// <summary>
        /// Copies all row fields from Tb; a null Tb leaves every property at its default.
        /// </summary>
        public ClassOfBookOfAccount(spSelectBookOfAccount_NewResult Tb, string financialYearName = null,
            BLLCommon.EnumList.BookOfAccountFilterType filterType = default(BLLCommon.EnumList.BookOfAccountFilterType),
            bool compressReceiptFactor = false)
        {
            TbOriginalNew = Tb;
            if (Tb != null)
            {
                DocumentID = Tb.DocumentID;
                DocumentArticleID = Tb.DocumentArticleID;
                CodingID = Tb.CodingID;
                RowIndex = Tb.RowIndex;
                DocumentDate = Tb.DocumentDate;
                // An empty article description gets a generated subsystem-and-date text only for
                // the default filter with compressReceiptFactor set; in every other case it
                // becomes "-".
                if (filterType == default(BLLCommon.EnumList.BookOfAccountFilterType) && compressReceiptFactor)
                    Description = string.IsNullOrEmpty(Tb.ArticleDescription) ? GetArticleDescription(Tb) : Tb.ArticleDescription;
                else
                    Description = string.IsNullOrEmpty(Tb.ArticleDescription) ? "-" : Tb.ArticleDescription;
                Bes = Tb.Bes;
                Bed = Tb.Bed;
                FullCoding = Tb.FullCodingCode;
                CodingName = Tb.CodingName;
                ArticleRowIndex = Tb.ArticleRowIndex;
                UsedInSubSystem = Tb.UsedInSubSystem;
                // UsedInSubSystem is cast to SubSystemType to get its display name. A non-zero
                // SubSystemIndex is appended, so index 3 gives "<name> - 3", while null or 0
                // leaves the bare name.
                var subSystemName = BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)UsedInSubSystem);
                if (Tb.SubSystemIndex.HasValue && Tb.SubSystemIndex.Value != 0)
                    subSystemName = subSystemName + " - " + Tb.SubSystemIndex;
                SubSystemName = subSystemName;
                CreatedByUserName = Tb.CreatedByUserName;
                ModifiedByUserName = Tb.ModifiedByUserName;
                DocStatus = Tb.DocumentStatusName;
                FinancialYearName = financialYearName;
            }
        }

        /// <summary>
        /// Builds a row from explicit values. A null Tb marks the row IsNaghlAzGhabl and the
        /// description argument is used; otherwise the description comes from Tb and the argument
        /// is ignored.
        /// </summary>
        public ClassOfBookOfAccount(spSelectBookOfAccountResult Tb, Guid documentID, Guid codingID, int rowIndex,
            int documentDate, string description, long bed, long bes, string remain, bool Moghaier, string fullCoding,
            string Codingname, int articleRowIndex)
        {
            TbOrginal = Tb;
            if (Tb == null)
            {
                IsNaghlAzGhabl = true;
            }
            DocumentID = documentID;
            CodingID = codingID;
            RowIndex = rowIndex;
            DocumentDate = documentDate;
            Description = Tb == null ? description : Tb.ArticleDescription;
            Bed = bed;
            Bes = bes;
            Remain = remain;
            this.Moghaier = Moghaier;
            FullCoding = fullCoding;
            CodingName = Codingname;
            ArticleRowIndex = articleRowIndex;
            if (Tb != null)
            {
                DocStatus = Tb.DocumentStatusName;
            }
            else if (documentID != Guid.Empty)
            {
                // With no result row, the status is looked up from the document with this ID in
                // the current financial year. Guid.Empty skips the lookup and leaves DocStatus
                // null until CalculateRemind sets it to "-".
                DocStatus = BLL.Document.Select(d => d.ID == documentID, CommonMethods.CurrentFinancialYear)
                    .FirstOrDefault().tblDocumentStatus.Name;
            }
        }

        /// <summary>
        /// Same as the previous constructor, but keeps a spSelectBookOfAccount_NewResult, so
        /// UsedInConfilict reads from it while LevelNumber stays 0.
        /// </summary>
        public ClassOfBookOfAccount(spSelectBookOfAccount_NewResult Tb, Guid documentID, Guid codingID, int rowIndex,
            int documentDate, string description, long bed, long bes, string remain, bool Moghaier, string fullCoding,
            string Codingname, int articleRowIndex, bool nothing)
        {
            TbOriginalNew = Tb;
            if (Tb == null)
            {
                IsNaghlAzGhabl = true;
            }
            DocumentID = documentID;
            CodingID = codingID;
            RowIndex = rowIndex;
            DocumentDate = documentDate;
            Description = Tb != null ? Tb.ArticleDescription : description;
            Bed = bed;
            Bes = bes;
            Remain = remain;
            this.Moghaier = Moghaier;
            FullCoding = fullCoding;
            CodingName = Codingname;
            ArticleRowIndex = articleRowIndex;
            if (Tb != null)
            {
                DocStatus = Tb.DocumentStatusName;
            }
            else if (documentID != Guid.Empty)
            {
                DocStatus = BLL.Document.Select(d => d.ID == documentID, CommonMethods.CurrentFinancialYear)
                    .FirstOrDefault().tblDocumentStatus.Name;
            }
        }

        public Guid DocumentID { get; }
        public Guid DocumentArticleID { get; }
        public Guid CodingID { get; }
        public int RowIndex { get; }
        public int DocumentDate { get; }

        public string DocumentDateStr
        {
            get
            {
                // DocumentDate holds the date as an int; 0, 1 or negative values yield an empty
                // string instead of a converted date.
                if (DocumentDate > 1)
                    return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DocumentDate);
                return "";
            }
        }

        public string Description { get; }
        public long Bed { get; set; }
        public long Bes { get; set; }
        public string Remain { get; set; }
        public string FullCoding { get; set; }
        public string CodingName { get; set; }

        /// <summary>
        /// Reads from TbOrginal when present, else from TbOriginalNew, and is false when neither
        /// exists. The setter writes to TbOrginal when it is non-null, else to TbOriginalNew,
        /// rather than storing a value here.
        /// </summary>
        public bool UsedInConfilict
        {
            get
            {
                if (TbOrginal != null)
                    return TbOrginal.UsedInConflict;
                return TbOriginalNew != null && TbOriginalNew.UsedInConflict;
            }
            set
            {
                if (TbOrginal != null)
                    TbOrginal.UsedInConflict = value;
                else
                    TbOriginalNew.UsedInConflict = value;
            }
        }

        public bool Moghaier { get; set; }

        /// <summary>
        /// Only rows built from spSelectBookOfAccountResult carry a level; all other rows report 0.
        /// </summary>
        public int LevelNumber
        {
            get
            {
                if (TbOrginal != null)
                    return TbOrginal.LevelNumber;
                return 0;
            }
        }

        /// <summary>
        /// True for rows built by the explicit-value constructors without a result object.
        /// </summary>
        public bool IsNaghlAzGhabl { get; set; }
        public string Des { get; set; }
        public string DocStatus { get; set; }
        public int ArticleRowIndex { get; set; }
        public byte UsedInSubSystem { get; set; }
        public string SubSystemName { get; set; }
        public string CreatedByUserName { get; set; }
        public string ModifiedByUserName { get; set; }
        public string FinancialYearName { get; set; }
        /// <summary>
        /// Set by the first and third constructors; CalculateRemind takes DocStatus from it when
        /// present.
        /// </summary>
        public spSelectBookOfAccount_NewResult TbOriginalNew { get; set; }

        /// <summary>
        /// Produces text like "&lt;subsystem name&gt; No. 7 - Date: &lt;short date&gt;". Unlike the
        /// SubSystemName logic in the first constructor, any SubSystemIndex value, including 0, is
        /// added; only null drops the "No." part.
        /// </summary>
        private string GetArticleDescription(spSelectBookOfAccount_NewResult spSelectBookOfAccountNewResult)
        {
            var subSystem = spSelectBookOfAccountNewResult.SubSystemIndex.HasValue
                ? BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)spSelectBookOfAccountNewResult.UsedInSubSystem) +
                  " No. " + spSelectBookOfAccountNewResult.SubSystemIndex
                : BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)spSelectBookOfAccountNewResult.UsedInSubSystem);
            var date = "Date: " + ClassesExtensions.ToShortDateString(spSelectBookOfAccountNewResult.DocumentDate);
            return subSystem + " - " + date;
        }

        /// <summary>
        /// Adds this row's Bed minus Bes to preRemain. When preRemain is 0, the bed and bes
        /// arguments are folded in too. Example: preRemain 0, Bed 100, Bes 30, bed 50, bes 20 gives
        /// 0 + (150 - 50) = 100; preRemain 200 ignores bed and bes and gives 200 + 70 = 270.
        /// </summary>
        public long CalculateRemind(long preRemain, long bed, long bes)
        {
            long remain = 0;
            remain = preRemain + (Bed + (preRemain == 0 ? bed : 0) - (Bes + (preRemain == 0 ? bes : 0)));
            // The sign moves into the prefix and the amount is stored as its absolute value, so
            // -400 becomes "Bes : " followed by 400 formatted by ToCurency.
            var prefix = remain >= 0 ? "Bed : " : "Bes : ";
            Remain = prefix + Resource.CommonClass.StringEx.ToCurency(Math.Abs(remain).ToString());
            // Rows with TbOriginalNew take its status. Other rows keep the status set in the
            // constructor, or end up with "-" when none was set.
            if (TbOriginalNew != null)
            {
                DocStatus = TbOriginalNew.DocumentStatusName;
            }
            else if (string.IsNullOrEmpty(DocStatus))
            {
                DocStatus = "-";
            }
            return remain;
        }
    }

    /// <summary>
    /// Flat snapshot of a grid row for printing, built from either a ClassOfBookOfAccount or a
    /// BookOfAccountModel; values are copied once at construction.
    /// </summary>
    public class ClassOfBookOfAccountForPrint
    {
        public ClassOfBookOfAccountForPrint(ClassOfBookOfAccount GridInfo)
        {
            FinancialYearName = GridInfo.FinancialYearName;
            DocumentID = GridInfo.DocumentID;
            CodingID = GridInfo.CodingID;
            RowIndex = GridInfo.RowIndex;
            DocumentDate = GridInfo.DocumentDate;
            DocumentDateStr = GridInfo.DocumentDateStr;
            Description = GridInfo.Description;
            Bed = GridInfo.Bed;
            Bes = GridInfo.Bes;
            Remain = GridInfo.Remain;
            // RemainOriginal is recovered from the Remain text by stripping characters with
            // RemoveCharachters and converting to long. For rows filled by CalculateRemind, the
            // sign exists only in the "Bed : "/"Bes : " prefix.
            RemainOriginal = Resource.CommonClass.StringEx.To<long>(Resource.CommonClass.StringEx.RemoveCharachters(GridInfo.Remain));
            FullCoding = GridInfo.FullCoding;
            CodingName = GridInfo.CodingName;
            Moghaier = GridInfo.Moghaier;
            LevelNumber = GridInfo.LevelNumber;
            DocStatus = GridInfo.DocStatus;
            UsedInConfilict = GridInfo.UsedInConfilict;
            Des = GridInfo.Des;
        }

        public ClassOfBookOfAccountForPrint(BookOfAccountModel GridInfo)
        {
            FinancialYearName = GridInfo.FinancialYearName;
            DocumentID = GridInfo.DocumentID;
            CodingID = GridInfo.CodingID;
            RowIndex = GridInfo.RowIndex;
            DocumentDate = GridInfo.DocumentDate;
            DocumentDateStr = GridInfo.DocumentDateStr;
            // The two sources swap naming here: the model's ArticleDescription fills Description
            // and its Description fills Des.
            Description = GridInfo.ArticleDescription;
            Bed = GridInfo.Bed;
            Bes = GridInfo.Bes;
            Remain = GridInfo.Remain;
            RemainOriginal = Resource.CommonClass.StringEx.To<long>(Resource.CommonClass.StringEx.RemoveCharachters(GridInfo.Remain));
            FullCoding = GridInfo.FullCoding;
            CodingName = GridInfo.CodingName;
            Moghaier = GridInfo.Moghaier;
            LevelNumber = GridInfo.LevelNumber;
            DocStatus = GridInfo.DocStatus;
            UsedInConfilict = GridInfo.UsedInConfilict;
            Des = GridInfo.Description;
        }

        public string FinancialYearName { get; set; }
        public Guid DocumentID { get; private set; }
        public Guid CodingID { get; private set; }
        public int RowIndex { get; private set; }
        public int DocumentDate { get; private set; }
        public string DocumentDateStr { get; private set; }
        public string Description { get; private set; }
        public long Bed { get; private set; }
        public long Bes { get; private set; }
        public string Remain { get; private set; }
        public string FullCoding { get; private set; }
        public string CodingName { get; private set; }
        public bool? Moghaier { get; private set; }
        public int LevelNumber { get; private set; }
        public string DocStatus { get; private set; }
        public bool UsedInConfilict { get; private set; }
        public string Des { get; private set; }
        public long RemainOriginal { get; set; }
    }
}
