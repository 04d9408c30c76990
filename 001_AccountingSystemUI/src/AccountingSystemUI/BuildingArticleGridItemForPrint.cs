/*
 * Copies one building grid row into an object whose values are all read in the constructor and
 * then fixed, since every setter is private. Later edits to the source row therefore do not reach
 * a print already built from it.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// Snapshot of one building row (BuildingArticleGridItem) for FrmPoliceDocumentNew's report, raw and formatted
    /// values side by side.
    /// </summary>
    public class BuildingArticleGridItemForPrint
    {
        /// <summary>
        /// Every property is read from GridInfo, so passing null throws at the first assignment
        /// instead of giving an empty row.
        /// </summary>
        public BuildingArticleGridItemForPrint(BuildingArticleGridItem GridInfo)
        {
            MaximumCommitmentAmount = GridInfo.MaximumCommitmentAmount;
            AmountCommitted = GridInfo.AmountCommitted;
            // The text forms are copied as given, not formatted here from the numbers, so a number
            // and its text agree only as far as they did on the source row.
            AmountCommittedStr = GridInfo.AmountCommittedStr;
            ScriptoriumNumber = GridInfo.ScriptoriumNumber;
            ScriptoriumName = GridInfo.ScriptoriumName;
            PresentValue = GridInfo.PresentValue;
            PresentValueStr = GridInfo.PresentValueStr;
            ContractNumber = GridInfo.ContractNumber;
            GroundOwnerInfo = GridInfo.GroundOwnerInfo;
            BuildingOwnerInfo = GridInfo.BuildingOwnerInfo;
            PartnersInfo = GridInfo.PartnersInfo;
            TotalContributions = GridInfo.TotalContributions;
            BuildingLicenseNo = GridInfo.BuildingLicenseNo;
            OnLicensingDate = GridInfo.OnLicensingDate;
            // The same holds for the licensing date and its text form.
            OnLicensingDateStr = GridInfo.OnLicensingDateStr;
            TotalFloor = GridInfo.TotalFloor;
            Description = GridInfo.Description;
        }
        public long MaximumCommitmentAmount { get; private set; }
        public long AmountCommitted { get; private set; }
        public string AmountCommittedStr { get; private set; }
        public string ScriptoriumNumber { get; private set; }
        public string ScriptoriumName { get; private set; }
        public long PresentValue { get; private set; }
        public string PresentValueStr { get; private set; }
        public string ContractNumber { get; private set; }
        public string GroundOwnerInfo { get; private set; }
        public string BuildingOwnerInfo { get; private set; }
        public string PartnersInfo { get; private set; }
        public int TotalContributions { get; private set; }
        public string BuildingLicenseNo { get; private set; }
        public int OnLicensingDate { get; private set; }
        public string OnLicensingDateStr { get; private set; }
        public int TotalFloor { get; private set; }
        public string Description { get; private set; }
    }
}
