/*
 * Flattens one line of a pre-sale invoice into read-only values for a printed report. Most amounts
 * are kept twice: as a decimal (names ending in Original or similar spellings) and as text
 * formatted by ToCurency. The three constructors fill a row from a stored invoice article, from an
 * on-screen grid row, or from an assigned sale parameter. A parameter row carries only its name,
 * value and description. Properties that a constructor does not set keep their defaults of null or
 * zero. The computed properties at the end rebuild tax-and-levy and row totals from the stored
 * decimals on every read.
 */
using System.Globalization;
using System.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI.PreSaleFactor
{
    public class PreReceptionFactorDisplayArticleForPrint
    {
        /// <summary>
        /// A null article returns at once and leaves every property at its default. Otherwise the
        /// five parameter amounts are read from the article's own ParameterA to ParameterE columns.
        /// </summary>
        public PreReceptionFactorDisplayArticleForPrint(BLL.LINQ.tblSalePreFactorArticle tblSaleFactorArticle,
            BLL.LINQ.tblSaleParameter parameter1, BLL.LINQ.tblSaleParameter parameter2,
            BLL.LINQ.tblSaleParameter parameter3, BLL.LINQ.tblSaleParameter parameter4,
            BLL.LINQ.tblSaleParameter parameter5)
        {

            if (tblSaleFactorArticle is null) return;
            var factorArticle = tblSaleFactorArticle;
            Id = factorArticle.ID;
            Count = factorArticle.OrderQuantity;
            // A null Amount2 becomes 0.
            Count2 = factorArticle.Amount2 ?? 0;
            var count = factorArticle.OrderQuantity;
            // Invariant culture keeps the period as decimal separator, e.g. 2.5 gives "2.5"
            // whatever the machine culture.
            CountStr = count.ToString(CultureInfo.InvariantCulture);
            FeeOriginal = factorArticle.UnitPrice;
            var feeOriginal = factorArticle.UnitPrice;
            Fee = feeOriginal.ToString(CultureInfo.InvariantCulture).ToCurency();
            // Looks up the warehouse by ID within the current financial year; the null-conditional
            // yields null when the lookup returns null.
            WareHouse = BLL.WareHouse.SingleOrDefault(s => s.ID == factorArticle.WareHouseID, CommonMethods.CurrentFinancialYear)?.Name; 
            TotalFeeOriginal = (decimal)factorArticle.CostAmount;
            ProductName = factorArticle.tblProduct?.Name;
            ProductCode = factorArticle.tblProduct?.FullProductCode;
            Barcode = factorArticle.tblProduct?.BarCode;
            TotalFee = factorArticle.CostAmount.ToString().ToCurency();
            MeasureMentUnit = factorArticle.tblMeasurementUnitOfProduct?.Name;
            MeasureMentUnit1 = factorArticle.tblMeasurementUnitOfProduct1?.Name;
            CostCenterColumnName = factorArticle.tblCostCenter?.Name;
            WareHouseColumnName = factorArticle.tblWareHouse?.Name;
            TechnicalCode = factorArticle.tblProduct?.NumberOfTechnical ?? "";

            TotalFeeWithParameterOriginal = (decimal)factorArticle.CostAmountWithUsingParameters;
            // The quantity shown with parameters is the plain order quantity; no parameter changes
            // it.
            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = factorArticle.CostAmountWithUsingParameters.ToString().ToCurency();
            // Chooses the description source from the user setting: with خودفاکتور it uses the
            // invoice line's own text, otherwise the product's. A null from either source becomes
            // an empty string.
            Description = UserSettings.DescriptionInSaleFactor == BLL.EnumList.DescriptionInSaleFactor.خودفاکتور ? (factorArticle.Description ?? "") : (factorArticle.tblProduct?.Description ?? "");

            // The chained assignments pair the columns: Takhfif and Parameter1 get ParameterA.
            // Maliat and Parameter2 get ParameterC. Avarez and Parameter3 get ParameterB.
            Parameter1Original = TakhfifOriginal = (decimal)tblSaleFactorArticle.ParameterA;
            var parameter = Parameter1Original;
            Parameter1 = parameter.ToString(CultureInfo.InvariantCulture).ToCurency();

            MaliatOrginal = Parameter2Orginal = (decimal)tblSaleFactorArticle.ParameterC;
            var parameter2Orginal = Parameter2Orginal;
            Parameter2 = parameter2Orginal.ToString(CultureInfo.InvariantCulture).ToCurency();

            AvarezOrignal = Parameter3Orignal = (decimal)tblSaleFactorArticle.ParameterB;
            var parameter3Orignal = Parameter3Orignal;
            Parameter3 = parameter3Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();
            Parameter4Orignal = (decimal)tblSaleFactorArticle.ParameterD;
            var parameter4Orignal = Parameter4Orignal;
            Parameter4 = parameter4Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();
            Parameter5Orignal = (decimal)tblSaleFactorArticle.ParameterE;
            var parameter5Orignal = Parameter5Orignal;
            Parameter5 = parameter5Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();

            ProductGroup = factorArticle.tblProduct?.tblProductGroupOutOfLevel?.Name;

        }
        /// <summary>
        /// Fills from a grid row, which has no parameter amounts. Parameter1 to Parameter3 and
        /// Takhfif, Maliat and Avarez therefore stay zero. As a result, SumRowFactorOriginal
        /// reduces to the rounded TotalFeeOriginal. Count2, Barcode, MeasureMentUnit1 and the
        /// column names also stay null.
        /// </summary>
        public PreReceptionFactorDisplayArticleForPrint(PreReceptionFactorDisplayArticle saleFactorArticle)
        {
            var gridInfo = saleFactorArticle;
            Id = gridInfo.Id;
            ProductGroup = saleFactorArticle.Product?.tblProductGroupOutOfLevel?.Name;
            Count = gridInfo.Amount;
            var count = gridInfo.Amount;
            CountStr = count.ToString(CultureInfo.InvariantCulture);
            FeeOriginal = gridInfo.Fee;
            var feeOriginal = gridInfo.Fee;
            Fee = feeOriginal.ToString().ToCurency();
            WareHouse = BLL.WareHouse.SingleOrDefault(s => s.ID == gridInfo.WarehouseId, CommonMethods.CurrentFinancialYear)?.Name;
            TotalFeeOriginal = (decimal)gridInfo.TotalImpurePrice;
            ProductName = gridInfo.ProductName;
            ProductCode = gridInfo.ProductCode;
            TotalFee = gridInfo.TotalImpurePrice.ToString().ToCurency();
            MeasureMentUnit = gridInfo.MeasurementName;
            TechnicalCode = gridInfo.Product?.NumberOfTechnical ?? "";

            TotalFeeWithParameterOriginal = (decimal)gridInfo.TotalPrice;
            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = gridInfo.TotalPrice.ToString().ToCurency();
            Description = gridInfo.Description;
        }
        /// <summary>
        /// Builds a row for an assigned sale parameter. ProductName carries the parameter's name,
        /// and its value appears only in the with-parameter total. Text columns are set empty and
        /// amounts zero, while ProductGroup, Barcode, MeasureMentUnit1, Parameter4 and Parameter5
        /// stay null.
        /// </summary>
        public PreReceptionFactorDisplayArticleForPrint(BLL.LINQ.tblSaleParametersAssign parameters)
        {
            var value = parameters;

            var temp = "";
            Count = default;
            CountStr = temp;

            FeeOriginal = decimal.Zero;
            Fee = temp;

            WareHouse = temp;
            TotalFeeOriginal = decimal.Zero;
            ProductName = value.Name;
            ProductCode = temp;
            TotalFee = temp;
            CostCenterName = temp;
            CostCenterCode = temp;
            MeasureMentUnit = temp;
            CostCenterColumnName = temp;
            WareHouseColumnName = temp;
            TechnicalCode = temp;


            // A parameter value of 5000, for example, fills only this column and its formatted
            // text, so TotalFeeOriginal and the row sums stay zero.
            TotalFeeWithParameterOriginal = value.tblSaleParameter.Value;
            OrderQuantityWithParameter = temp;
            OrderQuantityWithParameterOriginal = decimal.Zero;
            TotalFeeWithParameter = value.tblSaleParameter.Value.ToString().ToCurency();
            Description = value.tblSaleParameter.Description ?? "";
            Parameter2 = temp;
            Parameter2Orginal = decimal.Zero;

            Parameter1 = temp;
            Parameter1Original = decimal.Zero;

            Parameter3 = temp;
            Parameter3Orignal = decimal.Zero;
            // TakhfifPercent and TakhfifPercentOriginal are assigned only in this constructor, as
            // empty text and zero.
            TakhfifPercent = temp;
            TakhfifPercentOriginal = decimal.Zero;


        }

        public string ProductGroup { get; }

        public string ExtendedInfo { get; }

        public decimal TakhfifPercentOriginal { get; }

        public System.Guid Id { get; set; }

        public decimal Count { get; }

        public decimal Count2 { get; }

        public string CountStr { get; }

        public decimal FeeOriginal { get; set; }

        public string Fee { get; set; }

        public string WareHouse { get; }

        public decimal TotalFeeOriginal { get; }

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

        public decimal OrderQuantityWithParameterOriginal { get; }

        public string TotalFeeWithParameter { get; }

        public string Description { get; }

        public decimal MaliatOrginal { get; }

        /// <summary>
        /// Formatted on every read from MaliatOrginal, which the second and third constructors
        /// leave at zero.
        /// </summary>
        public string Maliat
        {
            get => MaliatOrginal.ToString().ToCurency();
        }

        public decimal AvarezOrignal { get; }

        /// <summary>
        /// Formatted on every read from AvarezOrignal, which only the first constructor sets (from
        /// ParameterB).
        /// </summary>
        public string Avarez
        {
            get => AvarezOrignal.ToString().ToCurency();
        }

        public decimal TakhfifOriginal { get; }

        /// <summary>
        /// Formatted on every read from TakhfifOriginal, which only the first constructor sets
        /// (from ParameterA).
        /// </summary>
        public string Takhfif
        {
            get => TakhfifOriginal.ToString().ToCurency();
        }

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

        public string AvarezAndMaliat { get => AvarezAndMaliatOrignal.ToString().ToCurency(); }

        /// <summary>
        /// Sums the Parameter3 and Parameter2 amounts (ParameterB plus ParameterC in the first
        /// constructor), e.g. 900 + 300 = 1200.
        /// </summary>
        public decimal AvarezAndMaliatOrignal { get => Parameter3Orignal + Parameter2Orginal; }

        public string TotalPriceWithTakhfif { get => TotalPriceWithTakhfifOrginal.ToString().ToCurency(); }

        /// <summary>
        /// Convert.ToInt64 rounds TotalFeeOriginal to the nearest whole number, with ties going to
        /// even, before Parameter1Original is added. For example, 10000.5 becomes 10000, plus 500
        /// gives 10500. A total outside the long range throws OverflowException on read.
        /// </summary>
        public decimal TotalPriceWithTakhfifOrginal => (decimal)(System.Convert.ToInt64(TotalFeeOriginal)) +
                                                       Parameter1Original;

        public string SumRowFactor { get => SumRowFactorOriginal.ToString().ToCurency(); }

        /// <summary>
        /// Row total is the rounded TotalFeeOriginal plus the Avarez-and-Maliat sum plus
        /// Parameter1Original, e.g. 10000 + 1200 + 500 = 11700. Parameter4 and Parameter5 do not
        /// enter it.
        /// </summary>
        public decimal SumRowFactorOriginal => (decimal)(System.Convert.ToInt64(TotalFeeOriginal)) +
                                               (AvarezAndMaliatOrignal) + Parameter1Original;

    }
}
