using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    /// <summary>
    /// Cached price rows, one per product, unit, optional buyer and date range. The class does not
    /// derive from BaseEntity, unlike most entities here.
    /// </summary>
    [Table("tblProductCashingPrices")]
    public class tblProductCashingPrices
    {
        public tblProductCashingPrices()
        {
        }

        /// <summary>
        /// ردیف قیمت گذاری به صورت ایندکسی و جدول دارای ایندکس
        /// و اصلا مهم نیست که قیمت دستی در این جدول است
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// The two indexes have different names, so each column gets its own single-column index.
        /// The order values 1 and 2 have no combined effect.
        /// </summary>
        [Index("IX_CashingPriceProductIndex", 1, IsClustered = false)]
        public Guid ProductId { get; set; }

        [Index("IX_CashingPriceMeasurementIndex", 2, IsClustered = false)]
        public Guid MeasurementUnitOfProductId { get; set; }

        public long Price { get; set; }

        /// <summary>
        /// Null means the price row applies to no specific buyer.
        /// </summary>
        public Guid? ProductBuyerId { get; set; }

        /// <summary>
        /// تاریخ شروع اجرای قیمت
        /// </summary>
        public int FromDate { get; set; }

        /// <summary>
        /// تاریخ خاتمه اجرای قیمت
        /// </summary>
        public int ToDate { get; set; }

        /// <summary>
        /// نمایشگاه (به تاریخ)
        /// </summary>
        public Guid? ExhibitionId { get; set; }

        /// <summary>
        /// کدینگ ردیف قیمت گذاری
        /// این کدینگ همان کدینگ جدول واسط قیمت گذاری و نوع محصول است
        /// </summary>
        public Guid SalePriceArticleId { get; set; }

        /// <summary>
        /// زمان واقعی آپدیت رکورد
        /// </summary>
        public long LastModifyDateTime { get; set; }
        /// <summary>
        /// Wholesale and consumer amounts are kept next to Price as separate whole-number values.
        /// </summary>
        public long AmountWholesale { get; set; }
        public long ConsumerPrice { get; set; }
        public long Version { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
