/*
 * Holds a read-only copy of one ground-information grid row for printing, filled entirely by the
 * constructor from a GridGroundInfo. Amounts and dates appear twice, as a numeric Original value
 * and as a string, and both are copied as given.
 */
namespace AccountingSystemUI
{
    public class GridGroundInfoForPrint//لیست نمایش داده شده در گرید اطلاعات زمین
    {
        /// <summary>
        /// Copies every property one-to-one with no conversion or checks, and a null GridInfo
        /// throws NullReferenceException on the first read. The values are numbers and strings, so
        /// later changes to the source row's properties do not reach this copy.
        /// </summary>
        public GridGroundInfoForPrint(GridGroundInfo GridInfo)
        {
            MaximumCommitmentAmountOriginal = GridInfo.MaximumCommitmentAmountOriginal;
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            AmountCommittedOriginal = GridInfo.AmountCommittedOriginal;
            AmountCommitted = GridInfo.AmountCommitted;
            ScriptoriumNumber = GridInfo.ScriptoriumNumber;
            ScriptoriumName = GridInfo.ScriptoriumName;
            ContractNumber = GridInfo.ContractNumber;
            GroundOwnerInfo = GridInfo.GroundOwnerInfo;
            PartnersInfo = GridInfo.PartnersInfo;
            TotalContributions = GridInfo.TotalContributions;
            OnLicensingDateOriginal = GridInfo.OnLicensingDateOriginal;
            OnLicensingDate = GridInfo.OnLicensingDate;
            TotalFloor = GridInfo.TotalFloor;
            Description = GridInfo.Description;
            PresentValue = GridInfo.PresentValue;
            PresentValueOriginal = GridInfo.PresentValueOriginal;

        }
        /// <summary>
        /// The setters are private, so only the constructor can set these and the print copy stays
        /// fixed once created.
        /// </summary>
        public string PresentValue { get; private set; }
        public long PresentValueOriginal { get; private set; }
        public long MaximumCommitmentAmountOriginal { get; private set; }
        public string MaximumCommitmentAmount { get; private set; }
        public long AmountCommittedOriginal { get; private set; }
        public string AmountCommitted { get; private set; }
        public string ScriptoriumNumber { get; private set; }//شماره دفترخانه
        public string ScriptoriumName { get; private set; }//نام دفترخانه
        public string ContractNumber { get; private set; }
        public string GroundOwnerInfo { get; private set; }//اطلاعات مالک
        public string PartnersInfo { get; private set; }//اطلاعات شرکا
        public int TotalContributions { get; private set; }//مجموع سهم از پایان ساخت
        /// <summary>
        /// The numeric and text forms of the licensing date are copied separately and nothing here
        /// keeps them in agreement, so they match only if the source row's do.
        /// </summary>
        public int OnLicensingDateOriginal { get; private set; }
        public string OnLicensingDate { get; private set; }//تاریخ استقرار
        public int TotalFloor { get; private set; }//جمع کل طبقات
        public string Description { get; private set; }
    }
}
