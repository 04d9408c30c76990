/*
 * Takes a fixed snapshot of a GridWarrantyWorkArticleInfo for printing. The constructor copies
 * every value once, and all properties have private setters, so later edits to the source do not
 * show here. Each amount and date is kept twice: as the raw number and as the formatted text read
 * from the source at that moment.
 */
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class GridWarrantyWorkArticleInfoForPrint
    {
        /// <summary>
        /// GridInfo must not be null. Reading its string properties here runs the currency
        /// formatting and date conversion once, so the printed text is frozen at construction time.
        /// </summary>
        public GridWarrantyWorkArticleInfoForPrint(GridWarrantyWorkArticleInfo GridInfo)
        {
            SubjectTreaty = GridInfo.SubjectTreaty;
            // Raw and formatted values are copied in pairs from the same source field, so both
            // match the same value even if the source changes later.
            MaximumCommitmentAmountOriginal = GridInfo._MaximumCommitmentAmount;
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            AmountCommittedOriginal = GridInfo._AmountCommitted;
            AmountCommitted = GridInfo.AmountCommitted;
            WarrantorName = GridInfo.WarrantorName;
            BeneficiaryName = GridInfo.BeneficiaryName;
            ExporterName = GridInfo.ExporterName;
            TreatyOnTheEndOrginal = GridInfo._TreatyOnTheEnd;
            TreatyOnTheEnd = GridInfo.TreatyOnTheEnd;
            DocumentNumber = GridInfo.DocumentNumber;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            CreditHistoryOriginal = GridInfo._CreditHistory;
            CreditHistory = GridInfo.CreditHistory;
            Description = GridInfo.Description;
        }
        public string SubjectTreaty
        {
            get; private set;
        }
        public long MaximumCommitmentAmountOriginal { get; private set; }
        public string MaximumCommitmentAmount
        {
            get; private set;
        }
        public long AmountCommittedOriginal { get; private set; }
        public string AmountCommitted
        {
            get; private set;
        }

        public string WarrantorName
        {
            get; private set;
        }
        public string BeneficiaryName
        {
            get; private set;
        }

        public string ExporterName
        {
            get; private set;
        }
        /// <summary>
        /// The date integer exactly as stored in the source, before conversion. It sits beside the
        /// converted text in TreatyOnTheEnd.
        /// </summary>
        public int TreatyOnTheEndOrginal { get; private set; }
        public string TreatyOnTheEnd
        {
            get; private set;
        }
        public string DocumentNumber
        {
            get; private set;
        }
        public string Address
        {
            get; private set;
        }
        public string Tel
        {
            get; private set;
        }
        /// <summary>
        /// The unconverted integer for CreditHistory, copied at the same moment as its text form.
        /// </summary>
        public int CreditHistoryOriginal { get; private set; }
        public string CreditHistory
        {
            get; private set;
        }
        public string Description
        {
            get; private set;
        }
    }
}
