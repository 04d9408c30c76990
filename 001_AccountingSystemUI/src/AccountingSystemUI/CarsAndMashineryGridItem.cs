using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// مواد آیتم های گرید مورد معامله ماشین آلات و خودرو
    /// </summary>
    public class CarsAndMashineryGridItem : IFastFormClass
    {
        /// <summary>
        /// مورد 
        /// </summary>
        /// <param name="tblCarsAndMachineryArticle">معامله ماشین آلات و خودرو</param>
        public CarsAndMashineryGridItem(tblPoliceDocuments_CarsAndMachineryArticle tblCarsAndMachineryArticle)
        {
            // Passing null here still gives a row marked as existing, whose properties then fall
            // back to 0 or null like a new row.
            this.tblCarsAndMachineryArticle = tblCarsAndMachineryArticle;
            IsNew = false;
        }
        /// <summary>
        /// مورد 
        /// </summary>
        public CarsAndMashineryGridItem()
        {
            // The null record makes the amount strings show the currency form of 0 and
            // MaturityCommitmentDateStr show whatever GetDateFromInt32 returns for 0.
            tblCarsAndMachineryArticle = null;
            IsNew = true;
        }
        /// <summary>
        /// معامله ماشین آلات و خودرو
        /// </summary>
        public tblPoliceDocuments_CarsAndMachineryArticle tblCarsAndMachineryArticle { get; set; }
        /// <summary>
        /// میزان کل تعهد
        /// </summary>
        public long MaximumCommitmentAmount => tblCarsAndMachineryArticle?.MaximumCommitmentAmount ?? 0;
        /// <summary>
        /// حداکثر مبلغ تعهد
        /// </summary>
        public string MaximumCommitmentAmountStr => MaximumCommitmentAmount.ToString().ToCurency();
        /// <summary>
        /// مبلغ تعهد شده
        /// </summary>
        public long AmountCommitted => tblCarsAndMachineryArticle?.AmountCommitted ?? 0;
        /// <summary>
        /// مبلغ تعهد شده
        /// </summary>
        public string AmountCommittedStr => AmountCommitted.ToString().ToCurency();
        /// <summary>
        /// شماره قرارداد
        /// </summary>
        public string ContractNumber =>tblCarsAndMachineryArticle?.ContractNumber;
        /// <summary>
        /// مشخصات مشارکت کنندگان
        /// </summary>
        public string PartnersInfo => tblCarsAndMachineryArticle?.PartnersInfo;
        /// <summary>
        /// نام ذینفع
        /// </summary>
        public string BeneficiaryName => tblCarsAndMachineryArticle?.BeneficiaryName;
        /// <summary>
        /// مشخصات مالک
        /// </summary>
        public string CarOwnerInfo => tblCarsAndMachineryArticle?.CarOwnerInfo;
        /// <summary>
        /// نام خودرو
        /// </summary>
        public string CarName => tblCarsAndMachineryArticle?.CarName;
        /// <summary>
        /// مدل خودرو
        /// </summary>
        public string CarModel => tblCarsAndMachineryArticle?.CarModel;
        /// <summary>
        /// مشخصات فنی
        /// </summary>
        public string Technical => tblCarsAndMachineryArticle?.Technical;
        /// <summary>
        /// ارزش
        /// </summary>
        public long PresentValue => tblCarsAndMachineryArticle?.PresentValue ?? 0;
        /// <summary>
        /// ارزش
        /// </summary>
        public string PresentValueStr => PresentValue.ToString().ToCurency();
        /// <summary>
        /// تاریخ سررسیر تعهد
        /// </summary>
        public int MaturityCommitmentDate => tblCarsAndMachineryArticle?.MaturityCommitment ?? 0;
        /// <summary>
        /// تاریخ سررسیر تعهد
        /// </summary>
        public string MaturityCommitmentDateStr => DateTimeUtil.GetDateFromInt32(MaturityCommitmentDate);
        /// <summary>
        /// توضیحات
        /// </summary>
        public string Description => tblCarsAndMachineryArticle?.Description;

        /// <summary>
        /// Set by the constructors only; replacing tblCarsAndMachineryArticle afterwards leaves
        /// this value as it was.
        /// </summary>
        public bool IsNew { get; set; }
    }
}
