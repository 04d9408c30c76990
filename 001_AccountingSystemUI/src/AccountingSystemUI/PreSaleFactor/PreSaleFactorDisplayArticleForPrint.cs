/*
 * Flattens one sale pre-invoice line into printable values, keeping each amount both as a raw
 * decimal and as a currency-formatted string. A row can be built from a stored article record,
 * from an on-screen grid row, or from a sale parameter assignment. The article-record constructor
 * matches five parameter amount slots against the matching parameter definitions and sums them
 * into discount, municipality-charge and value-added-tax totals. Read-only computed properties
 * then combine those totals with the line cost into the printed sums. The warehouse name is looked
 * up for the current financial year at construction time.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI.PreSaleFactor
{
    public class PreSaleFactorDisplayArticleForPrint
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so that only their public read-only wrappers
        /// show up when inspecting a row.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal takhfifPercentOriginal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal count;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal totalFeeOriginal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal orderQuantityWithParameterOriginal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal parameter2Original;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal parameter1Original;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly decimal parameter3Original;

        /// <summary>
        /// Each of parameter1 to parameter5 is the definition for slot A to E of the article. It
        /// decides only which total that slot's amount is added to. A null definition matches no
        /// type, so the amount is still stored in its ParameterN field but adds to no total.
        /// </summary>
        public PreSaleFactorDisplayArticleForPrint(BLL.LINQ.tblSalePreFactorArticle tblSaleFactorArticle, BLL.LINQ.tblSaleParameter parameter1, BLL.LINQ.tblSaleParameter parameter2, BLL.LINQ.tblSaleParameter parameter3, BLL.LINQ.tblSaleParameter parameter4, BLL.LINQ.tblSaleParameter parameter5)
        {
            // With no article every property keeps its default: decimals are zero and strings are
            // null. The computed sums are then zero as well.
            if (tblSaleFactorArticle == null) return;
            var factorArticle = tblSaleFactorArticle;
            Id = factorArticle.ID;
            // count has to be set before OrderQuantityWithParameter is filled further down,
            // because that step reads it back through Count.
            count = factorArticle.OrderQuantity;
            Count2 = factorArticle.Amount2 ?? 0;
            CountStr = factorArticle.OrderQuantity.ToCurencyNumber();
            FeeOriginal = factorArticle.UnitPrice;
            Fee = factorArticle.UnitPrice.ToCurencyString();
            // The lookup is scoped to CommonMethods.CurrentFinancialYear. When no warehouse
            // matches, ?. leaves WareHouse null instead of failing.
            WareHouse = BLL.WareHouse
                .SingleOrDefault(p => p.ID == factorArticle.WareHouseID,
                    CommonMethods.CurrentFinancialYear)?.Name;
            totalFeeOriginal = (decimal)factorArticle.CostAmount;
            ProductName = factorArticle.tblProduct?.Name;
            ProductCode = factorArticle.tblProduct?.FullProductCode;
            Barcode = factorArticle.tblProduct?.BarCode;
            TotalFee = factorArticle.CostAmount.ToCurencyString();
            MeasureMentUnit = factorArticle.tblMeasurementUnitOfProduct?.Name;
            MeasureMentUnit1 = factorArticle.tblMeasurementUnitOfProduct1?.Name;
            CostCenterColumnName = factorArticle.tblCostCenter?.Name;
            WareHouseColumnName = factorArticle.tblWareHouse.Name;
            TechnicalCode = factorArticle.tblProduct?.NumberOfTechnical ?? "";
            TotalFeeWithParameterOriginal = (decimal)factorArticle.CostAmountWithUsingParameters;
            OrderQuantityWithParameter = CountStr;
            orderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = factorArticle.CostAmountWithUsingParameters.ToCurencyString();
            // The user setting decides whose description is printed: the row's own text or the
            // product's. Either way a missing value becomes an empty string.
            Description = UserSettings.DescriptionInSaleFactor ==
                          BLL.EnumList.DescriptionInSaleFactor
                              .RowDesciption
                ? factorArticle.Description ?? ""
                : factorArticle.tblProduct?.Description ?? "";
            ProductDiameter = factorArticle.ProductDiameter;
            ProductLength = factorArticle.ProductLength;
            ProductWidth = factorArticle.ProductWidth;
            ProductAmount = factorArticle.ProductAmount;
            // Slot A is always stored raw in parameter1Original, whatever its type.
            // SumRowFactorOriginal later adds this raw value on top of the per-type totals.
            parameter1Original = (decimal)tblSaleFactorArticle.ParameterA;
            // Only one branch runs for each slot. Discount adds the slot's amount to
            // TakhfifOriginal and its absolute percent, rounded to 2 places, to the percent total.
            // For example, slot A at -7.456% and slot C at 2.5% give 7.46 + 2.5 = 9.96, printed as
            // "9.96%". TakhfifPercent is rebuilt after each discount slot, so it always shows the
            // running sum.
            if (parameter1?.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterA;
                takhfifPercentOriginal = TakhfifPercentOriginal + Math.Round(Math.Abs(tblSaleFactorArticle.ParameterAPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToString() + '%';
            }

            else if (parameter1?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterA;
            }
            else if (parameter1?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                // Slot A is the first to touch MaliatOrginal, which still holds zero here. Plain
                // assignment therefore gives the same result as the adding done for slots B to E.
                MaliatOrginal = (decimal)tblSaleFactorArticle.ParameterA;
            }

            parameter2Original = (decimal)tblSaleFactorArticle.ParameterB;
            if (parameter2?.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterB;
                takhfifPercentOriginal = TakhfifPercentOriginal + Math.Round(Math.Abs(tblSaleFactorArticle.ParameterBPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToString() + '%';
            }
            else if (parameter2?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterB;
            }
            else if (parameter2?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterB;
            }

            parameter3Original = (decimal)tblSaleFactorArticle.ParameterC;
            if (parameter3?.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterC;
                takhfifPercentOriginal = TakhfifPercentOriginal + Math.Round(Math.Abs(tblSaleFactorArticle.ParameterCPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToString() + '%';
            }

            else if (parameter3?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterC;
            }
            else if (parameter3?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterC;
            }

            // Slots D and E have no private backing field and are written straight to their
            // get-only properties. That is allowed only inside a constructor.
            Parameter4Orignal = (decimal)tblSaleFactorArticle.ParameterD;
            if (parameter4?.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterD;
                takhfifPercentOriginal = TakhfifPercentOriginal + Math.Round(Math.Abs(tblSaleFactorArticle.ParameterDPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToString() + '%';
            }
            else if (parameter4?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterD;
            }
            else if (parameter4?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterD;
            }

            Parameter5Orignal = (decimal)tblSaleFactorArticle.ParameterE;
            if (parameter5?.ParametersFixTypeID == BLL.BLLCommon.ParametersFixType.Discount)
            {
                TakhfifOriginal = TakhfifOriginal + (decimal)tblSaleFactorArticle.ParameterE;
                takhfifPercentOriginal = TakhfifPercentOriginal + Math.Round(Math.Abs(tblSaleFactorArticle.ParameterEPercent), 2);
                TakhfifPercent = TakhfifPercentOriginal.ToString() + '%';
            }
            else if (parameter5?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                AvarezOrignal = AvarezOrignal + (decimal)tblSaleFactorArticle.ParameterE;
            }
            else if (parameter5?.ParametersFixTypeID ==
                     BLL.BLLCommon.ParametersFixType.ValueAddedTax)
            {
                MaliatOrginal = MaliatOrginal + (decimal)tblSaleFactorArticle.ParameterE;
            }

            // A null product or a null product group leaves ProductGroup null.
            ProductGroup = factorArticle.tblProduct?.tblProductGroupOutOfLevel?.Name;
        }

        /// <summary>
        /// Builds the row from a grid line, which carries no per-parameter breakdown. Discount,
        /// municipality charge, tax and the ParameterN values therefore stay zero, and the sums
        /// reduce to the rounded line cost.
        /// </summary>
        public PreSaleFactorDisplayArticleForPrint(PreSaleFactorDisplayArticle saleFactorArticle)
        {
            var gridInfo = saleFactorArticle;
            Id = gridInfo.Id;
            ProductGroup = gridInfo.tblProduct?.tblProductGroupOutOfLevel?.Name;
            // Amount fills count, and count is read again through Count further down, so this
            // assignment has to come first.
            count = gridInfo.Amount;
            CountStr = gridInfo.Amount.ToCurencyNumber();
            FeeOriginal = gridInfo.Fee;
            Fee = gridInfo.Fee.ToCurencyString();
            WareHouse = BLL.WareHouse
                .SingleOrDefault(p => p.ID == gridInfo.WarehouseId,
                    CommonMethods.CurrentFinancialYear)?.Name;
            // The grid's impure total becomes the base cost. Its TotalPrice becomes the
            // with-parameters total.
            totalFeeOriginal = (decimal)gridInfo.TotalImpurePrice;
            ProductName = gridInfo.ProductName;
            ProductCode = gridInfo.ProductCode;

            TotalFee = gridInfo.TotalImpurePrice.ToCurencyString();
            MeasureMentUnit = gridInfo.MeasurementName;
            TechnicalCode = gridInfo.tblProduct?.NumberOfTechnical ?? "";
            TotalFeeWithParameterOriginal = (decimal)gridInfo.TotalPrice;
            OrderQuantityWithParameter = CountStr;
            orderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = gridInfo.TotalPrice.ToCurencyString();
            Description = (gridInfo.Description);
        }

        /// <summary>
        /// Builds a row that stands for a sale parameter itself instead of a product. The parameter
        /// name goes in the product column and the parameter's value in the with-parameters total.
        /// Most text columns are set to empty strings so they print blank.
        /// </summary>
        public PreSaleFactorDisplayArticleForPrint(BLL.LINQ.tblSaleParametersAssign parameters)
        {
            var parameter = parameters;
            var empty = "";
            count = default;
            CountStr = empty;
            FeeOriginal = decimal.Zero;
            Fee = empty;
            WareHouse = empty;
            totalFeeOriginal = default;
            ProductName = parameter.Name;
            ProductCode = empty;
            TotalFee = empty;
            CostCenterName = empty;
            CostCenterCode = empty;
            MeasureMentUnit = empty;
            CostCenterColumnName = empty;
            WareHouseColumnName = empty;
            TechnicalCode = empty;
            // TotalFeeOriginal stays zero, so SumRowFactorOriginal and
            // TotalPriceWithTakhfifOrginal are zero for this kind of row. Only
            // TotalFeeWithParameter shows the parameter's value.
            TotalFeeWithParameterOriginal = parameter.tblSaleParameter.Value;
            OrderQuantityWithParameter = empty;
            orderQuantityWithParameterOriginal = default;
            TotalFeeWithParameter = parameter.tblSaleParameter.Value.ToCurencyString();
            Description = parameter.tblSaleParameter.Description ?? "";
            Parameter2 = empty;
            parameter2Original = default;
            Parameter1 = empty;
            parameter1Original = default;
            Parameter3 = empty;
            parameter3Original = default;
            TakhfifPercent = empty;
            takhfifPercentOriginal = default;

        }

        public string ProductGroup { get; }
        public string ExtendedInfo { get; }
        public decimal TakhfifPercentOriginal => takhfifPercentOriginal;
        public Guid Id { get; set; }

        public decimal Count => count;
        public decimal Count2 { get; }
        public string CountStr { get; }
        /// <summary>
        /// FeeOriginal and Fee can both be set after construction, but neither updates the other. A
        /// caller that changes one must also set the other to keep them matching.
        /// </summary>
        public decimal FeeOriginal { get; set; }
        public string Fee { get; set; }

        public string WareHouse { get; }

        public decimal TotalFeeOriginal => totalFeeOriginal;

        public string ProductName { get; }
        public string ProductCode { get; }
        public string TotalFee { get; }
        public string CostCenterName { get; }
        public string CostCenterCode { get; }
        public string MeasureMentUnit { get; }
        public string MeasureMentUnit1 { get; }
        public string Barcode { get; }
        public string CostCenterColumnName { get; }
        public string WareHouseColumnName { get; }
        public string TechnicalCode { get; }
        public int Date { get; private set; }

        public decimal TotalFeeWithParameterOriginal { get; }
        public string OrderQuantityWithParameter { get; }
        public decimal OrderQuantityWithParameterOriginal => orderQuantityWithParameterOriginal;
        public string TotalFeeWithParameter { get; }
        public string Description { get; }
        public decimal ProductDiameter { get; private set; }
        public decimal ProductLength { get; private set; }
        public decimal ProductWidth { get; private set; }
        public decimal ProductAmount { get; private set; }
        public decimal MaliatOrginal { get; }
        /// <summary>
        /// Formatted again on every read from MaliatOrginal, so the text can never drift from the
        /// decimal. The same holds for Avarez and Takhfif.
        /// </summary>
        public string Maliat => MaliatOrginal.ToCurencyString();
        public decimal AvarezOrignal { get; }
        public string Avarez => AvarezOrignal.ToCurencyString();
        public decimal TakhfifOriginal { get; }
        public string Takhfif => TakhfifOriginal.ToCurencyString();
        public string Parameter2 { get; }
        public decimal Parameter2Orginal => parameter2Original;
        public string Parameter1 { get; }
        public decimal Parameter1Original => parameter1Original;
        public string Parameter3 { get; }
        public decimal Parameter3Orignal => parameter3Original;
        public string Parameter4 { get; }
        public decimal Parameter4Orignal { get; }
        public string Parameter5 { get; }
        public decimal Parameter5Orignal { get; }
        public string TakhfifPercent { get; }
        public string AvarezAndMaliat => AvarezAndMaliatOrignal.ToCurencyString();
        /// <summary>
        /// Municipality charges plus value-added tax, each already summed over every slot of its
        /// type. For example, 300 and 900 give 1200.
        /// </summary>
        public decimal AvarezAndMaliatOrignal => AvarezOrignal + MaliatOrginal;
        public string TotalPriceWithTakhfif => TotalPriceWithTakhfifOrginal.ToCurencyString();

        /// <summary>
        /// Convert.ToInt64 rounds the line cost to the nearest whole number, sending exact halves
        /// to the even neighbour, before the discount total is added. For example, 1234.6 becomes
        /// 1235, and with a discount total of -100 the result is 1135.
        /// </summary>
        public decimal TotalPriceWithTakhfifOrginal =>
            Convert.ToInt64(TotalFeeOriginal) + TakhfifOriginal;

        public string SumRowFactor => SumRowFactorOriginal.ToCurencyString();
        /// <summary>
        /// Rounded line cost, plus taxes and charges, plus the raw slot A amount. For example, cost
        /// 1000.4 rounds to 1000; with charges 50, tax 90 and slot A at -20 the sum is 1120.
        /// </summary>
        public decimal SumRowFactorOriginal => Convert.ToInt64(TotalFeeOriginal) + AvarezAndMaliatOrignal + Parameter1Original;
    }
}
