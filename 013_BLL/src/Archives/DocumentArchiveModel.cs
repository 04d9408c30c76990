using System;
using System.ComponentModel;

namespace BLL.Archives
{
    /// <summary>
    /// Archived copy of an accounting document, with ids, row numbers, date, debit and credit
    /// totals and the times the record was stored and changed.
    /// </summary>
    public class DocumentArchiveModel : BaseArchiveModel
    {
        public DocumentArchiveModel() { }

        public Guid FinancialYearID { get; set; }
        public Guid DocumentStatusID { get; set; }
        public Guid DocumentTypeID { get; set; }
        public Guid CreatedByUserID { get; set; }
        public Guid ModifiedByUserID { get; set; }
        public Guid? DocumentPatternID { get; set; }
        public Guid? RandomID_SetByOtherSys_WF { get; set; }
    
        /// <summary>
        /// فیلد براي آنکه يک سند را مشخص نگه داريم. در حقيقت همه اسناد به يک ترتيب اين فيلد را مي‌گيرند
        /// </summary>
        [DisplayName(@"شماره")]
        public int RowIndex { get; set; }
        /// <summary>
        /// سند داخلی و خارجی برای مشخص نگه داری اسناد است در مواردی که سند داخلی و خارجی ثابت است
        /// </summary>
        [DisplayName(@"شماره ثابت")]
        public int FixRowIndex { get; set; }
        /// <summary>
        /// گاهی لازم است که یک توضیح تکمیلی در هنگام صدور در دفتر روزنامه واقع در سند درج شود. مثلا" پایان سال، افتتاحیه و...
        /// </summary>
        [DisplayName(@"توضیحات")]
        public string Description { get; set; }
        /// <summary>
        /// این فیلد بیانگر تاریخ صدور است
        /// </summary>
        [DisplayName(@"تاریخ سند")]
        public int DocumentDate { get; set; }
        /// <summary>
        /// این فیلد مانده سند بدهکار را نشان می‌دهد
        /// مانی که در حقیقت جمع اقلام سند را نشان می‌دهد
        /// </summary>
        [DisplayName(@"جمع بدهکار")]
        public long SumBed { get; set; }
        /// <summary>
        /// این فیلد مانده سند بستانکار را نشان می‌دهد
        /// </summary>
        [DisplayName(@"جمع بستانکار")]
        public long SumBes { get; set; }
        [DisplayName(@"فعال/غیرفعال")]
        public bool IsActive { get; set; }
        /// <summary>
        /// تاریخ که رکورد وارد بانک می‌شود، در بانک درج می‌شود
        /// </summary>
        public long InsertDateTime { get; set; }
        /// <summary>
        /// وقتی که رکورد اصلاح و یا درج می‌شود، تاریخ آن درج می‌شود
        /// </summary>
        public long DateTimeModified { get; set; }

        /// <summary>
        /// Restore does nothing here and always returns an empty error list, which reads as success
        /// to callers.
        /// </summary>
        public override System.Collections.Generic.List<ErrorCode> Restore(object archiveModel)
        {
            var error = new System.Collections.Generic.List<ErrorCode>();

            return error;
        }
    }
}
