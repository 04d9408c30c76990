/*
 * Turns a courier contract entity into flat display values: the courier code and full name come
 * from the linked courier and person records, dates go through a shared short-date helper, and the
 * salary type and single-rate flag become text. All values are computed once in the constructor.
 * The source entity stays available through a readonly field.
 */
using BLL.LINQ;
using System;

namespace AccountingSystemUI.Courier
{
    public class CourierContractDisplay
    {
        /// <summary>
        /// The original entity; the properties below are copied from it once and do not follow
        /// later changes.
        /// </summary>
        public readonly tblCourierContract TblCourierContract;

        #region constructor

        public CourierContractDisplay(tblCourierContract contract)
        {
            TblCourierContract = contract;

            #region General Information

            ID = contract.ID;

            // contract.tblCourier and its tblPerson must be non-null, or the constructor throws.
            CourierCode = contract.tblCourier.CourierCode;
			
			var courierPerseon = contract.tblCourier.tblPerson;

            CourierName = courierPerseon.FirstName + " " + courierPerseon.LastName;

            Date = ClassesExtensions.ToShortDateString(contract.Date);

            StartDate = ClassesExtensions.ToShortDateString(contract.StartDate);

            EndDate = ClassesExtensions.ToShortDateString(contract.EndDate);

            Salary = contract.Salary;

            SalaryType = contract.SalaryType.ToCourierContractSalaryType();

            // The boolean is shown as one of two fixed text labels.
            IsSingleRate = contract.IsSingleRate ? "بله" : "خیر";

            Number = contract.ContractNumber;

            #endregion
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

        public long Salary { get; set; }

        public string SalaryType { get; set; }

        public string IsSingleRate { get; set; }

        #endregion
    }
}
