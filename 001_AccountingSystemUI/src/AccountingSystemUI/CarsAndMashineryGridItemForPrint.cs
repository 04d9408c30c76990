/*
 * Copies the sixteen values of a CarsAndMashineryGridItem into read-only properties once, in the
 * constructor, so the report reads a fixed set of values; the class computes and formats nothing
 * itself.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// Snapshot of one cars-and-machinery row (CarsAndMashineryGridItem) for FrmPoliceDocumentNew's report, raw and
    /// formatted values side by side.
    /// </summary>
    public class CarsAndMashineryGridItemForPrint
    {
        /// <summary>
        /// GridInfo must not be null: the first assignment dereferences it and would throw a
        /// NullReferenceException.
        /// </summary>
        public CarsAndMashineryGridItemForPrint(CarsAndMashineryGridItem GridInfo)
        {
            // Each number and its Str partner are copied separately, so they agree here only if
            // they agreed in the item at construction.
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            MaximumCommitmentAmountStr = GridInfo.MaximumCommitmentAmountStr;
            AmountCommitted = GridInfo.AmountCommitted;
            AmountCommittedStr = GridInfo.AmountCommittedStr;
            ContractNumber = GridInfo.ContractNumber;
            PartnersInfo = GridInfo.PartnersInfo;
            BeneficiaryName = GridInfo.BeneficiaryName;
            CarOwnerInfo = GridInfo.CarOwnerInfo;
            CarName = GridInfo.CarName;
            CarModel = GridInfo.CarModel;
            Technical = GridInfo.Technical;
            PresentValue = GridInfo.PresentValue;
            PresentValueStr = GridInfo.PresentValueStr;
            MaturityCommitmentDate = GridInfo.MaturityCommitmentDate;
            MaturityCommitmentDateStr = GridInfo.MaturityCommitmentDateStr;
            Description = GridInfo.Description;
        }
        /// <summary>
        /// Setters are private, and every property is a long, int or string, so later edits to the
        /// source item never show here.
        /// </summary>
        public long MaximumCommitmentAmount { get; private set; }
        public string MaximumCommitmentAmountStr { get; private set; }
        public long AmountCommitted { get; private set; }
        public string AmountCommittedStr { get; private set; }
        public string ContractNumber { get; private set; }
        public string PartnersInfo { get; private set; }
        public string BeneficiaryName { get; private set; }
        public string CarOwnerInfo { get; private set; }
        public string CarName { get; private set; }
        public string CarModel { get; private set; }
        public string Technical { get; private set; }
        public long PresentValue { get; private set; }
        public string PresentValueStr { get; private set; }
        /// <summary>
        /// Kept as the item's int beside MaturityCommitmentDateStr; the class never converts one
        /// into the other.
        /// </summary>
        public int MaturityCommitmentDate { get; private set; }
        public string MaturityCommitmentDateStr { get; private set; }
        public string Description { get; private set; }
    }
}
