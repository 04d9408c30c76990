/*
 * Holds a read-only copy of one promissory-note grid row for printing, taken property by property
 * from a GridPromissoryNoteInfo in the constructor.
 */
namespace AccountingSystemUI
{
    public class GridPromissoryNoteInfoForPrint
    {
        /// <summary>
        /// Assigns each of the sixteen properties straight from the source row with no formatting,
        /// so amount and date text prints exactly as the grid holds it. A null GridInfo throws
        /// NullReferenceException.
        /// </summary>
        public GridPromissoryNoteInfoForPrint(GridPromissoryNoteInfo GridInfo)
        {
            // The name is spelled as on GridPromissoryNoteInfo, so renaming either side alone
            // breaks this line.
            AmountCommittedOrginal = GridInfo.AmountCommittedOrginal;
            AmountCommitted = GridInfo.AmountCommitted;
            PromissoryNoteNumber = GridInfo.PromissoryNoteNumber;
            MaturityDateOriginal = GridInfo.MaturityDateOriginal;
            MaturityDate = GridInfo.MaturityDate;
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            MaximumCommitmentAmountOriginal = GridInfo.MaximumCommitmentAmountOriginal;
            ExporterName = GridInfo.ExporterName;
            BeneficiaryName = GridInfo.BeneficiaryName;
            WarrantorName = GridInfo.WarrantorName;
            ContractNumber = GridInfo.ContractNumber;
            ExpiryDate = GridInfo.ExpiryDate;
            ExpiryDateOriginal = GridInfo.ExpiryDateOriginal;
            // RowIndex and IsNew come along too, so the print copy keeps the row's grid position
            // and new-row flag.
            RowIndex = GridInfo.RowIndex;
            Description = GridInfo.Description;
            IsNew = GridInfo.IsNew;
        }
        public long AmountCommittedOrginal { get; private set; }
        public string AmountCommitted { get; private set; }
        public string PromissoryNoteNumber { get; private set; }
        public int MaturityDateOriginal { get; private set; }
        public string MaturityDate { get; private set; }
        public string MaximumCommitmentAmount { get; private set; }
        public long MaximumCommitmentAmountOriginal { get; private set; }
        public string ExporterName { get; private set; }
        public string BeneficiaryName { get; private set; }
        public string WarrantorName { get; private set; }
        public string ContractNumber { get; private set; }
        public string ExpiryDate { get; private set; }
        /// <summary>
        /// Expiry and maturity dates each keep an int and a string form, copied separately and
        /// never checked against each other.
        /// </summary>
        public int ExpiryDateOriginal { get; private set; }
        public int RowIndex { get; private set; }
        public string Description { get; private set; }
        public bool IsNew { get; private set; }
    }
}
