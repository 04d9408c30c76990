/*
 * Holds one payment-guarantee article as an editable grid row, and turns that row into a fixed
 * snapshot for printing. Unlike the read-through rows, GridGuaranteePayment copies the article's
 * values into its own properties and fields when GetGuaranteePayment runs. Later changes to the
 * article object are therefore not seen until that method is called again. The constructor that
 * takes an article calls it; the parameterless one leaves every value at its default.
 * GridGuaranteePaymentForPrint copies both the raw and the formatted values once, when it is
 * built.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// Row of FrmPoliceDocumentNew's payment-guarantee grid, which FrmGuaranteePayment fills and edits: the article's
    /// values, amounts and dates kept raw in the underscore fields and shown formatted. The parameterless row has no
    /// article (IsNew, the row that adds one).
    /// </summary>
    public class GridGuaranteePayment : IFastFormClass
    {
        /// <summary>
        /// tb must not be null, since GetGuaranteePayment reads its members directly.
        /// </summary>
        public GridGuaranteePayment(tblPoliceDocuments_GuaranteePaymentArticle tb)
        {
            GetGuaranteePayment(tb);
            IsNew = false;
        }
        public GridGuaranteePayment()
        {
            IsNew = true;
        }
        /// <summary>
        /// Private setter: only GetGuaranteePayment replaces the article, which keeps the reference
        /// in step with the copied values.
        /// </summary>
        public tblPoliceDocuments_GuaranteePaymentArticle TbGuaranteePayment { get; private set; }

        /// <summary>
        /// Keeps the article and copies its values (an edit in FrmGuaranteePayment hands the edited article back here).
        /// </summary>
        public void GetGuaranteePayment(tblPoliceDocuments_GuaranteePaymentArticle inp)
        {
            // The article reference and the copied values are replaced together; assigning inp
            // alone would leave the row showing the previous article's values.
            TbGuaranteePayment = inp;
            SubjectContract = inp.SubjectContract;
            _MaximumCommitmentAmount = inp.MaximumCommitmentAmount;
            _AmountCommitted = inp.AmountCommitted;
            WarrantorName = inp.WarrantorName;
            BeneficiaryName = inp.BeneficiaryName;
            ExporterName = inp.ExporterName;
            _TreatyOnTheEnd = inp.TreatyOnTheEnd;
            DocumentNumber = inp.DocumentNumber;
            ToTransfer = inp.ToTransfer;
            Address = inp.Address;
            Tel = inp.Tel;
            _CreditHistory = inp.CreditHistory;
            Description = inp.Description;
        }
        public string SubjectContract { get; set; }
        /// <summary>
        /// Raw amount feeding both the formatted MaximumCommitmentAmount and the print snapshot's
        /// MaximumCommitmentAmountOriginal; a new value shows on the next read of the text.
        /// </summary>
        public long _MaximumCommitmentAmount;
        public string MaximumCommitmentAmount => _MaximumCommitmentAmount.ToString().ToCurency();
        public long _AmountCommitted;
        public string AmountCommitted => _AmountCommitted.ToString().ToCurency();
        public string WarrantorName { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        /// <summary>
        /// Int-encoded date, converted by DateTimeUtil.GetDateFromInt32 on every read of
        /// TreatyOnTheEnd; a parameterless row shows the conversion of 0.
        /// </summary>
        public int _TreatyOnTheEnd;
        public string TreatyOnTheEnd => DateTimeUtil.GetDateFromInt32(_TreatyOnTheEnd);
        public string DocumentNumber { get; set; }
        public string ToTransfer { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// Same scheme as _TreatyOnTheEnd: the raw int is kept here and CreditHistory formats it on
        /// each read.
        /// </summary>
        public int _CreditHistory;
        public string CreditHistory => DateTimeUtil.GetDateFromInt32(_CreditHistory);
        public string Description { get; set; }
        public bool IsNew { get; set; }
    }

    /// <summary>
    /// Snapshot of one payment-guarantee row for the report, raw and formatted values side by side.
    /// </summary>
    public class GridGuaranteePaymentForPrint
    {
        /// <summary>
        /// The formatted strings are read now, so later edits to GridInfo do not reach the
        /// snapshot; GridInfo must not be null.
        /// </summary>
        public GridGuaranteePaymentForPrint(GridGuaranteePayment GridInfo)
        {
            SubjectContract = GridInfo.SubjectContract;
            MaximumCommitmentAmountOriginal = GridInfo._MaximumCommitmentAmount;
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            AmountCommittedOriginal = GridInfo._AmountCommitted;
            AmountCommitted = GridInfo.AmountCommitted;
            WarrantorName = GridInfo.WarrantorName;
            BeneficiaryName = GridInfo.BeneficiaryName;
            ExporterName = GridInfo.ExporterName;
            TreatyOnTheEndOriginal = GridInfo._TreatyOnTheEnd;
            TreatyOnTheEnd = GridInfo.TreatyOnTheEnd;
            DocumentNumber = GridInfo.DocumentNumber;
            ToTransfer = GridInfo.ToTransfer;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            CreditHistoryOriginal = GridInfo._CreditHistory;
            CreditHistory = GridInfo.CreditHistory;
            Description = GridInfo.Description;
        }
        /// <summary>
        /// Every property has a private setter, so the snapshot cannot change once the constructor
        /// has filled it.
        /// </summary>
        public string SubjectContract { get; private set; }
        public long MaximumCommitmentAmountOriginal { get; private set; }
        public string MaximumCommitmentAmount { get; private set; }
        public long AmountCommittedOriginal { get; private set; }
        public string AmountCommitted { get; private set; }
        public string WarrantorName { get; private set; }
        public string BeneficiaryName { get; private set; }
        public string ExporterName { get; private set; }
        public int TreatyOnTheEndOriginal { get; private set; }
        public string TreatyOnTheEnd { get; private set; }
        public string DocumentNumber { get; private set; }
        public string ToTransfer { get; private set; }
        public string Address { get; private set; }
        public string Tel { get; private set; }
        public int CreditHistoryOriginal { get; private set; }
        public string CreditHistory { get; private set; }
        public string Description { get; private set; }
    }
}
