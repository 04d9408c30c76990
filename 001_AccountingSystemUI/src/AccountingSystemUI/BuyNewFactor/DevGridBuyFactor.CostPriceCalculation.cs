using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.LINQ;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor
    {
        /// <summary>
        /// A row's price with the given parameters as the cost price asks for it (CalculateRowCostPrice): nothing on
        /// the row's parameters or the invoice is kept (the row is priced without saving). With total, the row's whole price
        /// with those parameters; without it, only what the parameters add to or take from the row's amount times its fee.
        /// calculateOnlyFactorEffectiveParameters false (the only value its callers pass): the parameters given are taken as
        /// they are. (Its type keeps this form apart from the row calculation's own, whose parameters are of the same kinds.)
        /// </summary>
        public decimal CalculateRowParametersAndTotalPrice(ProductValueReceiptArticleModel row, string changedParameterFieldName,
            List<tblReceiptParameter> parametersToCalculate, bool? calculateOnlyFactorEffectiveParameters, bool total = false)
        {
            var price = CalculateRowParametersAndTotalPrice(row, changedParameterFieldName, parametersToCalculate, saveChangesAfterCalculate: false);
            return total ? price : price - row.Amount * row.Fee;
        }
    }
}
