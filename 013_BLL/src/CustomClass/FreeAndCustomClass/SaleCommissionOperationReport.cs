/*
 * Holds one row of a sale-commission report: the commission, a date range, a product and buyer
 * scope, and quantity and amount totals for sales, returns from sale and pre-factors, each paired
 * with a formatted string. The full constructor stores these inputs. When asked for a real
 * calculation, it checks that the commission applies to the given products or buyers. It then
 * picks one condition range by order quantity or by cost amount and adds the resulting commission.
 * The sale, return and pre-factor totals are plain settable properties that this class does not
 * fill.
 */
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// این کلاس برای گزارش گیری بر روی پورسانت فروش است
    /// این گزارش برای فاکتور فروش ، برگشت از فروش و فاکتور پیش و برگشت از فروش است
    /// </summary>
    public class SaleCommissionOperationReport
    {

        /// <summary>
        /// Starts every list empty and leaves SaleCommission null, so SaleCommission must be set
        /// before SaleCommissionName is read.
        /// </summary>
        public SaleCommissionOperationReport()
        {
            LstProduct = new List<tblProduct>();
            LstSaleFactorGuid = new List<Guid>();
            LstReturnFromSaleFactorGuid = new List<Guid>();
            LstSalePreFactorGuid = new List<Guid>();
            LstProductBuyer = new List<tblProductBuyer>();
            LstSaleFactorReturnFromSaleArticle = new List<tblSaleFactorReturnFromSaleArticle>();
            LstSalePreFactorArticles = new List<tblSalePreFactorArticle>();
        }

        /// <summary>
        /// The Original suffix marks the raw numeric values; the matching properties without it
        /// return formatted text. Commission amounts stay zero unless isRealCalculate is true, the
        /// commission applies and a condition range matches.
        /// </summary>
        public SaleCommissionOperationReport(List<tblProduct> lstProduct, tblSaleCommission saleCommission, List<tblProductBuyer> lstProductBuyer, List<Guid> lstSaleFactorID, List<Guid> lstSaleFactorReturnFromSaleID, List<Guid> lstSalePreFactorId, BLLCommon.EnumList.SaleCommisionOperationSubSytemType saleCommisionOperationSubSytemType, int startDate, int dateEnd, decimal orderQuantity, long costAmount, long costAmountWithUsingParameters, bool AscMode, bool isRealCalculate = false, List<tblSaleFactorReturnFromSaleArticle> lstSaleFactorReturnFromSale = null, List<tblSalePreFactorArticle> lstSalePreFactorArticles = null)
        {
            this.LstProduct = lstProduct;
            this.SaleCommission = saleCommission;
            this.StartDateOriginal = startDate;
            this.EndDateOriginal = dateEnd;
            this.OrderQuantityOriginal = orderQuantity;
            this.CostAmountOriginal = costAmount;
            this.CostAmountWithUsedParametersOrigianl = costAmountWithUsingParameters;
            this.SaleCommisionOperationSubSytemType = saleCommisionOperationSubSytemType;
            this.LstSaleFactorGuid = lstSaleFactorID;
            this.LstReturnFromSaleFactorGuid = lstSaleFactorReturnFromSaleID;
            this.LstSalePreFactorGuid = lstSalePreFactorId;
            this.LstProductBuyer = lstProductBuyer;
            this.LstSalePreFactorArticles = lstSalePreFactorArticles;
            // A null return-article list becomes an empty list, but the pre-factor article list is
            // stored as given and may stay null.
            this.LstSaleFactorReturnFromSaleArticle = lstSaleFactorReturnFromSale ?? new List<tblSaleFactorReturnFromSaleArticle>();
            // Without this flag the constructor only stores values, and both commission amounts
            // stay zero.
            if (isRealCalculate)
            {
                // SaleCommissionType is cast to the enum. A type that AllowToCalculate does not
                // handle yields false, so no commission is computed.
                if (AllowToCalculate(this.SaleCommission, this.LstProduct, lstProductBuyer, (BLLCommon.EnumList.SaleCommissionType)this.SaleCommission.SaleCommissionType))
                {
                    // Orders the condition ranges by ValueEnd. The loops below stop at the first
                    // range that matches, so when ranges overlap, AscMode decides whether the
                    // lowest or the highest range wins.
                    List<tblSaleCommissionConditionArticle> lstSaleCommissionConditionArticles = (AscMode ? this.SaleCommission.tblSaleCommissionConditionArticles.OrderBy(q => q.ValueEnd) : this.SaleCommission.tblSaleCommissionConditionArticles.OrderByDescending(q => q.ValueEnd)).ToList();
                    // Quantity-based commissions test OrderQuantityOriginal against each range;
                    // otherwise CostAmountOriginal is tested.
                    if (SaleCommission.IsCalculatedBasedToOrderQuantity)
                    {
                        foreach (tblSaleCommissionConditionArticle saleCommissionArticle in lstSaleCommissionConditionArticles)
                        {
                            // The quantity is compared with the decimal range bounds directly.
                            if (BLLCommon.Between(this.OrderQuantityOriginal, saleCommissionArticle.ValueStart, saleCommissionArticle.ValueEnd))
                            {
                                // A Rialy commission adds the rounded fixed ParametersEffect to
                                // SaleCommissionPriceOriginal only;
                                // SaleCommissionPriceWithParamOriginal stays zero.
                                if (this.SaleCommission.ParametersTypeID == BLLCommon.ParametersType.Rialy)
                                {
                                    this.SaleCommissionPriceOriginal += BLLCommon.Round(saleCommissionArticle.ParametersEffect);
                                    break;
                                }
                                else if (this.SaleCommission.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    // Percent case: cost 2,000,000 with ParametersEffect 5 gives
                                    // 2,000,000 × 0.05 = 100,000 after rounding. The same rate is
                                    // applied separately to the amount with parameters.
                                    this.SaleCommissionPriceOriginal += BLLCommon.Round(Convert.ToDecimal(this.CostAmountOriginal) * (saleCommissionArticle.ParametersEffect / 100M));
                                    this.SaleCommissionPriceWithParamOriginal += BLLCommon.Round(Convert.ToDecimal(this.CostAmountWithUsedParametersOrigianl) * (saleCommissionArticle.ParametersEffect / 100M));
                                    break;
                                }
                                // A matched range with any other parameter type ends the search
                                // without adding anything.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Amount-based commissions apply only the percent type; any other type
                        // adds nothing even when a range matches.
                        foreach (tblSaleCommissionConditionArticle saleCommissionArticle in lstSaleCommissionConditionArticles)
                        {
                            // The range bounds are cast to long before comparing, so any
                            // fractional part of ValueStart or ValueEnd is dropped.
                            if (BLLCommon.Between(this.CostAmountOriginal, (long)saleCommissionArticle.ValueStart, (long)saleCommissionArticle.ValueEnd))
                            {
                                if (this.SaleCommission.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    this.SaleCommissionPriceOriginal += BLLCommon.Round(Convert.ToDecimal(this.CostAmountOriginal) * (saleCommissionArticle.ParametersEffect / 100M));
                                    this.SaleCommissionPriceWithParamOriginal += BLLCommon.Round(Convert.ToDecimal(this.CostAmountWithUsedParametersOrigianl) * (saleCommissionArticle.ParametersEffect / 100M));
                                    break;
                                }
                                // Stops at the first matching range whatever its parameter type,
                                // so at most one range contributes.
                                break;
                            }
                        }
                    }
                }
            }
        }

        public List<tblProduct> LstProduct { get; set; }

        /// <summary>
        /// Reads the name from SaleCommission, so this property needs SaleCommission to be set.
        /// </summary>
        public string SaleCommissionName { get { return this.SaleCommission.Name; } }

        /// <summary>
        /// Dates are kept as integers and turned into text by DateTimeUtil.GetDateFromInt32 for
        /// display.
        /// </summary>
        public int StartDateOriginal { get; set; }
        public string StartDate { get { return DateTimeUtil.GetDateFromInt32(this.StartDateOriginal); } }

        public int EndDateOriginal { get; set; }
        public string EndDate { get { return DateTimeUtil.GetDateFromInt32(this.EndDateOriginal); } }

        public decimal OrderQuantityOriginal { get; set; }
        public string OrderQuantity { get { return StringEx.ToCurencyNumber(this.OrderQuantityOriginal); } }

        public long CostAmountOriginal { get; set; }
        public string CostAmount { get { return StringEx.ToCurencyString(this.CostAmountOriginal); ; } }

        public long CostAmountWithUsedParametersOrigianl { get; set; }
        public string CostAmountWithUsedParameters { get { return StringEx.ToCurency(this.CostAmountWithUsedParametersOrigianl.ToString()); } }

        /// <summary>
        /// The sale, return-from-sale and pre-factor totals are not computed in this class and
        /// remain zero until set from outside.
        /// </summary>
        public decimal SaleOrderQuantityOriginal { get; set; }
        public string SaleOrderQuantity { get { return StringEx.ToCurencyNumber(this.SaleOrderQuantityOriginal); } }

        public long SaleCostAmountOriginal { get; set; }
        public string SaleCostAmount { get { return StringEx.ToCurency(this.SaleCostAmountOriginal.ToString()); ; } }

        public long SaleCostAmountWithUsedParametersOrigianl { get; set; }
        public string SaleCostAmountWithUsedParameters { get { return StringEx.ToCurencyString(this.SaleCostAmountWithUsedParametersOrigianl); } }

        public decimal ReturnFromSaleOrderQuantityOriginal { get; set; }
        public string ReturnFromSaleOrderQuantity { get { return StringEx.ToCurencyNumber(this.ReturnFromSaleOrderQuantityOriginal); } }

        public long ReturnFromSaleCostAmountOriginal { get; set; }
        public string ReturnFromSaleCostAmount { get { return StringEx.ToCurencyString(this.ReturnFromSaleCostAmountOriginal); ; } }

        public long ReturnFromSaleCostAmountWithUsedParametersOrigianl { get; set; }
        public string ReturnFromSaleCostAmountWithUsedParameters { get { return StringEx.ToCurencyString(this.ReturnFromSaleCostAmountWithUsedParametersOrigianl); } }

        public List<Guid> LstSaleFactorGuid { get; set; }
        public List<Guid> LstReturnFromSaleFactorGuid { get; set; }
        public List<Guid> LstSalePreFactorGuid { get; set; }
        public List<tblProductBuyer> LstProductBuyer { get; set; }

        public tblSaleCommission SaleCommission { get; set; }

        /// <summary>
        /// Starts at zero. Because only one range is ever applied, the += in the constructor acts
        /// as a single assignment.
        /// </summary>
        public long SaleCommissionPriceOriginal { get; set; }
        public string SaleCommissionPrice { get { return StringEx.ToCurency(this.SaleCommissionPriceOriginal.ToString()); } }

        /// <summary>
        /// Filled only by the percent case, from CostAmountWithUsedParametersOrigianl.
        /// </summary>
        public long SaleCommissionPriceWithParamOriginal { get; set; }
        public string SaleCommissionPriceWithParam { get { return StringEx.ToCurency(this.SaleCommissionPriceWithParamOriginal.ToString()); } }

        /// <summary>
        /// Never null after the full constructor, which replaces a null argument with an empty
        /// list.
        /// </summary>
        public List<tblSaleFactorReturnFromSaleArticle> LstSaleFactorReturnFromSaleArticle { get; private set; }
        public BLLCommon.EnumList.SaleCommisionOperationSubSytemType SaleCommisionOperationSubSytemType { get; private set; }
        /// <summary>
        /// No matching quantity or amount fields are formatted for the pre-factor totals below;
        /// only raw values are kept.
        /// </summary>
        public List<tblSalePreFactorArticle> LstSalePreFactorArticles { get; set; }
        public decimal SalePreFactorOrderQuantityOriginal { get; set; }
        public long SalePreFactorCostAmountOriginal { get; set; }
        public long SalePreFactorCostAmountWithUsedParametersOrigianl { get; set; }

        /// <summary>
        /// Decides whether a commission applies to the report's scope by matching its condition
        /// articles against the given products, buyers, or both.
        /// </summary>
        private static bool AllowToCalculate(tblSaleCommission saleCommisson, List<tblProduct> _lstProduct, List<tblProductBuyer> lstProductBuyer, BLLCommon.EnumList.SaleCommissionType saleCommissionType)
        {
            switch (saleCommissionType)
            {
                case BLLCommon.EnumList.SaleCommissionType.RelatedProducts:
                    // True when at least one condition article lists a related product whose
                    // ProductID equals the ID of any product in _lstProduct.
                    return (saleCommisson.tblSaleCommissionConditionArticles.Select(q => q.tblSaleCommissionConditionArticleRelProducts).Where(q => q.Any(r => _lstProduct.Any(y => y.ID == r.ProductID)))).Any();
                case BLLCommon.EnumList.SaleCommissionType.RelatedCustomer:
                    // True when at least one condition article lists a related buyer whose
                    // ProductBuyerID equals the ID of any buyer in lstProductBuyer.
                    return saleCommisson.tblSaleCommissionConditionArticles.ToList().Where(q => q.tblSaleCommissionConditionArticleRelProductBuyers.Any(r => lstProductBuyer.Any(t => t.ID == r.ProductBuyerID))).Any();
                case BLLCommon.EnumList.SaleCommissionType.RelatedCustomerAndProducts:
                    // Both checks must pass, but each may be met by a different condition article.
                    return (AllowToCalculate(saleCommisson, _lstProduct, lstProductBuyer, BLLCommon.EnumList.SaleCommissionType.RelatedCustomer) && AllowToCalculate(saleCommisson, _lstProduct, lstProductBuyer, BLLCommon.EnumList.SaleCommissionType.RelatedProducts));
            }
            // Any other commission type is treated as not applicable.
            return false;
        }
    }
}
