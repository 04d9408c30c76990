/*
 * Turns one returned-sale article into a flat, print-ready row in which every figure has a raw
 * decimal form and a formatted string. The first constructor builds the row from the stored
 * article, its product, its unit conversion and up to five sale parameters; those parameters are
 * added into discount, municipality and value-added-tax totals. The second builds it from an
 * on-screen grid row. The third builds a row that shows one assigned sale parameter with its value
 * instead of an article. The computed properties at the end combine these totals into per-row sums
 * for the report.
 */
using System;
using System.Drawing;
using System.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>
    /// Read-only print model: most members are set only in a constructor, and members a constructor
    /// does not set keep their default values.
    /// </summary>
    public class ReturnSaleFactorDisplayArticleForPrint
    {
        public ReturnSaleFactorDisplayArticleForPrint(BLL.LINQ.tblSaleFactorReturnFromSaleArticle tblSaleFactorArticle, BLL.LINQ.tblSaleParameter parameter1, BLL.LINQ.tblSaleParameter parameter2,
            BLL.LINQ.tblSaleParameter parameter3, BLL.LINQ.tblSaleParameter parameter4, BLL.LINQ.tblSaleParameter parameter5)
        {
            // With a null article the constructor stops here, so Id stays empty, strings stay null
            // and every number stays zero.
            if (tblSaleFactorArticle == null)
                return;

            var factorArticle = tblSaleFactorArticle;

            this.Id = factorArticle.ID;
            this.Count = factorArticle.OrderQuantity;
            this.Count2 = factorArticle.Amount2.GetValueOrDefault();
            this.CountStr = factorArticle.OrderQuantity.ToCurencyNumber();

            // The conversion is looked up for the product and its measurement unit; when none
            // exists both box sizes fall back to 1, so the remainders below come out as zero.
            BLL.LINQ.tblMeasurementUnitOfProductConversion convert = BLL.MeasurementUnitOfProductConversion.GetConversionByProduct(tblSaleFactorArticle.tblProduct, tblSaleFactorArticle.MeasurementUnitOfProduct);
            this.CountInBox = convert == null ? 1 : convert.Amount1;
            this.CountInBox2 = convert == null ? 1 : convert.Amount2;

            this.CostPrice = tblSaleFactorArticle.tblProduct.CostPrice;
            this.ConsumerPrice = tblSaleFactorArticle.tblProduct.ConsumerPrice;
            this.FeeOriginal = factorArticle.UnitPrice;
            this.Fee = factorArticle.UnitPrice.ToCurencyString();
            // The decimal product is cast to long, which truncates: ConsumerPrice 1001 with Count
            // 2.5 gives 2502.5 and stores 2502.
            this.CustomerPriceTotal = (long)((decimal)ConsumerPrice * Count);
            // The benefit is the consumer total minus what was charged at the unit price:
            // ConsumerPrice 1200, Count 3 and UnitPrice 1000 give 3600 - 3000 = 600.
            this.CustomerBenefit = (CustomerPriceTotal - (FeeOriginal * Count)).ToString().To<long>();
            this.Fee2Original = factorArticle.Fee2.GetValueOrDefault();
            this.Fee2 = factorArticle.Fee2.GetValueOrDefault().ToCurencyString();
            // The warehouse is resolved by id within the current financial year; a null lookup
            // result leaves WareHouse null instead of throwing.
            this.WareHouse = BLL.WareHouse.SingleOrDefault(s => s.ID == factorArticle.WareHouseID, CommonMethods.CurrentFinancialYear)?.Name;
            ProductName = factorArticle.tblProduct?.Name;
            ProductGroup = factorArticle.tblProduct?.tblProductGroupOutOfLevel?.Name;
            ProductCode = factorArticle.tblProduct?.FullProductCode;
            // The stored image bytes are turned into a bitmap only when the product has an image;
            // otherwise the print image is null.
            this.ProductImage = factorArticle.tblProduct?.Image == null ? null : factorArticle.tblProduct?.Image.ToArray().ToBitmap();
            Barcode = factorArticle.tblProduct?.BarCode;
            // When the product is missing, the null-conditional value compares unequal to Wage, so
            // IsStone is false.
            this.IsStone = factorArticle.tblProduct?.ProductTypeID == BLL.BLLCommon.ProductType.Wage;
            this.TotalFeeOriginal = factorArticle.CostAmount;
            this.TotalFee = factorArticle.CostAmount.ToCurencyString();
            MeasureMentUnit = factorArticle.MeasurementUnitOfProduct?.Name;
            MeasureMentUnit1 = factorArticle.Measurement2?.Name;
            CostCenterColumnName = factorArticle.tblCostCenter?.Name;
            WareHouseColumnName = factorArticle.tblWareHouse?.Name;
            TechnicalCode = factorArticle.tblProduct?.NumberOfTechnical ?? "";
            ProductDescription = factorArticle.tblProduct?.Description ?? "";
            PhysicalLocation = factorArticle.tblProduct?.tblPhysicalLocation?.Name ?? "";
            ProductTaxCode = factorArticle.tblProduct?.ProductTaxId;

            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            // These are the units left over after whole boxes: Count 25 with 12 per box gives
            // Zarf1 = 1, and with the fallback box size of 1 the result is always 0.
            Zarf1 = Count % CountInBox;
            Zarf2 = Count % CountInBox2;

            TotalFeeWithParameterOriginal = factorArticle.CostAmountWithUsingParameters;
            TotalFeeWithParameter = factorArticle.CostAmountWithUsingParameters.ToCurencyString();
            // A user setting decides the text source: GridDescription uses the row's own
            // description, and any other value uses the product's description. A null from either
            // source becomes an empty string.
            Description = (UserSettings.DescriptionInSaleFactor == BLL.EnumList.DescriptionInSaleFactor.GridDescription ? factorArticle.Description : factorArticle.tblProduct?.Description) ?? "";
            // Each of the five parameter slots is handled the same way. The raw amount is always
            // kept, and the slot's fixed type then sends the amount to at most one total:
            // discount, municipality or value-added tax. A null parameter, or one of another type,
            // adds to none of them.
            Parameter1Original = tblSaleFactorArticle.ParameterA;
            if (parameter1 != null && parameter1.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal += tblSaleFactorArticle.ParameterA;
                // The percentage is made positive and then rounded to two places with banker's
                // rounding, so -5.125 becomes 5.12. Percentages from all discount slots add up.
                TakhfifPercentOriginal += Math.Round(Math.Abs(tblSaleFactorArticle.ParameterAPercent), 2);
                // The text is rebuilt after each discount slot, so it ends up showing the sum of
                // all discount percentages followed by "%".
                TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
            }


            else if (parameter1 != null && parameter1.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal += tblSaleFactorArticle.ParameterA;
            }
            else if (parameter1 != null && parameter1.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                // This is the first slot, so MaliatOrginal is still zero here and plain assignment
                // gives the same result as the += used by the later slots.
                MaliatOrginal = tblSaleFactorArticle.ParameterA;
            }
            Parameter2Orginal = tblSaleFactorArticle.ParameterB;

            if (parameter2 != null && parameter2.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal += tblSaleFactorArticle.ParameterB;
                TakhfifPercentOriginal += Math.Round(Math.Abs(tblSaleFactorArticle.ParameterBPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
            }

            else if (parameter2 != null && parameter2.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal += tblSaleFactorArticle.ParameterB;
            }
            else if (parameter2 != null && parameter2.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                // Value-added-tax amounts from several slots build up into one figure, which
                // AvarezAndMaliat later adds to the municipality total.
                MaliatOrginal += tblSaleFactorArticle.ParameterB;
            }
            Parameter3Orignal = tblSaleFactorArticle.ParameterC;
            if (parameter3 != null && parameter3.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                // The discount amount keeps its sign here. TotalPriceWithTakhfif later uses its
                // absolute value, while SumRowFactor adds it as it stands.
                TakhfifOriginal += tblSaleFactorArticle.ParameterC;
                TakhfifPercentOriginal += Math.Round(Math.Abs(tblSaleFactorArticle.ParameterCPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
            }

            else if (parameter3 != null && parameter3.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal += tblSaleFactorArticle.ParameterC;
            }
            else if (parameter3 != null && parameter3.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal += tblSaleFactorArticle.ParameterC;
            }
            Parameter4Orignal = tblSaleFactorArticle.ParameterD;
            if (parameter4 != null && parameter4.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal += tblSaleFactorArticle.ParameterD;
                TakhfifPercentOriginal += Math.Round(Math.Abs(tblSaleFactorArticle.ParameterDPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
            }

            else if (parameter4 != null && parameter4.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal += tblSaleFactorArticle.ParameterD;
            }
            else if (parameter4 != null && parameter4.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal += tblSaleFactorArticle.ParameterD;
            }
            Parameter5Orignal = tblSaleFactorArticle.ParameterE;
            if (parameter5 != null && parameter5.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal += tblSaleFactorArticle.ParameterE;
                TakhfifPercentOriginal += Math.Round(Math.Abs(tblSaleFactorArticle.ParameterEPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToCurencyNumber() + "%";
            }

            else if (parameter5 != null && parameter5.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal += tblSaleFactorArticle.ParameterE;
            }
            else if (parameter5 != null && parameter5.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal += tblSaleFactorArticle.ParameterE;
            }

            // The product dimensions are copied as stored, with no unit conversion.
            ProductDiameter = tblSaleFactorArticle.ProductDiameter;
            ProductWidth = tblSaleFactorArticle.ProductWidth;
            ProductLength = tblSaleFactorArticle.ProductLength;
            ProductAmount = tblSaleFactorArticle.ProductAmount;
        }

        /// <summary>
        /// Builds the row from an edited grid line. Box sizes, remainders, prices, images and
        /// parameter totals are not set here, so they keep their defaults and every tax and
        /// discount figure prints as zero.
        /// </summary>
        public ReturnSaleFactorDisplayArticleForPrint(BLL.CustomClass.ReturnSaleFactorDisplayArticle saleFactorArticle, bool IsEmptyRow = false)
        {
            var gridInfo = saleFactorArticle;

            this.Id = gridInfo.Id;
            this.Count = gridInfo.Amount;
            this.CountStr = gridInfo.Amount.ToCurencyNumber();
            this.FeeOriginal = gridInfo.Fee;
            this.Fee = gridInfo.Fee.ToCurencyString();
            this.Fee2Original = gridInfo.Fee2;
            this.Fee2 = gridInfo.Fee2.ToCurencyString();
            // This is the same financial-year warehouse lookup as in the first constructor, keyed
            // by the grid row's warehouse id.
            this.WareHouse = BLL.WareHouse.SingleOrDefault(s => s.ID == gridInfo.WarehouseId, CommonMethods.CurrentFinancialYear)?.Name;
            this.TotalFeeOriginal = gridInfo.TotalImpurePrice;
            // For a blank padding row only the product name is cleared; the amounts and codes are
            // still copied from the grid row.
            this.ProductName = IsEmptyRow ? "" : gridInfo.ProductName;
            // The product group is reached through the grid row's underlying article, so it is
            // null when that article or its product is missing.
            this.ProductGroup = gridInfo.TblSaleFactorReturnFromSaleArticle?.tblProduct?.tblProductGroupOutOfLevel?.Name;
            this.ProductCode = gridInfo.ProductCode;
            this.TotalFee = gridInfo.TotalImpurePrice.ToCurencyString();
            this.MeasureMentUnit = gridInfo.MeasurementName;
            this.TechnicalCode = gridInfo.Product?.NumberOfTechnical ?? "";
            this.TotalFeeWithParameterOriginal = gridInfo.TotalPrice;
            this.OrderQuantityWithParameter = CountStr;
            this.OrderQuantityWithParameterOriginal = Count;
            this.TotalFeeWithParameter = gridInfo.TotalPrice.ToCurencyString();
            this.Description = gridInfo.Description;
            this.PhysicalLocation = gridInfo.Product?.tblPhysicalLocation?.Name ?? "";
            this.ProductDescription = gridInfo.Product?.Description ?? "";
        }

        /// <summary>
        /// Builds a row that displays one sale parameter assignment. Only the name, the parameter
        /// value and its description are filled; every other column gets an empty string or zero so
        /// the row prints alongside article rows without stray values.
        /// </summary>
        public ReturnSaleFactorDisplayArticleForPrint(BLL.LINQ.tblSaleParametersAssign parameters)
        {
            var tblSaleFactorReturnFromSaleParametersAssign = parameters;

            const string dd = "";
            Count = default;
            CountStr = dd;
            FeeOriginal = 0;
            Fee2Original = 0;
            Fee = dd;
            Fee2 = dd;
            WareHouse = dd;
            TotalFeeOriginal = default;
            // The assignment's own name appears in the product-name column.
            ProductName = tblSaleFactorReturnFromSaleParametersAssign.Name;
            ProductGroup = dd;
            ProductCode = dd;
            TotalFee = dd;
            CostCenterName = dd;
            CostCenterCode = dd;
            MeasureMentUnit = dd;
            CostCenterColumnName = dd;
            WareHouseColumnName = dd;
            TechnicalCode = dd;
            PhysicalLocation = dd;
            ProductDescription = dd;
            // The parameter's value fills the total-with-parameters column, the column where a
            // report would otherwise show an article's net total.
            TotalFeeWithParameterOriginal = tblSaleFactorReturnFromSaleParametersAssign.tblSaleParameter.Value;
            OrderQuantityWithParameter = dd;
            OrderQuantityWithParameterOriginal = default;
            TotalFeeWithParameter = tblSaleFactorReturnFromSaleParametersAssign.tblSaleParameter.Value.ToCurencyString();
            Description = tblSaleFactorReturnFromSaleParametersAssign.tblSaleParameter.Description ?? "";
            Parameter2 = dd;
            Parameter2Orginal = default;
            Parameter1 = dd;
            Parameter1Original = default;
            Parameter3 = dd;
            Parameter3Orignal = default;
            TakhfifPercent = dd;
            TakhfifPercentOriginal = default;
        }

        /// <summary>
        /// Amount is another name for Count and always returns the same value.
        /// </summary>
        public decimal Amount => Count;
        public long CustomerPrice { get; }
        /// <summary>
        /// The cast truncates any fraction of the total, so 1500.75 becomes 1500.
        /// </summary>
        public long TotalPrice => (long)TotalFeeOriginal;
        public System.Guid Id { get; set; }
        public decimal TakhfifPercentOriginal { get; }

        public decimal ProductDiameter { get; }
        public decimal ProductWidth { get; }
        public decimal ProductLength { get; }
        public string SerialNumber { get; set; }
        public decimal ProductAmount { get; }
        public decimal Count { get; }
        public decimal Count2 { get; }
        public string CountStr { get; }
        /// <summary>
        /// These are units per box taken from the product's unit conversion, or 1 when none exists;
        /// the first constructor divides Count by them to get Zarf1 and Zarf2.
        /// </summary>
        public decimal CountInBox { get; }
        public decimal CountInBox2 { get; }
        public decimal Zarf1 { get; }
        public decimal Zarf2 { get; }
        public long CostPrice { get; set; }
        public long ConsumerPrice { get; set; }
        public decimal FeeOriginal { get; set; }
        public string Fee { get; set; }
        public long CustomerPriceTotal { get; set; }
        public long CustomerBenefit { get; set; }
        public decimal Fee2Original { get; set; }
        public string Fee2 { get; set; }
        public string WareHouse { get; }

        /// <summary>
        /// This is the article total before parameters; in the first constructor it comes from the
        /// stored cost amount.
        /// </summary>
        public decimal TotalFeeOriginal { get; }
        public string ProductName { get; }
        public string ProductCode { get; }
        public string TotalFee { get; }
        public string ProductGroup { get; }
        public string CostCenterName { get; }
        public string CostCenterCode { get; }
        public string MeasureMentUnit { get; }
        public Image ProductImage { get; set; }
        public string MeasureMentUnit1 { get; }
        public string Barcode { get; }
        public bool IsStone { get; }
        public string CostCenterColumnName { get; }
        public string WareHouseColumnName { get; }
        public string TechnicalCode { get; }
        public int Date { get; private set; }
        /// <summary>
        /// This is the total after the five parameters are applied; in the third constructor it
        /// holds the parameter's value instead.
        /// </summary>
        public decimal TotalFeeWithParameterOriginal { get; }
        public string OrderQuantityWithParameter { get; }
        public decimal OrderQuantityWithParameterOriginal { get; }
        public string TotalFeeWithParameter { get; }
        public string Description { get; }
        public string ProductDescription { get; set; }
        public string PhysicalLocation { get; }
        public string ExtendedInfo { get; }

        /// <summary>
        /// These three totals are filled only by the first constructor, from the parameter slots
        /// whose fixed type matches.
        /// </summary>
        public decimal MaliatOrginal { get; }
        public decimal AvarezOrignal { get; }
        public decimal TakhfifOriginal { get; }
        /// <summary>
        /// Each string form is computed on every read from its decimal total, so it always matches
        /// the current value.
        /// </summary>
        public string Maliat => MaliatOrginal.ToString().ToCurency();
        public string Avarez => AvarezOrignal.ToString().ToCurency();
        public string Takhfif => TakhfifOriginal.ToString().ToCurency();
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
        public long? ProductTaxCode { get; }
        /// <summary>
        /// Municipality and value-added-tax totals are added before formatting, so 300 and 900
        /// print as one figure of 1200.
        /// </summary>
        public string AvarezAndMaliat => (AvarezOrignal + MaliatOrginal).ToCurencyString();
        public decimal AvarezAndMaliatOrignal => AvarezOrignal + MaliatOrginal;
        /// <summary>
        /// Convert.ToInt64 rounds the total to the nearest whole number, with ties going to even.
        /// The absolute discount is then subtracted, so a total of 10000 with a discount of -500 or
        /// +500 gives 9500 either way.
        /// </summary>
        public string TotalPriceWithTakhfif => (Convert.ToInt64(this.TotalFeeOriginal) - Math.Abs(TakhfifOriginal)).ToCurencyString();
        public decimal TotalPriceWithTakhfifOrginal => (Convert.ToInt64(this.TotalFeeOriginal) - Math.Abs(TakhfifOriginal));
        /// <summary>
        /// The signed discount is added with the taxes: 10000 + 200 municipality + 900 tax + (-500)
        /// discount gives 10600, while a positive discount of 500 would give 11600.
        /// </summary>
        public string SumRowFactor => (Convert.ToInt64(TotalFeeOriginal) + AvarezOrignal + MaliatOrginal + TakhfifOriginal).ToCurencyString();
        public decimal SumRowFactorOriginal => (Convert.ToInt64(TotalFeeOriginal) + AvarezOrignal + MaliatOrginal + TakhfifOriginal);

    }
}
