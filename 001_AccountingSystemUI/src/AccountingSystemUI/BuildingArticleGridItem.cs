using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// مواد آیتم های گرید مورد معامله ماده ساختمانی
    /// </summary>
    public class BuildingArticleGridItem : IFastFormClass
    {
        /// <summary>
        /// اطلاعات
        /// </summary>
        /// <param name="tblBuildingArticle">اطلاعات آیتمهای ساختمانی در مورد مع</param>
        public BuildingArticleGridItem(tblPoliceDocuments_BuildingArticle tblBuildingArticle)
        {
            // A row built from an existing record is not new; IsNew is the only flag telling saved
            // rows apart from ones added in the grid.
            IsNew = false;
            this.tblBuildingArticle = tblBuildingArticle;
        }
        /// <summary>
        /// اطلاعات
        /// </summary>
        public BuildingArticleGridItem()
        {
            // With no record behind the row, every numeric property reads 0 and every text
            // property reads null, so an empty new row can bind to the grid without throwing.
            tblBuildingArticle = null;
            IsNew = true;
        }
        /// <summary>
        /// اطلاعات آیتمهای ساختمانی در مورد معامله
        /// </summary>
        public tblPoliceDocuments_BuildingArticle tblBuildingArticle { get; set; }
        /// <summary>
        /// حداکثر مبلغ تعهد
        /// </summary>
        public long MaximumCommitmentAmount => tblBuildingArticle?.MaximumCommitmentAmount ?? 0;
        /// <summary>
        /// مبلغ تعهد شده
        /// </summary>
        public long AmountCommitted => tblBuildingArticle?.AmountCommitted ?? 0;
        /// <summary>
        /// مبلغ تعهد شده
        /// </summary>
        public string AmountCommittedStr => StringEx.ToCurency(AmountCommitted.ToString());
        /// <summary>
        /// شماره دفترخانه
        /// </summary>
        public string ScriptoriumNumber=> tblBuildingArticle?.ScriptoriumNumber;
        /// <summary>
        /// نام دفترخانه
        /// </summary>
        public string ScriptoriumName => tblBuildingArticle?.ScriptoriumName;
        /// <summary>
        /// ارزش
        /// </summary>
        public long PresentValue => tblBuildingArticle?.PresentValue ?? 0;
        /// <summary>
        /// ارزش
        /// </summary>
        public string PresentValueStr => tblBuildingArticle?.PresentValue.ToString().ToCurency();
        /// <summary>
        /// شماره قرارداد
        /// </summary>
        public string ContractNumber=> tblBuildingArticle?.ContractNumber;
        /// <summary>
        /// اطلاعات مشخصات مالک زمین
        /// </summary>
        public string GroundOwnerInfo => tblBuildingArticle?.GroundOwnerInfo;
        /// <summary>
        /// اطلاعات مشخصات مالک ساختمان
        /// </summary>
        public string BuildingOwnerInfo => tblBuildingArticle?.BuildingOwnerInfo;
        /// <summary>
        /// اطلاعات مشخصات مشارکت کنندگان
        /// </summary>
        public string PartnersInfo => tblBuildingArticle?.PartnersInfo;
        /// <summary>
        /// مساحت اعیان (متر مربع)
        /// </summary>
        public int TotalContributions => tblBuildingArticle?.TotalContributions ?? 0;
        /// <summary>
        /// شماره پروانه ساختمانی
        /// </summary>
        public string BuildingLicenseNo => tblBuildingArticle?.BuildingLicenseNo;
        /// <summary>
        /// تاریخ پروانه 
        /// </summary>
        public int OnLicensingDate => tblBuildingArticle?.OnLicensingDate ?? 0;
        /// <summary>
        /// تاریخ پروانه 
        /// </summary>
        public string OnLicensingDateStr => DateTimeUtil.GetDateFromInt32(OnLicensingDate);
        /// <summary>
        /// تعدد طبقات
        /// </summary>
        public int TotalFloor => tblBuildingArticle?.TotalFloor ?? 0;
        /// <summary>
        /// توضیحات
        /// </summary>
        public string Description => tblBuildingArticle?.Description;

        /// <summary>
        /// Set by the constructors only; the record property stays settable, so assigning a record
        /// later does not clear this flag.
        /// </summary>
        public bool IsNew { get; set; }
    }
}
