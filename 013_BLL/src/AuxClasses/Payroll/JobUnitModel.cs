/*
 * Job unit record whose id, name, operational flag and workshop id map from camelCase JSON keys
 * through JsonProperty, while the workshop name and six coding groups carry no JSON attribute.
 * Each group (Salary, ImpureSalary, Prepayment, Cost, Loan, Insurance23Cost) repeats the same
 * eight members: coding id, name, code, nature, type, fixed account type, cost-center flag and
 * parent. Every group member is nullable, so a group left unassigned reads as null throughout.
 */
using BLL.CustomClass;
using Microsoft.SqlServer.Management.Smo;
using Newtonsoft.Json;
using Resource.CommonClass;
using System;
using System.Data.Entity;

namespace BLL.AuxClasses.Payroll
{
    public class JobUnitModel
    {
        /// <summary>
        /// Filled from the JSON key "id"; a reply without it leaves the int at its default of 0.
        /// </summary>
        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable, so a reply without "isOperational" deserializes as false.
        /// </summary>
        [JsonProperty("isOperational")]
        public bool IsOperational { get; set; }

        [JsonProperty("workshopId")]
        public int WorkshopID { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft matches it only by its own property name.
        /// </summary>
        public string WorkshopName { get; set; }

        public Guid? CodingSalaryID { get; set; }

        public string CodingSalaryName { get; set; }

        public string CodingSalaryCode { get; set; }

        public Guid? CodingSalaryCodingNatureID { get; set; }

        public Guid? CodingSalaryCodingTypeID { get; set; }

        public Guid? CodingSalaryFixedAccountTypeID { get; set; }

        /// <summary>
        /// Nullable, so an unknown cost-center setting stays distinct from false; the same holds
        /// for every group's HasCostCenter.
        /// </summary>
        public bool? CodingSalaryHasCostCenter { get; set; }

        public Guid? CodingSalaryParentID { get; set; }

        /// <summary>
        /// The ImpureSalary group mirrors the Salary group member for member, and
        /// PayrollSettlementModel has a matching JobUnitCodingImpureSalaryID field.
        /// </summary>
        public Guid? CodingImpureSalaryID { get; set; }

        public string CodingImpureSalaryName { get; set; }

        public string CodingImpureSalaryCode { get; set; }

        public Guid? CodingImpureSalaryCodingNatureID { get; set; }

        public Guid? CodingImpureSalaryCodingTypeID { get; set; }

        public Guid? CodingImpureSalaryFixedAccountTypeID { get; set; }

        public bool? CodingImpureSalaryHasCostCenter { get; set; }

        public Guid? CodingImpureSalaryParentID { get; set; }

        public Guid? CodingPrepaymentID { get; set; }

        public string CodingPrepaymentName { get; set; }

        public string CodingPrepaymentCode { get; set; }

        public Guid? CodingPrepaymentCodingNatureID { get; set; }

        public Guid? CodingPrepaymentCodingTypeID { get; set; }

        public Guid? CodingPrepaymentFixedAccountTypeID { get; set; }

        public bool? CodingPrepaymentHasCostCenter { get; set; }

        public Guid? CodingPrepaymentParentID { get; set; }

        public Guid? CodingCostID { get; set; }

        public string CodingCostName { get; set; }

        public string CodingCostCode { get; set; }

        public Guid? CodingCostCodingNatureID { get; set; }

        public Guid? CodingCostCodingTypeID { get; set; }

        public Guid? CodingCostFixedAccountTypeID { get; set; }

        public bool? CodingCostHasCostCenter { get; set; }

        public Guid? CodingCostParentID { get; set; }

        public Guid? CodingLoanID { get; set; }

        public string CodingLoanName { get; set; }

        public string CodingLoanCode { get; set; }

        public Guid? CodingLoanCodingNatureID { get; set; }

        public Guid? CodingLoanCodingTypeID { get; set; }

        public Guid? CodingLoanFixedAccountTypeID { get; set; }

        public bool? CodingLoanHasCostCenter { get; set; }

        public Guid? CodingLoanParentID { get; set; }

        /// <summary>
        /// Last group; PayrollSettlementModel carries a JobUnitCodingInsurance23ID field of the
        /// same Guid? type.
        /// </summary>
        public Guid? CodingInsurance23CostID { get; set; }

        public string CodingInsurance23CostName { get; set; }

        public string CodingInsurance23CostCode { get; set; }

        public Guid? CodingInsurance23CostCodingNatureID { get; set; }

        public Guid? CodingInsurance23CostCodingTypeID { get; set; }

        public Guid? CodingInsurance23CostFixedAccountTypeID { get; set; }

        public bool? CodingInsurance23CostHasCostCenter { get; set; }

        public Guid? CodingInsurance23CostParentID { get; set; }
    }
}
