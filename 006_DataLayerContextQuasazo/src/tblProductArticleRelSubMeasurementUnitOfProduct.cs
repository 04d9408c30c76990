/*
 * Records how much of a product, in a given sub-unit of measure, belongs to one article row of
 * some stock or sales document, with the unit price, quantity and cost both plain and with
 * parameters applied. Each row holds one key per document kind (sale, return from sale, receipt,
 * return, loans and their returns, first entry, production, transfer in and out, consumption), all
 * nullable. Nothing here forces exactly one of them to be set or computes the amounts.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblProductArticleRelSubMeasurementUnitOfProduct
    {
        public tblProductArticleRelSubMeasurementUnitOfProduct()
        {
        }
    
        /// <summary>
        /// The key is an int, unlike the Guid keys used by the related article rows.
        /// </summary>
        public int ID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        /// <summary>
        /// Every article key is optional, so a row can be saved with none or several set unless the
        /// code that writes it prevents it.
        /// </summary>
        public Nullable<System.Guid> SaleFactorArticleID { get; set; }
        public Nullable<System.Guid> SaleFactorReturnFromSaleArticleID { get; set; }
        public Nullable<System.Guid> ProductValueReceiptArticleID { get; set; }
        public Nullable<System.Guid> ProductValueReturnArticleID { get; set; }
        public Nullable<System.Guid> ProductPaymentLoanArticleID { get; set; }
        public Nullable<System.Guid> ProductReceivedLoanArticleID { get; set; }
        public Nullable<System.Guid> ProductReturnFromPaymentLoanArticleID { get; set; }
        public Nullable<System.Guid> ProductReturnFromReceivedLoanArticleID { get; set; }
        /// <summary>
        /// ProductValueBuyArticleID has no matching navigation property here, so loading that
        /// article needs a lookup by key.
        /// </summary>
        public Nullable<System.Guid> ProductValueBuyArticleID { get; set; }
        public Nullable<System.Guid> ProductValueReturnFromSaleArticleID { get; set; }
        public Nullable<System.Guid> ProductValueFirstEnterArticleID { get; set; }
        public Nullable<System.Guid> ProductProductionArticleID { get; set; }
        /// <summary>
        /// Two keys and two references to the transfer article separate the entering side from the
        /// leaving side of the same transfer.
        /// </summary>
        public Nullable<System.Guid> ProductTransferBetweenWareHouseArticleEntreID { get; set; }
        public Nullable<System.Guid> ProductTransferBetweenWareHouseArticleLeaveID { get; set; }
        public Nullable<System.Guid> ProductConsumptionArticleID { get; set; }
        public long UnitPrice { get; set; }
        public double OrderQuantity { get; set; }
        /// <summary>
        /// OrderQuantityWithParameters and CostAmountWithParameters are stored, not computed, so
        /// they change only when callers set them alongside the plain values.
        /// </summary>
        public double OrderQuantityWithParameters { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithParameters { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblProductConsumptionArticle tblProductConsumptionArticle { get; set; }
        public virtual tblProductPaymentLoanArticle tblProductPaymentLoanArticle { get; set; }
        public virtual tblProductProductionArticle tblProductProductionArticle { get; set; }
        public virtual tblProductReceivedLoanArticle tblProductReceivedLoanArticle { get; set; }
        public virtual tblProductReturnFromPaymentLoanArticle tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual tblProductReturnFromReceivedLoanArticle tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual tblProductTransferBetweenWareHouseArticle tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual tblProductTransferBetweenWareHouseArticle tblProductTransferBetweenWareHouseArticle1 { get; set; }
        public virtual tblProductValueFirstEnterArticle tblProductValueFirstEnterArticle { get; set; }
        public virtual tblProductValueReceiptArticle tblProductValueReceiptArticle { get; set; }
        public virtual tblProductValueReturnArticle tblProductValueReturnArticle { get; set; }
        public virtual tblProductValueReturnFromSaleArticle tblProductValueReturnFromSaleArticle { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
