/*
 * Holds one price row tied to a product, a measurement unit and a sale price article, with an
 * optional buyer and exhibition given by the nullable ProductBuyerId and ExhibitionId. There is no
 * constructor and no collection, only single references that start null.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblProductCashingPrices
    {
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSalePriceArticle tblSalePriceArticle { get; set; }
        public System.Guid ID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public long Price { get; set; }
        public System.Guid ProductID { get; set; }
        public Nullable<System.Guid> ProductBuyerId { get; set; }
        /// <summary>
        /// FromDate and ToDate are plain ints, and nothing in this class checks their order.
        /// </summary>
        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public Nullable<System.Guid> ExhibitionId { get; set; }
        public System.Guid SalePriceArticleId { get; set; }
        public long LastModifyDateTime { get; set; }
        public long Version { get; set; }
        public long AmountWholesale { get; set; }
        /// <summary>
        /// Int64 is the same type as long, so ConsumerPrice has the same range as Price and
        /// AmountWholesale.
        /// </summary>
        public Int64 ConsumerPrice { get; set; }
    }
}
