/*
 * Builds one printable row of a stone pre-sale invoice and keeps most amounts twice: as a raw
 * decimal (the Original, Orginal or Orignal members) and as a string passed through ToCurency.
 * Three constructors fill the row from different sources: a stored pre-invoice article, an
 * on-screen grid article, or a sale parameter assignment printed as its own row. Each constructor
 * sets only the members its source supplies, and the rest keep their defaults of null strings and
 * zero decimals. The computed properties at the end derive totals from the rounded line total and
 * the Parameter1–3 decimals, so rows built without parameters total only their line amount.
 */
using System;
using System.Globalization;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public class StonePreSaleFactorDisplayArticleForPrint : IFactorPrintRow
    {
        /// <summary>
        /// Maps a stored pre-invoice article, together with its product, unit, cost center and
        /// warehouse navigations, into the row. A null article returns at once and leaves an
        /// all-default row with Guid.Empty as Id.
        /// </summary>
        public StonePreSaleFactorDisplayArticleForPrint(tblSalePreFactorArticle tblSaleFactorArticle,
             tblSaleParameter parameter1, tblSaleParameter parameter2, tblSaleParameter parameter3,
            tblSaleParameter parameter4, tblSaleParameter parameter5)
        {
            if (tblSaleFactorArticle == null) return;


            var factorArticle = tblSaleFactorArticle;
            Id = factorArticle.ID;
            Count = factorArticle.OrderQuantity;
            Count2 = factorArticle.Amount2 ?? 0;
            CountStr = factorArticle.OrderQuantity.ToString(CultureInfo.InvariantCulture);
            FeeOriginal = factorArticle.UnitPrice;
            Fee = factorArticle.UnitPrice.ToString(CultureInfo.InvariantCulture).ToCurency();
            // Looks the warehouse up by ID within the current financial year, and the ?. leaves
            // WareHouse null when the lookup returns null.
            WareHouse = BLL.WareHouse.SingleOrDefault(p => p.ID == factorArticle.WareHouseID, CommonMethods.CurrentFinancialYear)?.Name;
            TotalFeeOriginal = factorArticle.CostAmount;
            ProductName = factorArticle.tblProduct?.Name;
            ProductCode = factorArticle.tblProduct?.FullProductCode;
            Barcode = factorArticle.tblProduct?.BarCode;
            TotalFee = factorArticle.CostAmount.ToString().ToCurency();
            MeasureMentUnit = factorArticle.tblMeasurementUnitOfProduct?.Name;
            MeasureMentUnit1 = factorArticle.tblMeasurementUnitOfProduct1?.Name;
            CostCenterColumnName = factorArticle.tblCostCenter?.Name;
            WareHouseColumnName = factorArticle.tblWareHouse?.Name;
            TechnicalCode = factorArticle.tblProduct?.NumberOfTechnical??"";

            //با احتساب پارامتر ها
            TotalFeeWithParameterOriginal = factorArticle.CostAmountWithUsingParameters;
            // The with-parameters quantity mirrors the plain count, and only the total differs
            // because it comes from CostAmountWithUsingParameters.
            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = factorArticle.CostAmountWithUsingParameters.ToString().ToCurency();

            // With the user setting on SalePreFactorText the article's own description is printed,
            // and otherwise the product's; either one falls back to an empty string when it is
            // null or the product is missing.
            Description = UserSettings.DescriptionInSaleFactor == DescriptionInSaleFactor.SalePreFactorText ? factorArticle.Description ?? "" : factorArticle.tblProduct?.Description ?? "";

            //تخفیف
            TakhfifOriginal = Parameter1Original = (decimal)tblSaleFactorArticle.ParameterA;
            Parameter1 = Parameter1Original.ToString(CultureInfo.InvariantCulture).ToCurency();

            //مالیات
            MaliatOrginal = Parameter2Orginal = (decimal)tblSaleFactorArticle.ParameterC;
            Parameter2 = Parameter2Orginal.ToString(CultureInfo.InvariantCulture).ToCurency();

            //عوارض
            AvarezOrignal = Parameter3Orignal = (decimal)tblSaleFactorArticle.ParameterB;
            Parameter3 = Parameter3Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();

            // ParameterD and ParameterE have no named alias and reach the print only through
            // Parameter4 and Parameter5.
            Parameter4Orignal = (decimal)tblSaleFactorArticle.ParameterD;
            Parameter4 = Parameter4Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();

            Parameter5Orignal = (decimal)tblSaleFactorArticle.ParameterE;
            Parameter5 = Parameter5Orignal.ToString(CultureInfo.InvariantCulture).ToCurency();

            ProductGroup = factorArticle.tblProduct?.tblProductGroupOutOfLevel?.Name;

        }

        /// <summary>
        /// Copies a grid row, and the argument must not be null because its Id is read without a
        /// check. No parameter, discount, tax or toll member is set here, so they stay zero and
        /// SumRowFactorOriginal reduces to the rounded TotalImpurePrice.
        /// </summary>
        public StonePreSaleFactorDisplayArticleForPrint(StonePreSaleFactorDisplayArticle saleFactorArticle)
        {
            var gridInfo = saleFactorArticle;
            Id = gridInfo.Id;
            ProductGroup =gridInfo.Product?.tblProductGroupOutOfLevel?.Name;
            Count = gridInfo.Amount;
            CountStr = gridInfo.Amount.ToString(CultureInfo.InvariantCulture);
            FeeOriginal = gridInfo.Fee;
            Fee = gridInfo.Fee.ToString().ToCurency();
            WareHouse = BLL.WareHouse.SingleOrDefault(p => p.ID == gridInfo.WarehouseId, CommonMethods.CurrentFinancialYear)?.Name;
            TotalFeeOriginal = gridInfo.TotalImpurePrice;
            ProductName = gridInfo.ProductName;
            ProductCode = gridInfo.ProductCode;
            TotalFee = gridInfo.TotalImpurePrice.ToString().ToCurency();
            MeasureMentUnit = gridInfo.MeasurementName;
            TechnicalCode = gridInfo.Product?.NumberOfTechnical ??"";

            // TotalPrice is the with-parameters total, while TotalImpurePrice above is the plain
            // line total.
            TotalFeeWithParameterOriginal = gridInfo.TotalPrice;
            OrderQuantityWithParameter = CountStr;
            OrderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = gridInfo.TotalPrice.ToString().ToCurency();

            Description = gridInfo.Description;
        }

        ///<summary>
        ///parameters
        ///</summary>
        public StonePreSaleFactorDisplayArticleForPrint(tblSaleParametersAssign parameters)
        {
            // Builds a row that shows a sale parameter assignment itself: its Name goes into
            // ProductName and the parameter's Value into the with-parameters total, while each
            // quantity, price, code and unit column is blanked with the empty constant.
            var data=parameters;
            const string value = "";

            Count = decimal.Zero;
            CountStr = value;
            FeeOriginal = decimal.Zero;
            Fee = value;
            WareHouse = value;
            TotalFeeOriginal = decimal.Zero;
            ProductName = data.Name;
            ProductCode = value;
            TotalFee = value;

            CostCenterName = value;
            CostCenterCode = value;
            MeasureMentUnit = value;
            CostCenterColumnName = value;
            WareHouseColumnName = value;
            TechnicalCode = value;

            // TotalFeeOriginal stays zero and Parameter1–3 are zeroed below, so
            // SumRowFactorOriginal for this row is 0; the parameter amount appears only in the
            // with-parameters total.
            TotalFeeWithParameterOriginal = data.tblSaleParameter.Value;
            OrderQuantityWithParameter = value;
            OrderQuantityWithParameterOriginal = Count;
            TotalFeeWithParameter = data.tblSaleParameter.Value.ToString().ToCurency();

            Description = data.tblSaleParameter.Description??"";

            Parameter2 = value;
            // Parameter4 and Parameter5 are not assigned here, so their strings stay null rather
            // than empty.
            Parameter2Orginal = Parameter1Original = Parameter3Orignal = TakhfifPercentOriginal = decimal.Zero;
            Parameter1 = Parameter3 = TakhfifPercent = value;
        }

        //گروه کالای از سطح در نظر گرفته شده
        public string ProductGroup { get; }
        public string ExtendedInfo { get; }


        public decimal TakhfifPercentOriginal { get; }
        /// <summary>
        /// Id, FeeOriginal and Fee have public setters, so callers can change them after
        /// construction, but changing the fee does not update TotalFee or the computed sums.
        /// </summary>
        public Guid Id{ get; set; }
        public decimal Count{ get; }
        public decimal Count2{ get; }
        public string CountStr{ get; }
        public decimal FeeOriginal{ get; set; }
        public string Fee{ get; set; }
        public string WareHouse{ get; }
        public decimal TotalFeeOriginal{ get; }
        public string ProductName{ get; }
        public string ProductCode{ get; }
        public string TotalFee{ get; }
        public string CostCenterName{ get; }
        public string CostCenterCode{ get; }
        public string MeasureMentUnit{ get; }
        public string MeasureMentUnit1{ get; }
        public string Barcode { get; }
        public string CostCenterColumnName{ get; }
        public string WareHouseColumnName{ get; }
        public string TechnicalCode{ get; }
        public int Date{ get; private set; }

        //با احتساب پارامتر ها
        public decimal TotalFeeWithParameterOriginal { get; }
        public string OrderQuantityWithParameter{ get; }
        public decimal OrderQuantityWithParameterOriginal{ get; }
        public string TotalFeeWithParameter{ get; }
        /// <summary>
        /// جهت خلاصه فاکتور در نظر گرفته شده
        /// </summary>
        public string Description{ get; }

        /// <summary>
        /// مالیات
        /// </summary>
        public decimal MaliatOrginal { get; }
        /// <summary>
        /// Maliat, Avarez and Takhfif are formatted from their decimals on each read; only the
        /// article constructor fills those decimals, and the other constructors leave them at 0.
        /// </summary>
        public string Maliat => MaliatOrginal.ToString().ToCurency();

        /// <summary>
        /// عوارض
        /// </summary>
        public decimal AvarezOrignal { get; }
        public string Avarez => AvarezOrignal.ToString().ToCurency();

        /// <summary>
        /// تخفیف
        /// </summary>
        public decimal TakhfifOriginal { get; }
        public string Takhfif => TakhfifOriginal.ToString().ToCurency();
       
        public string Parameter2{ get; }
        public decimal Parameter2Orginal{ get; }
        public string Parameter1{ get; }
        public decimal Parameter1Original{ get; }
        public string Parameter3{ get; }
        public decimal Parameter3Orignal{ get; }
        public string Parameter4{ get; }
        public decimal Parameter4Orignal{ get; }
        public string Parameter5{ get; }
        public decimal Parameter5Orignal{ get; }
        public string TakhfifPercent{ get; }

        /// <summary>
        /// Toll plus tax, which is Parameter3Orignal (from ParameterB) plus Parameter2Orginal (from
        /// ParameterC); for example, 10 + 90 gives 100.
        /// </summary>
        public string AvarezAndMaliat => (Parameter3Orignal + Parameter2Orginal).ToString().ToCurency();
        public decimal AvarezAndMaliatOrignal => Parameter3Orignal + Parameter2Orginal;

        /// <summary>
        /// مبلغ قبل تخفیف
        /// </summary>
        public string TotalPriceWithTakhfif => TotalPriceWithTakhfifOrginal.ToString().ToCurency();
        /// <summary>
        /// Convert.ToInt64 rounds the line total to a whole number before the discount is added,
        /// sending halves to the even neighbour: 1250.5 becomes 1250 and 1251.5 becomes 1252, so
        /// 1250.5 with a discount of 50 gives 1300. A total outside the Int64 range throws
        /// OverflowException.
        /// </summary>
        public decimal TotalPriceWithTakhfifOrginal => (decimal) Convert.ToInt64(TotalFeeOriginal) + Parameter1Original;

        public string SumRowFactor => SumRowFactorOriginal.ToString().ToCurency();
        /// <summary>
        /// Row grand total, made of the rounded line total plus toll, tax and discount; for
        /// TotalFeeOriginal 1000.4 with ParameterA 50, ParameterB 10 and ParameterC 90 it is 1000 +
        /// 100 + 50 = 1150.
        /// </summary>
        public decimal SumRowFactorOriginal => (decimal) Convert.ToInt64(TotalFeeOriginal) + AvarezAndMaliatOrignal + Parameter1Original;
    }
}
