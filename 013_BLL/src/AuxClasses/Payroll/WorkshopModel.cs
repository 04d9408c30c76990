/*
 * Workshop record whose id, name and workshop number map from camelCase JSON keys, plus seven
 * coding groups without JSON attributes: Salari, Prepayment, CostOperational, CostNonOperational,
 * Loan, Insurance and Tax. Each group repeats id, name, code, fixed account type, type, nature,
 * cost-center flag and parent, all nullable so an unset group reads as null.
 */
using Newtonsoft.Json;
using System;

namespace BLL.AuxClasses.Payroll
{
    public class WorkshopModel
    {
        /// <summary>
        /// An int id from the "id" key, the same type as JobUnitModel.WorkshopID and
        /// PayrollSettlementModel.WorkshopID.
        /// </summary>
        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// A string rather than a number, so its text is kept as given.
        /// </summary>
        [JsonProperty("workshopNumber")]
        public string WorkshopNumber { get; set; }

        /// <summary>
        /// Salari group; the prefix differs from the Salary prefix used in JobUnitModel and
        /// PersonnelModel, so code matching these by name must use it as written.
        /// </summary>
        public Guid? CodingSalariID { get; set; }

        public string CodingSalariName { get; set; }

        public string CodingSalariCode { get; set; }

        public Guid? CodingSalariFixedAccountTypeID { get; set; }

        public Guid? CodingSalariCodingTypeID { get; set; }

        public Guid? CodingSalariCodingNatureID { get; set; }

        /// <summary>
        /// Nullable, keeping an unknown cost-center setting apart from false.
        /// </summary>
        public bool? CodingSalariHasCostCenter { get; set; }

        public Guid? CodingSalariParentID { get; set; }

        public Guid? CodingPrepaymentID { get; set; }

        public string CodingPrepaymentName { get; set; }

        public string CodingPrepaymentCode { get; set; }

        public Guid? CodingPrepaymentFixedAccountTypeID { get; set; }

        public Guid? CodingPrepaymentCodingTypeID { get; set; }

        public Guid? CodingPrepaymentCodingNatureID { get; set; }

        public bool? CodingPrepaymentHasCostCenter { get; set; }

        public Guid? CodingPrepaymentParentID { get; set; }

        /// <summary>
        /// Two cost groups, operational and non-operational, where JobUnitModel holds a single Cost
        /// group alongside an IsOperational flag.
        /// </summary>
        public Guid? CodingCostOperationalID { get; set; }

        public string CodingCostOperationalName { get; set; }

        public string CodingCostOperationalCode { get; set; }

        public Guid? CodingCostOperationalFixedAccountTypeID { get; set; }

        public Guid? CodingCostOperationalCodingTypeID { get; set; }

        public Guid? CodingCostOperationalCodingNatureID { get; set; }

        public bool? CodingCostOperationalHasCostCenter { get; set; }

        public Guid? CodingCostOperationalParentID { get; set; }

        public Guid? CodingCostNonOperationalID { get; set; }

        public string CodingCostNonOperationalName { get; set; }

        public string CodingCostNonOperationalCode { get; set; }

        public Guid? CodingCostNonOperationalFixedAccountTypeID { get; set; }

        public Guid? CodingCostNonOperationalCodingTypeID { get; set; }

        public Guid? CodingCostNonOperationalCodingNatureID { get; set; }

        public bool? CodingCostNonOperationalHasCostCenter { get; set; }

        public Guid? CodingCostNonOperationalParentID { get; set; }

        public Guid? CodingLoanID { get; set; }

        public string CodingLoanName { get; set; }

        public string CodingLoanCode { get; set; }

        public Guid? CodingLoanFixedAccountTypeID { get; set; }

        public Guid? CodingLoanCodingTypeID { get; set; }

        public Guid? CodingLoanCodingNatureID { get; set; }

        public bool? CodingLoanHasCostCenter { get; set; }

        public Guid? CodingLoanParentID { get; set; }

        /// <summary>
        /// Insurance group; PayrollSettlementModel has a WorkshopCodingInsuranceID of the same
        /// Guid? type.
        /// </summary>
        public Guid? CodingInsuranceID { get; set; }

        public string CodingInsuranceName { get; set; }

        public string CodingInsuranceCode { get; set; }

        public Guid? CodingInsuranceFixedAccountTypeID { get; set; }

        public Guid? CodingInsuranceCodingTypeID { get; set; }

        public Guid? CodingInsuranceCodingNatureID { get; set; }

        public bool? CodingInsuranceHasCostCenter { get; set; }

        public Guid? CodingInsuranceParentID { get; set; }

        /// <summary>
        /// Tax group, the last; no other model here carries a tax coding.
        /// </summary>
        public Guid? CodingTaxID { get; set; }

        public string CodingTaxName { get; set; }

        public string CodingTaxCode { get; set; }

        public Guid? CodingTaxFixedAccountTypeID { get; set; }

        public Guid? CodingTaxCodingTypeID { get; set; }

        public Guid? CodingTaxCodingNatureID { get; set; }

        public bool? CodingTaxHasCostCenter { get; set; }

        public Guid? CodingTaxParentID { get; set; }
    }
}
