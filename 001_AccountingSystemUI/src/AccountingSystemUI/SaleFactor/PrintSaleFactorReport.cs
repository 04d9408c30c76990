/*
 * Turns a sale invoice display record into a flat object for printing. The constructor copies the
 * header fields, keeps each amount as a raw number beside a string made by ToCurency, and picks
 * three values from the invoice's parameter rows by the IDs passed in.
 */
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Linq;

namespace AccountingSystemUI.SaleFactor
{
    public class PrintSaleFactorReport
    {
        public PrintSaleFactorReport(BLL.SaleFactorReportDisplay input, Guid? discount, Guid? tax, Guid? toll)
        {
            FactorIndex = input.SaleFactor.FactorIndex;
            FactorDate = input.FactorDate;
            FactorTime = input.FactorTime;
            UserFullName = input.UserFullName;
            CostAmountOriginal = input.SaleFactor.CostAmount;
            // Invariant culture fixes the number text before ToCurency, so a double such as 12.5
            // becomes "12.5", not "12,5", under a comma-decimal culture.
            CostAmount = CostAmountOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
            CostAmountWithUsingParametersOriginal = input.SaleFactor.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = CostAmountWithUsingParametersOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
            // The first row whose assignment ID matches is used. When none matches, the value
            // falls back to 0, so the printout shows zero rather than nothing.
            Parameter1Original = input.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(q => q.tblSaleParametersAssign.SaleParametersID == discount)?.ParamValue ?? 0;
            Parameter1 = Parameter1Original.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
            Parameter2Original = input.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(q => q.tblSaleParametersAssign.SaleParametersID == tax)?.ParamValue ?? 0;
            Parameter2 = Parameter2Original.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
            Parameter3Original = input.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(q => q.tblSaleParametersAssign.SaleParametersID == toll)?.ParamValue ?? 0;
            Parameter3 = Parameter3Original.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();

        }
        public int FactorIndex { get; set; }
        public string FactorDate { get; set; }
        public string FactorTime { get; set; }
        public string UserFullName { get; set; }
        /// <summary>
        /// The strings are set only in the constructor, so changing a numeric property later leaves
        /// its text unchanged.
        /// </summary>
        public long CostAmountOriginal { get; set; }
        public string CostAmount { get; set; }
        public long CostAmountWithUsingParametersOriginal { get; set; }
        public string CostAmountWithUsingParameters { get; set; }
        public double Parameter1Original { get; set; }
        public string Parameter1 { get; set; }
        public double Parameter2Original { get; set; }
        public string Parameter2 { get; set; }
        public double Parameter3Original { get; set; }
        public string Parameter3 { get; set; }

    }
}
