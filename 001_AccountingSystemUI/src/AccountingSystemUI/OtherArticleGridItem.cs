/*
 * Wraps one tblPoliceDocuments_OtherArticle record as a row for a grid, exposing its fields
 * read-only with null-safe defaults and date and currency strings. OtherArticleGridItemForPrint
 * then copies a row's values once, at construction, into a fixed object for printing.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI {
    public class OtherArticleGridItem : IFastFormClass {
        public tblPoliceDocuments_OtherArticle tblOtherArticle { get; set; } = new tblPoliceDocuments_OtherArticle();

        /// <summary>
        /// Wrapping an existing record marks the row as not new; properties read the record live,
        /// so later edits to it show through.
        /// </summary>
        public OtherArticleGridItem(tblPoliceDocuments_OtherArticle tblOtherArticle) {
            IsNew = false;
            this.tblOtherArticle = tblOtherArticle;
        }

        /// <summary>
        /// The null assignment overrides the field initializer, so a new row has no record and
        /// every pass-through property returns null or 0.
        /// </summary>
        public OtherArticleGridItem() {
            IsNew = true;
            tblOtherArticle = null;
        }

        public string OtherNumber => tblOtherArticle?.OtherNumber;

        public int MaturityDate => tblOtherArticle?.MaturityDate ?? 0;
        /// <summary>
        /// Formats MaturityDate, which is 0 when no record is attached.
        /// </summary>
        public string MaturityDateStr => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(MaturityDate);

        public string DocumentType => tblOtherArticle?.DocumentType;

        public long AmountCommitted => tblOtherArticle?.AmountCommitted??0;
        /// <summary>
        /// The ?. short-circuits the whole chain, so with no record this is null while
        /// AmountCommitted reports 0.
        /// </summary>
        public string AmountCommittedStr => tblOtherArticle?.AmountCommitted.ToString().ToCurency();

        public string BeneficiaryName => tblOtherArticle?.BeneficiaryName;

        public string WarrantorName => tblOtherArticle?.WarrantorName;

        public string ContractNumber => tblOtherArticle?.ContractNumber;

        public long PresentValue => tblOtherArticle?.PresentValue??0;

        public int CreditHistory => tblOtherArticle?.CreditHistory ?? 0;
        /// <summary>
        /// Unlike MaturityDateStr, this passes the raw record value, which is null when no record
        /// is attached, not the 0 that CreditHistory reports.
        /// </summary>
        public string CreditHistoryStr => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblOtherArticle?.CreditHistory);

        /// <summary>
        /// The only data property not read from the record; it keeps whatever a caller assigns.
        /// </summary>
        public int SampeSignature { get; set; }

        public string DocumentNumber => tblOtherArticle?.DocumentNumber;

        public string Description => tblOtherArticle?.Description;
        public bool IsNew { get; set; }
    }
    /// <summary>
    /// Private setters and a one-time copy mean later changes to the grid row or its record do not
    /// reach a print item.
    /// </summary>
    public class OtherArticleGridItemForPrint {
        public OtherArticleGridItemForPrint(OtherArticleGridItem GridInfo) {
            OtherNumber = GridInfo.OtherNumber;
            MaturityDate = GridInfo.MaturityDate;
            MaturityDateStr = GridInfo.MaturityDateStr;
            DocumentType = GridInfo.DocumentType;
            // AmountCommitted is stored under the name AmountCommittedOriginal.
            AmountCommittedOriginal = GridInfo.AmountCommitted;
            AmountCommittedStr = GridInfo.AmountCommittedStr;
            BeneficiaryName = GridInfo.BeneficiaryName;
            WarrantorName = GridInfo.WarrantorName;
            ContractNumber = GridInfo.ContractNumber;
            PresentValue = GridInfo.PresentValue;
            CreditHistory = GridInfo.CreditHistory;
            CreditHistoryStr = GridInfo.CreditHistoryStr;
            SampeSignature = GridInfo.SampeSignature;
            DocumentNumber = GridInfo.DocumentNumber;
            Description = GridInfo.Description;
        }

        public string OtherNumber { get; private set; }
        public int MaturityDate { get; private set; }
        public string MaturityDateStr { get; private set; }
        public string DocumentType { get; private set; }
        public long AmountCommittedOriginal { get; private set; }
        public string AmountCommittedStr { get; private set; }
        public string BeneficiaryName { get; private set; }
        public string WarrantorName { get; private set; }
        public string ContractNumber { get; private set; }
        public long PresentValue { get; private set; }
        public int CreditHistory { get; private set; }
        public string CreditHistoryStr { get; private set; }
        public int SampeSignature { get; private set; }
        public string DocumentNumber { get; private set; }
        public string Description { get; private set; }
    }
}
