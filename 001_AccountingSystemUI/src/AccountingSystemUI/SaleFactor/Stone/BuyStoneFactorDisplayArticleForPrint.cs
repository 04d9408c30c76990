/*
 * Flattens one receipt article model into a plain row of settable properties for a printed stone
 * buy factor. The constructor copies the article's descriptive, measurement and price fields. It
 * then reads discount, value-added tax and municipality amounts out of the article's Parameters
 * dictionary. The article's _isReturnMode flag decides which parameter model type it looks for
 * there. Every value is computed once in the constructor, so nothing is recalculated when a
 * property is later reassigned.
 */
using System.Linq;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public class BuyStoneFactorDisplayArticleForPrint
    {
        /// <summary>
        /// The incoming article's Parameters must not be null, because LINQ Select is called on it
        /// directly.
        /// </summary>
        public BuyStoneFactorDisplayArticleForPrint(ProductValueReceiptArticleModel buyFactorDisplayArticle)
        {
            this.ProductBarcode = buyFactorDisplayArticle.ProductBarcode;
            this.ProductCode = buyFactorDisplayArticle.ProductCode;
            this.ProductName = buyFactorDisplayArticle.ProductName;
            this.MeasurementId = buyFactorDisplayArticle.MeasurementId;
            this.Measurement2Id = buyFactorDisplayArticle.Measurement2Id;
            this.ExpireDate = buyFactorDisplayArticle.ExpirationDate;
            this.Measurement2Name = buyFactorDisplayArticle.Measurement2Name;
            this.MeasurementName = buyFactorDisplayArticle.MeasurementName;
            // Amount2 and Fee2 are nullable on the source, so a missing value prints as zero
            // rather than blank.
            this.Amount2 = buyFactorDisplayArticle.Amount2.GetValueOrDefault();
            this.Amount = buyFactorDisplayArticle.Amount;
            this.Fee = buyFactorDisplayArticle.Fee;
            this.Fee2 = buyFactorDisplayArticle.Fee2.GetValueOrDefault();
            this.TotalImpurePrice = buyFactorDisplayArticle.TotalImpurePrice;
            // A null NumberOfTechnical becomes an empty string so the printed column never holds
            // null.
            this.TechnicalCode = buyFactorDisplayArticle.NumberOfTechnical ?? "";
            this.ProductGroup = buyFactorDisplayArticle.ProductGroupName;
            this.TotalPrice = buyFactorDisplayArticle.TotalPrice;
            this.IsComplimentary = buyFactorDisplayArticle.IsComplimentary;
            this.ComplimentaryGroupIndex = buyFactorDisplayArticle.ComplimentaryGroupIndex;
            this.VisibleIndex = buyFactorDisplayArticle.VisibleIndex;
            this.WarehouseId = buyFactorDisplayArticle.WarehouseId;
            this.Description = buyFactorDisplayArticle.Description;

            this.CostCenterName = buyFactorDisplayArticle.CostCenterName;

            this.ProductDiameter = buyFactorDisplayArticle.ProductDiameter;
            this.ProductLength = buyFactorDisplayArticle.ProductLength;
            this.ProductWidth = buyFactorDisplayArticle.ProductWidth;
            this.ProductAmount = buyFactorDisplayArticle.ProductAmount;

            IDictionary<string, object> parameters = buyFactorDisplayArticle.Parameters;

            // Each dictionary value is cast with as, so in return mode only
            // ProductValueReturnRelParameterModel values survive. Any other value becomes null and
            // is passed over by the p != null checks.
            if (buyFactorDisplayArticle._isReturnMode)
            {
                var reterurnRels = parameters.Select(p => p.Value as ProductValueReturnRelParameterModel);
                // Only the first Discount parameter counts, and with none, Takhfif and
                // TakhfifPercent fall back to zero. The projected sequence is enumerated again for
                // each of the four lookups.
                this.Takhfif = reterurnRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount) ?.ParamValue ?? decimal.Zero;
                this.TakhfifPercent = reterurnRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamPercent ?? decimal.Zero;
                this.Tax = reterurnRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.ValueAddedTax) ?.ParamValue ?? decimal.Zero;
                this.Toll = reterurnRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.MunicipalityEffects) ?.ParamValue ?? decimal.Zero;
            }
            else
            {

                // Mirrors the return branch but keeps only ProductValueReceiptRelParameterModel
                // values, so return-type entries are ignored here.
                var receiptRels = parameters.Select(p => p.Value as ProductValueReceiptRelParameterModel);
                this.Takhfif = receiptRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamValue ?? decimal.Zero;
                this.TakhfifPercent = receiptRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.Discount)?.ParamPercent ?? decimal.Zero;
                this.Tax = receiptRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.ValueAddedTax) ?.ParamValue ?? decimal.Zero;
                this.Toll = receiptRels.FirstOrDefault(p => p != null && p.ParametersFixTypeID == ParametersFixType.MunicipalityEffects) ?.ParamValue ?? decimal.Zero;
            }

            // For example, a TotalImpurePrice of 1000 with a Discount parameter of 150 gives 850,
            // and with no Discount parameter it stays 1000. Tax and Toll are not subtracted or
            // added here.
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
        public decimal ProductDiameter { get; set; }
        public decimal ProductLength { get; set; }
        public decimal ProductWidth { get; set; }
        public decimal ProductAmount { get; set; }
        public decimal Amount2 { get; set; }
        public decimal Amount { get; set; }
        public decimal Fee { get; set; }
        public decimal Fee2 { get; set; }
        public decimal TotalImpurePrice { get; set; }
        /// <summary>
        /// Set only by the constructor, so assigning TotalImpurePrice or Takhfif afterwards leaves
        /// this value unchanged and out of step.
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
        /// Holds the Discount parameter's ParamValue, or zero when the article has no such
        /// parameter.
        /// </summary>
        public decimal Takhfif { get; set; }
        public decimal TakhfifPercent { get; set; }
        public decimal Tax { get; set; }
        /// <summary>
        /// Holds the MunicipalityEffects parameter's ParamValue, or zero when absent, while Tax
        /// holds the ValueAddedTax one.
        /// </summary>
        public decimal Toll { get; set; }
    }
}
