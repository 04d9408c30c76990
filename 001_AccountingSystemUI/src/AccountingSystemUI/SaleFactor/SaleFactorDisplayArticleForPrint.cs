/*
 * Builds one printable row of a sale invoice from one of three sources. The sources are a stored
 * sale article with up to five sale parameters, a grid display row, or a sale parameter
 * assignment. Each constructor sets the row's properties once, and most money and quantity values
 * are kept twice: as a raw decimal (the ...Original members) and as a formatted string. The flag
 * IsReplaceFeePureByFeeInPrint chooses between pure fee with parameter totals and unit price with
 * plain cost, and it also turns off the per-parameter breakdown. The computed properties at the
 * end derive tax sums and row totals from the stored values each time they are read.
 */
using System;
using System.Drawing;
using System.Linq;
using BLL.LINQ;
using BLL;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor
{
    public class SaleFactorDisplayArticleForPrint : IFactorPrintRow
    {
        /// <summary>
        /// Builds the row from a stored sale article. parameter1 to parameter5 give the type of the
        /// article's ParameterA to ParameterE slots, in that order, and decide which bucket each
        /// slot's amount goes into.
        /// </summary>
        public SaleFactorDisplayArticleForPrint(tblSaleFactorArticle tblSaleFactorArticle,
            tblSaleParameter parameter1, tblSaleParameter parameter2, tblSaleParameter parameter3,
            tblSaleParameter parameter4, tblSaleParameter parameter5, bool isReplaceFeePureByFeeInPrint)
        {
            // With no article the constructor returns at once, so every property keeps its
            // default: null strings, zero numbers and a false flag.
            if (tblSaleFactorArticle == null)
                return;
            IsReplaceFeePureByFeeInPrint = isReplaceFeePureByFeeInPrint;
            var factorArticle = tblSaleFactorArticle;
            Id = factorArticle.ID;

            Count = factorArticle.OrderQuantity;
            Count2 = factorArticle.Amount2 ?? 0;
            CountStr = factorArticle.OrderQuantity.ToCurencyNumber();

            // Looks up the unit conversion for this product and the article's second measurement
            // unit; when none is found, both box sizes fall back to 1.
            var measurementconvertor = MeasurementUnitOfProductConversion.GetConversionByProduct(
                tblSaleFactorArticle.tblProduct, tblSaleFactorArticle.tblMeasurementUnitOfProduct1);
            CountInBox = measurementconvertor?.Amount1 ?? 1;
            CountInBox2 = measurementconvertor?.Amount2 ?? 1;


            CostPrice = tblSaleFactorArticle.tblProduct.CostPrice;
            ConsumerPrice = tblSaleFactorArticle.tblProduct.ConsumerPrice;
            // The same flag choice is applied to the decimal and to the formatted string, so
            // FeeOriginal and Fee always describe the same price.
            FeeOriginal = isReplaceFeePureByFeeInPrint ? factorArticle.FeePure : factorArticle.UnitPrice;
            Fee = isReplaceFeePureByFeeInPrint ? factorArticle.FeePure.ToCurencyString() : factorArticle.UnitPrice.ToCurencyString();

            // Consumer price times quantity, truncated to a long; for example, a consumer price of
            // 12000 and a count of 2.5 give 30000.
            CustomerPriceTotal = (long)((decimal)ConsumerPrice * Count);
            // The difference is passed through its string form and converted with To<long>. With
            // the numbers above and a fee of 10000, the result is 30000 - 25000 = 5000.
            CustomerBenefit = (((decimal)CustomerPriceTotal) - ((FeeOriginal) * Count)).ToString().To<long>();

            FeePureOriginal = factorArticle.FeePure;
            FeePure = factorArticle.FeePure.ToCurencyString();

            Fee2Original = factorArticle.Fee2 ?? 0;
            Fee2 = (factorArticle.Fee2 ?? 0).ToCurencyString();

            // Resolves the warehouse name by ID within the current financial year; the name is
            // null when no warehouse matches.
            WareHouse = BLL.WareHouse.SingleOrDefault(x =>
                    x.ID == factorArticle.WareHouseID, CommonMethods.CurrentFinancialYear)
                ?.Name;

            ProductName = factorArticle.tblProduct?.Name;
            ProductGroup = factorArticle.tblProduct?.tblProductGroupOutOfLevel?.Name;
            ProductCode = factorArticle.tblProduct?.FullProductCode;
            // The stored image bytes are turned into a bitmap only when the product has an image;
            // otherwise ProductImage stays null.
            ProductImage = factorArticle.tblProduct?.Image == null
                ? null
                : factorArticle.tblProduct?.Image.ToArray().ToBitmap();
            Barcode = factorArticle.tblProduct?.BarCode;
            // When the product is null, the lifted comparison is false, so IsStone is false.
            IsStone = factorArticle.tblProduct?.ProductTypeID == BLLCommon.ProductType.Wage;

            // Follows the same flag as the fee: the total with parameters pairs with the pure fee,
            // and the plain cost amount pairs with the unit price.
            TotalFeeOriginal = (isReplaceFeePureByFeeInPrint
                ? factorArticle.CostAmountWithUsingParameters
                : factorArticle.CostAmount);
            TotalFee = isReplaceFeePureByFeeInPrint ? factorArticle.CostAmountWithUsingParameters.ToCurencyString() : factorArticle.CostAmount.ToCurencyString();

            MeasureMentUnit = factorArticle.tblMeasurementUnitOfProduct?.Name;
            MeasureMentUnit1 = factorArticle.tblMeasurementUnitOfProduct1?.Name;
            CostCenterColumnName = factorArticle.tblCostCenter?.Name;
            WareHouseColumnName = factorArticle.tblWareHouse?.Name;

            // Missing product text fields become empty strings rather than null.
            TechnicalCode = factorArticle.tblProduct?.NumberOfTechnical ?? "";
            ProductDescription = factorArticle.tblProduct?.Description ?? "";
            PhysicalLocation = factorArticle.tblProduct?.tblPhysicalLocation?.Name ?? "";
            ProductTaxCode = factorArticle.tblProduct?.ProductTaxId;
            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            // Remainder of the quantity after whole boxes; a zero or negative box size is replaced
            // by 1 to avoid dividing by zero. For example, a count of 25 with 12 per box gives 1,
            // and a count of 2.5 with the fallback of 1 gives 0.5.
            Zarf1 = Count % (CountInBox <= 0 ? 1 : CountInBox);
            Zarf2 = Count % (CountInBox2 <= 0 ? 1 : CountInBox2);

            TotalFeeWithParameterOriginal = (decimal)factorArticle.CostAmountWithUsingParameters;
            TotalFeeWithParameter = factorArticle.CostAmountWithUsingParameters.ToCurencyString();

            // The user setting picks whether the printed description comes from the product or
            // from the article line itself.
            Description = UserSettings.DescriptionInSaleFactor ==
              BLL.EnumList.DescriptionInSaleFactor.ProductDescription
                ? factorArticle.tblProduct?.Description ?? ""
                : factorArticle.Description ?? "";

            // When the flag is set, this block is skipped. Discount, municipality and VAT then
            // stay 0, and every ParameterN raw value stays 0.
            if (!isReplaceFeePureByFeeInPrint)
            {
                #region FixPAram1And2AndThreeAndFour
                // Each of the five slots follows the same pattern. The raw slot amount is always
                // stored, and then it is added to the discount, municipality or VAT bucket
                // according to its parameter's fix type. A null parameter, or any other type, only
                // keeps the raw value.
                Parameter1Original = (decimal)tblSaleFactorArticle.ParameterA;
                if (parameter1 != null && parameter1.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
                {
                    // Discount amounts are summed with their stored sign.
                    // TotalPriceWithTakhfifOrginal later takes the absolute value, while
                    // SumRowFactorOriginal adds the sign as it is.
                    TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterA;
                    // Percentages are summed as absolute values rounded to two decimals, and the
                    // string is rebuilt after each slot so that it shows the running sum; for
                    // example, 5 and 2.5 give "7.5%".
                    TakhfifPercentOriginal = TakhfifPercentOriginal +
                                                    Math.Round(Math.Abs(tblSaleFactorArticle.ParameterAPercent), 2);
                    TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
                }
                else if (parameter1 != null && parameter1.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                {
                    AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterA;
                }
                else if (parameter1 != null && parameter1.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
                {
                    // This is the first slot, so plain assignment gives the same result as adding
                    // to the zero starting value.
                    MaliatOrginal = (decimal)tblSaleFactorArticle.ParameterA;
                }


                // Same pattern as slot one, for ParameterB and parameter2.
                Parameter2Orginal = (decimal)tblSaleFactorArticle.ParameterB;
                if (parameter2 != null && parameter2.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
                {
                    TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterB;
                    TakhfifPercentOriginal = TakhfifPercentOriginal +
                                                    Math.Round(Math.Abs(tblSaleFactorArticle.ParameterBPercent), 2);
                    TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
                }
                else if (parameter2 != null && parameter2.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                {
                    AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterB;
                }
                else if (parameter2 != null && parameter2.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
                {
                    MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterB;
                }


                // Same pattern, for ParameterC and parameter3.
                Parameter3Orignal = (decimal)tblSaleFactorArticle.ParameterC;
                if (parameter3 != null && parameter3.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
                {
                    TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterC;
                    TakhfifPercentOriginal = TakhfifPercentOriginal +
                                                    Math.Round(Math.Abs(tblSaleFactorArticle.ParameterCPercent), 2);
                    TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
                }
                else if (parameter3 != null && parameter3.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                {
                    AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterC;
                }
                else if (parameter3 != null && parameter3.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
                {
                    MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterC;
                }

                // Same pattern, for ParameterD and parameter4.
                Parameter4Orignal = (decimal)tblSaleFactorArticle.ParameterD;
                if (parameter4 != null && parameter4.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
                {
                    TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterD;
                    TakhfifPercentOriginal = TakhfifPercentOriginal +
                                                     Math.Round(Math.Abs(tblSaleFactorArticle.ParameterDPercent), 2);
                    TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
                }
                else if (parameter4 != null && parameter4.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                {
                    AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterD;
                }
                else if (parameter4 != null && parameter4.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
                {
                    MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterD;
                }

                // Same pattern, for ParameterE and parameter5.
                Parameter5Orignal = (decimal)tblSaleFactorArticle.ParameterE;
                if (parameter5 != null && parameter5.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
                {
                    TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterE;
                    TakhfifPercentOriginal = TakhfifPercentOriginal +
                                                     Math.Round(Math.Abs(tblSaleFactorArticle.ParameterEPercent), 2);
                    TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
                }
                else if (parameter5 != null && parameter5.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                {
                    AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterE;
                }
                else if (parameter5 != null && parameter5.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
                {
                    MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterE;
                }
                #endregion
            }

            // Dimensions and serial number are copied whatever the flag's value.
            ProductDiameter = tblSaleFactorArticle.ProductDiameter;
            ProductWidth = tblSaleFactorArticle.ProductWidth;
            ProductLength = tblSaleFactorArticle.ProductLength;
            ProductAmount = tblSaleFactorArticle.ProductAmount;
            SerialNumber = tblSaleFactorArticle.SerialNumber;

        }

        /// <summary>
        /// Builds the row from an on-screen grid row. Prices, taxes, parameters, box sizes and
        /// images are not set here, so they keep their defaults. IsEmptyRow blanks only the product
        /// name.
        /// </summary>
        public SaleFactorDisplayArticleForPrint(SaleFactorDisplayArticle saleFactorArticle, bool IsEmptyRow = false)
        {
            var gridInfo = saleFactorArticle;
            Id = gridInfo.Id;
            Count = gridInfo.Amount;
            CountStr = gridInfo.Amount.ToCurencyNumber();

            // The grid's fee is used directly, with no pure-fee choice, because the flag is never
            // set by this constructor.
            FeeOriginal = gridInfo.Fee;
            Fee = gridInfo.Fee.ToCurencyString();

            Fee2Original = gridInfo.Fee2;
            Fee2 = gridInfo.Fee2.ToCurencyString();

            WareHouse = BLL.WareHouse.SingleOrDefault(x =>
                    x.ID == gridInfo.WarehouseId, CommonMethods.CurrentFinancialYear)
                ?.Name;
            // The grid's impure total becomes the base total, and its TotalPrice becomes the total
            // with parameters.
            TotalFeeOriginal = gridInfo.TotalImpurePrice;
            ProductName = IsEmptyRow ? "" : gridInfo.ProductName;
            // The group is read through the entity attached to the grid row and is null if any
            // link in the chain is missing.
            ProductGroup = gridInfo.TblSaleFactorArticle?.tblProduct?.tblProductGroupOutOfLevel?.Name;
            ProductCode = gridInfo.ProductCode;

            TotalFee = gridInfo.TotalImpurePrice.ToCurencyString();

            MeasureMentUnit = gridInfo.MeasurementName;

            TechnicalCode = gridInfo.Product?.NumberOfTechnical ?? "";

            TotalFeeWithParameterOriginal = gridInfo.TotalPrice;
            OrderQuantityWithParameter = CountStr;

            OrderQuantityWithParameterOriginal = Count;


            TotalFeeWithParameter = gridInfo.TotalPrice.ToCurencyString();

            Description = gridInfo.Description;

            PhysicalLocation = gridInfo.Product?.tblPhysicalLocation?.Name ?? "";
            ProductDescription = gridInfo.Product?.Description ?? "";
        }


        /// <summary>
        /// Builds an extra row for one assigned sale parameter. Its name goes in the product-name
        /// column and its value in the with-parameter total, and the remaining columns are blanked
        /// so the row prints like an article line.
        /// </summary>
        public SaleFactorDisplayArticleForPrint(tblSaleParametersAssign parameters)
        {
            var parameter = parameters;
            var emptystr = "";
            Count = default;
            CountStr = emptystr;
            FeeOriginal = 0;
            Fee2Original = 0;
            Fee = emptystr;
            Fee2 = emptystr;
            WareHouse = emptystr;
            TotalFeeOriginal = default;
            ProductName = parameter.Name;
            ProductGroup = emptystr;
            ProductCode = emptystr;
            TotalFee = emptystr;
            CostCenterName = emptystr;
            CostCenterCode = emptystr;
            MeasureMentUnit = emptystr;
            CostCenterColumnName = emptystr;
            WareHouseColumnName = emptystr;
            TechnicalCode = emptystr;
            PhysicalLocation = emptystr;
            ProductDescription = emptystr;

            // The parameter's value is the only amount this row carries; TotalFeeOriginal stays 0,
            // so SumRowFactorOriginal for this row is 0.
            TotalFeeWithParameterOriginal = parameter.tblSaleParameter.Value;
            OrderQuantityWithParameter = emptystr;
            OrderQuantityWithParameterOriginal = default;

            TotalFeeWithParameter = parameter.tblSaleParameter.Value.ToCurencyString();
            Description = parameter.tblSaleParameter.Description ?? "";
            Parameter2 = emptystr;
            Parameter2Orginal = 0;
            Parameter1 = emptystr;
            Parameter1Original = 0;
            Parameter3 = emptystr;
            Parameter3Orignal = 0;
            TakhfifPercent = emptystr;
            TakhfifPercentOriginal = 0;
        }

        /// <summary>
        /// This flag is read again on every access to TotalPriceWithTakhfif and
        /// TotalPriceWithTakhfifOrginal, so changing it after construction changes those two
        /// results.
        /// </summary>
        public bool IsReplaceFeePureByFeeInPrint { get; set; }

        #region Readonly Property ...
        /// <summary>
        /// These get-only properties can only be set inside a constructor.
        /// </summary>
        public decimal TakhfifPercentOriginal { get; }
        public decimal ProductDiameter { get; }
        public decimal ProductWidth { get; }
        public decimal ProductLength { get; }
        public string SerialNumber { get; set; }
        public decimal ProductAmount { get; }
        public string ExtendedInfo { get; }

        #endregion

        #region Property ...

        public Guid Id { get; set; }
        public decimal Count { get; }
        public decimal Count2 { get; }
        public decimal CountInBox { get; }
        public decimal CountInBox2 { get; }
        /// <summary>
        /// Remainders from the first and second unit conversions, computed only by the
        /// stored-article constructor.
        /// </summary>
        public decimal Zarf1 { get; }
        public decimal Zarf2 { get; }

        public long CostPrice { get; set; }
        public long ConsumerPrice { get; set; }

        public string CountStr { get; }
        /// <summary>
        /// Pairs such as FeeOriginal and Fee hold the raw decimal and its formatted text; code that
        /// changes one through a setter must also change the other, because nothing keeps them in
        /// step.
        /// </summary>
        public decimal FeeOriginal { get; set; }
        public string Fee { get; set; }
        public long CustomerPriceTotal { get; set; }
        public long CustomerBenefit { get; set; }
        public decimal FeePureOriginal { get; set; }
        public string FeePure { get; set; }
        public decimal Fee2Original { get; set; }
        public string Fee2 { get; set; }
        public string WareHouse { get; }
        public decimal TotalFeeOriginal { get; }
        public string ProductName { get; }
        public string ProductGroup { get; set; }
        public string ProductCode { get; }
        public System.Drawing.Image ProductImage { get; set; }
        public string TotalFee { get; }
        public string CostCenterName { get; }
        public string CostCenterCode { get; }
        public string MeasureMentUnit { get; }
        public string MeasureMentUnit1 { get; }
        public string Barcode { get; }
        public bool IsStone { get; }
        public string CostCenterColumnName { get; }
        public string WareHouseColumnName { get; }
        public string TechnicalCode { get; }
        public int Date { get; private set; }
        public decimal TotalFeeWithParameterOriginal { get; }
        public string OrderQuantityWithParameter { get; }
        public decimal OrderQuantityWithParameterOriginal { get; }
        public string TotalFeeWithParameter { get; }
        public string Description { get; }
        public string PhysicalLocation { get; }
        public string ProductDescription { get; set; }
        #endregion

        #region NotFixParams..
        /// <summary>
        /// Tax and discount buckets filled by the stored-article constructor; the string forms are
        /// formatted from the decimals on every read.
        /// </summary>
        public decimal MaliatOrginal { get; }
        public string Maliat => MaliatOrginal.ToCurencyString();
        public decimal AvarezOrignal { get; }
        public string Avarez => AvarezOrignal.ToCurencyString();
        public decimal TakhfifOriginal { get; }
        public string Takhfif => TakhfifOriginal.ToCurencyString();
        public string Parameter2 { get; }
        public decimal Parameter2Orginal { get; }
        public string Parameter1 { get; }
        public decimal Parameter1Original { get; }
        public string Parameter3 { get; }
        public decimal Parameter3Orignal { get; }
        public string Parameter4 { get; }
        public decimal Parameter4Orignal { get; }
        public string Parameter5 { get; }
        public decimal Parameter5Orignal { get; }
        public string TakhfifPercent { get; }
        #endregion

        public long? ProductTaxCode { get; }

        public string AvarezAndMaliat => AvarezAndMaliatOrignal.ToCurencyString();
        /// <summary>
        /// Municipality plus VAT; for example, 3000 and 9000 give 12000.
        /// </summary>
        public decimal AvarezAndMaliatOrignal => AvarezOrignal + MaliatOrginal;

        public string TotalPriceWithTakhfif => this.IsReplaceFeePureByFeeInPrint ? "" : TotalPriceWithTakhfifOrginal.ToCurencyString();
        /// <summary>
        /// The total is rounded to a whole number and the absolute discount is subtracted; for
        /// example, 100000 with a discount of -7500 gives 92500. When the flag is set, the result
        /// is 0 and the string form is empty.
        /// </summary>
        public decimal TotalPriceWithTakhfifOrginal => this.IsReplaceFeePureByFeeInPrint ? 0 : (Convert.ToInt64(TotalFeeOriginal) - Math.Abs(TakhfifOriginal));
        public string SumRowFactor => SumRowFactorOriginal.ToCurencyString();
        /// <summary>
        /// The row sum adds the discount with its stored sign; for example, 100000 + 12000 +
        /// (-7500) gives 104500.
        /// </summary>
        public decimal SumRowFactorOriginal =>  (Convert.ToInt64(TotalFeeOriginal) + AvarezAndMaliatOrignal + TakhfifOriginal);
    }
}
