/*
 * Plain data holders for an installment plan. Installments keeps the plan's settings and amounts
 * and owns a list of InstallmentsArticle rows, and each row can point back to its plan.
 */
using System.Collections.Generic;

namespace BLL.CustomClass
{
    public class Installments
    {
        public Installments()
        {

        }

        public BLLCommon.EnumList.InstallmentInterval InstallmentIntervalType { get; set; }
        public decimal InstallmentIntervalValue { get; set; }
        public decimal CostAmount { get; set; }
        public int TotalInstallment { get; set; }
        public int PaymentsEveryFewMonths { get; set; }
        public decimal ProfitValue { get; set; }
        public decimal AmountOfEachInstallment { get; set; }
        public int StartAfterThisCountMonth { get; set; }

        public List<InstallmentsArticle> Article { get; set; }
    }

    public class InstallmentsArticle
    {
        public InstallmentsArticle()
        {

        }

        /// <summary>
        /// No code here sets this link, so whoever builds the rows must assign it. Article on the
        /// parent also starts null.
        /// </summary>
        public Installments Parent { get; set; }

        public int RowIndex { get; set; }
        public int Date { get; set; }
        /// <summary>
        /// Row amounts are long, while the matching amounts on Installments are decimal.
        /// </summary>
        public long AmountOfEachInstallment { get; set; }
        public long NetAmount { get; set; }
        public long ProfitDonation { get; set; }
        public long RemainedWithoutProfit { get; set; }
        public long Remained { get; set; }
    }
}
