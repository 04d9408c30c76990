/*
 * Copies a CourierContractDisplay's already formatted values into a standalone object with the
 * same properties, without the reference to the underlying contract entity.
 */
using System;

namespace AccountingSystemUI.Courier
{
    public class CourierContractPrint
    {
        #region constructor

        /// <summary>
        /// contract must not be null; values are copied once, so later edits to the display object
        /// do not reach this one.
        /// </summary>
        public CourierContractPrint(CourierContractDisplay contract)
        {
            ID = contract.ID;

            CourierCode = contract.CourierCode;

            CourierName = contract.CourierName;

            Date = contract.Date;

            StartDate = contract.StartDate;

            EndDate = contract.EndDate;

            Salary = contract.Salary;

            SalaryType = contract.SalaryType;

            IsSingleRate = contract.IsSingleRate;

            Number = contract.Number;
        }

        #endregion

        #region properties

        public Guid ID { get; set; }
        
        public string Number { get; set; }

        public string CourierCode { get; set; }

        public string CourierName { get; set; }

        public string Date { get; set; }

        public string StartDate { get; set; }

        public string EndDate { get; set; }

        /// <summary>
        /// Stays a raw number, while the dates arrive as preformatted strings.
        /// </summary>
        public long Salary { get; set; }

        public string SalaryType { get; set; }

        public string IsSingleRate { get; set; }

        #endregion
    }
}
