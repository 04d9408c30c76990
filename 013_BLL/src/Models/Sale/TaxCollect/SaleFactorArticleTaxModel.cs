/*
 * A data model for one article line prepared for tax reporting. It holds product and measurement
 * tax identifiers, quantity, unit price, discount and tax. Other legal funds and other taxes and
 * tolls each come with a percent, alongside gold, currency and export fields. UnitPrice and
 * GoldCarat are nullable, so they can stay absent rather than zero.
 */
using System;
using System.Collections.Generic;

namespace BLL.Models.Sale.TaxCollect
{
    public class SaleFactorArticleTaxModel
    {
        public SaleFactorArticleTaxModel()
        {
        }

        public string ProductTaxId { get; set; }
        public string ProductName { get; set; }
        public string ProductMeasurementTaxId { get; set; }
        public string MeasurementName { get; set; }
        public decimal OrderQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public long Discount { get; set; }
        public long Tax { get; set; }
        public decimal TaxPercent { get; set; }
        public long OtherLegalFunds { get; set; }
        public decimal OtherLegalFundsPercent { get; set; }
        public long OtherTaxAndToll { get; set; }
        public decimal OtherTaxAndTollPercent { get; set; }
        public decimal WageAmount { get; set; }
        public decimal FactorageAmount { get; set; }
        public decimal SellerProfitAmount { get; set; }
        public decimal? GoldCarat { get; set; }
        /// <summary>
        /// IsoCode4217 and ExportIsoCode4217 take ISO 4217 currency codes as plain strings, with no
        /// check on their format.
        /// </summary>
        public string IsoCode4217 { get; set; }
        public decimal BuyAndSalePriceDifference { get; set; }
        public decimal Weight { get; set; }
        public decimal ExchangeRateWithRial { get; set; }
        public decimal TotalCurrencyAmount { get; set; }
        public string ExportIsoCode4217 { get; set; }
        /// <summary>
        /// A list of Guids lets one tax line refer to several source article rows. The constructor
        /// does not create the list, so it starts as null.
        /// </summary>
        public List<Guid> Articles { get; set; }
    }
}
