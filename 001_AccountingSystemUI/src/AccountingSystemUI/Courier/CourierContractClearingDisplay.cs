/*
 * Turns a courier contract clearing record into flat view objects. The display class copies the
 * entity's fields, formats its three dates as short date strings, converts the contract's salary
 * type and adds the two salaries. The print class then copies a display object field by field,
 * without the entity reference.
 */
using BLL.LINQ;

namespace AccountingSystemUI.Courier
{
    public class CourierContractClearingDisplay
    {
        /// <summary>
        /// Both the entity and its tblCourierContract navigation must be non-null, because the
        /// constructor reads through them straight away.
        /// </summary>
        public CourierContractClearingDisplay(tblCourierContractClearing contractClearing)
        {
            TblCourierContractClearing = contractClearing;
            ID = contractClearing.ID;
            CourierContractID = contractClearing.tblCourierContract.ID;
            FromDate = ClassesExtensions.ToShortDateString(contractClearing.FromDate);
            ToDate = ClassesExtensions.ToShortDateString(contractClearing.ToDate);
            Date = ClassesExtensions.ToShortDateString(contractClearing.Date);
            FixSalary = contractClearing.FixSalary;
            ChangableSalary = contractClearing.ChangableSalary;
            CalculatedValue = contractClearing.CalculatedValue;
            SalaryType = contractClearing.tblCourierContract.SalaryType.ToCourierContractSalaryType();
            // Computed once from the values just copied, so FixSalary 5000 and ChangableSalary
            // 1200 give 6200. Changing either property later does not update TotalSalary.
            TotalSalary = FixSalary + ChangableSalary;

        }
        /// <summary>
        /// Holds the source entity. It is read-only, so the reference cannot be replaced after
        /// construction.
        /// </summary>
        public readonly tblCourierContractClearing TblCourierContractClearing;
        public System.Guid ID { get; set; }
        public System.Guid CourierContractID { get; set;}
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string Date { get; set; }
        public long FixSalary { get; set; }
        public long ChangableSalary { get; set; }
        public long CalculatedValue { get; set; }
        public long TotalSalary { get; set; }
        public string SalaryType { get; set; }
    }

    public class CourierContractClearingPrint
    {
        /// <summary>
        /// Takes the display object's formatted strings and its stored TotalSalary as they stand,
        /// without recomputing them from the two salaries.
        /// </summary>
        public CourierContractClearingPrint(CourierContractClearingDisplay contractClearing)
        {
            ID = contractClearing.ID;
            CourierContractID = contractClearing.CourierContractID;
            FromDate = contractClearing.FromDate;
            ToDate = contractClearing.ToDate;
            Date = contractClearing.Date;
            FixSalary = contractClearing.FixSalary;
            ChangableSalary = contractClearing.ChangableSalary;
            CalculatedValue = contractClearing.CalculatedValue;
            SalaryType = contractClearing.SalaryType;
            TotalSalary = contractClearing.TotalSalary;
        }
        public System.Guid ID { get; set; }
        public System.Guid CourierContractID { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string Date { get; set; }
        public long FixSalary { get; set; }
        public long ChangableSalary { get; set; }
        public long CalculatedValue { get; set; }
        public long TotalSalary { get; set; }
        public string SalaryType { get; set; }
    }
}
