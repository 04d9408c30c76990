using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// Runs receipt (buy) parameters over a price, for the spreadsheet import of buy factors and the buy-factor row
        /// (FrmFactorImportFromExcel, GridBuyFactorExItem): parameters run in priority order, and those of one priority
        /// share the price left by the priorities before them as their base (as FrmBuyParameters.CalculateFactorParameters
        /// applies them); a percent parameter takes its Value percent of that base, a quantity (Valuely) parameter its Value
        /// per unit of orderQuantity, any other its Value in rials. A decremental one is a deduction, any other a surplus.
        /// A parameter for given products (IsProduct) is skipped for a product it does not list, one for a supplier
        /// (IsSupplier) for a supplier its articles do not list; a null product or supplier skips that check. Each result carries the price
        /// before and after its parameter, and the price after the cost-effective parameters alone.
        /// </summary>
        public static List<CustomClass.ReceiptRialParameterResult> RunReceiptRialParameter(tblProduct product, tblProductSupplier supplier,
            long price, List<tblReceiptParameter> parameters, decimal orderQuantity)
        {
            var result = new List<CustomClass.ReceiptRialParameterResult>();
            decimal running = price;
            decimal costRunning = price;
            var applicable = (parameters ?? new List<tblReceiptParameter>())
                .Where(p => product == null || p.IsProduct != true || p.tblReceiptParametersArticles.Any(a => a.ProductID == product.ID))
                .Where(p => supplier == null || p.IsSupplier != true || p.tblReceiptParametersArticles.Any(a => a.ProductSupplierID == supplier.ID));
            foreach (var level in applicable.GroupBy(p => p.Priority).OrderBy(g => g.Key))
            {
                var calcBase = running;
                foreach (var parameter in level)
                {
                    decimal amount;
                    if (parameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                        amount = calcBase * parameter.Value / 100;
                    else if (parameter.ParametersTypeID == BLLCommon.ParametersType.Valuely)
                        amount = parameter.Value * orderQuantity;
                    else
                        amount = parameter.Value;
                    var isDeduction = parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental;
                    var before = running;
                    running += isDeduction ? -amount : amount;
                    if (parameter.CostEffective)
                        costRunning += isDeduction ? -amount : amount;
                    result.Add(new CustomClass.ReceiptRialParameterResult(parameter, isDeduction ? amount : 0, isDeduction ? 0 : amount,
                        before, running, costRunning));
                }
            }
            return result;
        }
    }
}
