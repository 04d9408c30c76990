/*
 * Builds a flat, print-ready row from one ProductValueReceiptArticleModel. The constructor copies
 * the product, unit, quantity, price and grouping fields. It then reads the discount,
 * value-added-tax and municipality values from the article's Parameters, using the return-mode or
 * receipt-mode parameter type according to _isReturnMode. Last, it stores the impure total minus
 * the discount.
 */
using BLL.AuxClasses;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.BuyNewFactor
{
    public class BuyFactorDisplayArticleForPrint
    {
        /// <summary>
        /// All values are copied once, here. Later changes to the source article are not reflected
        /// in this row.
        /// </summary>
        public BuyFactorDisplayArticleForPrint(ProductValueReceiptArticleModel buyFactorDisplayArticle)
        {
            ProductBarcode = buyFactorDisplayArticle.ProductBarcode;
            ProductCode = buyFactorDisplayArticle.ProductCode;
            ProductName = buyFactorDisplayArticle.ProductName;
            MeasurementId = buyFactorDisplayArticle.MeasurementId;
            Measurement2Id = buyFactorDisplayArticle.Measurement2Id;
            ExpireDate = buyFactorDisplayArticle.ExpirationDate;
            Measurement2Name = buyFactorDisplayArticle.Measurement2Name;
            MeasurementName = buyFactorDisplayArticle.MeasurementName;
            // Amount2 and Fee2 are nullable on the source, so a missing second-unit quantity or
            // fee prints as 0.
            Amount2 = buyFactorDisplayArticle.Amount2.GetValueOrDefault();
            Amount = buyFactorDisplayArticle.Amount;
            Fee = buyFactorDisplayArticle.Fee;
            Fee2 = buyFactorDisplayArticle.Fee2.GetValueOrDefault();
            TotalImpurePrice = buyFactorDisplayArticle.TotalImpurePrice;
            // A null technical number becomes an empty string, so TechnicalCode is never null.
            TechnicalCode = buyFactorDisplayArticle.NumberOfTechnical ?? "";
            ProductGroup = buyFactorDisplayArticle.ProductGroupName;
            TotalPrice = buyFactorDisplayArticle.TotalPrice;
            IsComplimentary = buyFactorDisplayArticle.IsComplimentary;
            ComplimentaryGroupIndex = buyFactorDisplayArticle.ComplimentaryGroupIndex;
            VisibleIndex = buyFactorDisplayArticle.VisibleIndex;
            WarehouseId = buyFactorDisplayArticle.WarehouseId;
            Description = buyFactorDisplayArticle.Description;
            CostCenterName = buyFactorDisplayArticle.CostCenterName;

            // Parameters must be non-null, because both branches enumerate it and read each
            // entry's Value.
            var parameters = buyFactorDisplayArticle.Parameters;
            if (buyFactorDisplayArticle._isReturnMode)
            {
                // The as cast yields null for any entry that is not a return parameter model, and
                // the p != null checks skip those entries. Only the first entry of each fixed type
                // is used, so duplicates are ignored. A missing type gives 0.
                var param = parameters.Select(p => (p.Value as ProductValueReturnRelParameterModel));

                Takhfif = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamValue ?? 0;
                // The percent comes from the same first Discount entry that supplies the amount
                // above.
                TakhfifPercent = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamPercent ?? 0;

                Tax = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.ValueAddedTax)?.ParamValue ?? 0;

                Toll = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.MunicipalityEffects)?.ParamValue ?? 0;


            }
            else
            {
                // This is the same lookup as the return branch, but only receipt parameter models
                // count here.
                var param = parameters.Select(p => (p.Value as ProductValueReceiptRelParameterModel));

                Takhfif = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamValue ?? 0;
                TakhfifPercent = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamPercent ?? 0;
                Tax = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.ValueAddedTax)?.ParamValue ?? 0;
                Toll = param.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.MunicipalityEffects)?.ParamValue ?? 0;
            }

            // This must run after Takhfif is set in either branch. For example, a TotalImpurePrice
            // of 1000 and a Takhfif of 150 give 850. Tax and Toll are not subtracted.
            TotalImpurePriceAfterTakhfif = TotalImpurePrice - Takhfif;
        }
        
        public string TechnicalCode { get; set; }
        public string ProductGroup { get; set; }
        public string ProductBarcode { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public Guid MeasurementId { get; set; }
        public Guid? Measurement2Id { get; set; }
        public string ExpireDate { get; set; }
        public string Measurement2Name { get; set; }
        public string MeasurementName { get; set; }
        public decimal Amount2 { get; set; }
        public decimal Amount { get; set; }
        public decimal Fee { get; set; }
        public decimal Fee2 { get; set; }
        public decimal TotalImpurePrice { get; set; }
        /// <summary>
        /// The constructor computes this once. Setting Takhfif or TotalImpurePrice afterwards does
        /// not update it.
        /// </summary>
        public decimal TotalImpurePriceAfterTakhfif { get; set; }
        public decimal TotalPrice { get; set; }
        public bool IsComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }
        public int VisibleIndex { get; set; }
        public Guid? WarehouseId { get; set; }
        public string Description { get; set; }
        public string CostCenterName { get; set; }
        /// <summary>
        /// Holds the Discount parameter's value, or 0 when the article has no matching parameter.
        /// </summary>
        public decimal Takhfif { get; set; }
        public decimal TakhfifPercent { get; set; }
        public decimal Tax { get; set; }
        public decimal Toll { get; set; }
    }
}
