/*
 * Holds one loan's header data, including dates as int and string pairs, price totals, installment
 * settings and calculation type, together with its list of installment models. It has no logic
 * beyond a label read from the calculation type.
 */
using static BLL.BLLCommon.EnumList;

namespace BLL.AuxClasses.Treasury
{
    using System;
    using System.Collections.Generic;

    public class LoanModel
    {
        public LoanModel()
        {
            // The list starts empty, so code may add installments right away without a null check
            // unless the list is replaced.
            LoanInstallments = new List<LoanInstallmentModel>();
        }
        public Guid ID { get; set; }
        public string Title { get; set; }
        public string LoanNumber { get; set; }
        public string Description { get; set; }
        public int StartDate { get; set; }
        public string StartDateStr { get; set; }
        public int FirstInstallmentDueDate { get; set; }
        public string FirstInstallmentDueDateStr { get; set; }
        public decimal OriginalTotalPrice { get; set; }
        public int InstallmentCounts { get; set; }
        public int InstallmentIntervall { get; set; }
        public bool InstallmentIntervallMonthly { get; set; }
        public decimal ProfitPercent { get; set; }
        public decimal ProfitTotalPrice { get; set; }
        public InstallmentInterval LoanCalculationType { get; set; }
        /// <summary>
        /// Monthly gets the first label; every other InstallmentInterval value gets the second.
        /// </summary>
        public string LoanCalculationTypeStr => LoanCalculationType == InstallmentInterval.Monthly ? "محاسبه ماهیانه" : "محاسبه پس از اولین قسط";
        public string BankName { get; set; }
        public decimal PenaltyTotalPrice { get; set; }
        public decimal PayedTotalPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal RemainPrice { get; set; }
        public List<LoanInstallmentModel> LoanInstallments { get; set; }
    }
}
