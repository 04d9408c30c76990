/*
 * Settlement record in API form: a Guid id, int personnel and workshop ids, decimal price and
 * employer amounts, a date range, and a list of SettlementItemApiModel lines;
 * YearlySettlementApiModel inherits it unchanged.
 */
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Payroll
{
    public class MonthlySettlementApiModel
    {
        public Guid Id { get; set; }
        public int PersonnelId { get; set; }
        public int WorkshopId { get; set; }

        public string Title { get; set; }

        public decimal ImpurePrice { get; set; }
        public decimal DeductionPrice { get; set; }
        public decimal AdditionPrice { get; set; }
        public decimal PurePrice { get; set; }
        public decimal PaymentPrice { get; set; }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public decimal IgnorePrice { get; set; }

        public string Description { get; set; }

        public decimal EmployerInsuranceAmount { get; set; }
        public decimal EmployerTaxAmount { get; set; }

        /// <summary>
        /// Not initialised here, so it is null until assigned.
        /// </summary>
        public List<SettlementItemApiModel> SettlementItems { get; set; }
    }
}
