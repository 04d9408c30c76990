/*
 * Pairs a payroll parameter with a job unit and a coding account, holding their ids and names plus
 * the coding's code, nature, type, parent, fixed account type and cost-center flag.
 */
using BLL.CustomClass;
using Resource.CommonClass;
using System;

namespace BLL.AuxClasses.Payroll
{
    /// <summary>
    /// مدل کدینگ پارمترهای حقوق و دستمزد
    /// </summary>
    public class PayrollParameterCodingModel
    {
        public Guid ID { get; set; }
        public Guid PayrollParameterID { get; set; }
        public string PayrollParameterName { get; set; }
        public int JobUnitID { get; set; }
        public string JobUnitName { get; set; }
        public Guid CodingID { get; set; }
        public string CodingName { get; set; }
        public string CodingCode { get; set; }

        /// <summary>
        /// Internal setters mean only code in this assembly can assign these five.
        /// </summary>
        public Guid CodingNatureID { get; internal set; }
        public Guid? CodingParentID { get; internal set; }
        public Guid CodingTypeID { get; internal set; }
        public Guid FixedAccountTypeID { get; internal set; }
        public bool HasCostCenter { get; internal set; }
    }
}
