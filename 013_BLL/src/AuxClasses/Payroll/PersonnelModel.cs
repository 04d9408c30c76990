/*
 * Personnel record whose JSON fields (payroll id, job unit, name parts, birthdate, national code,
 * gender and contact data) map through camelCase JsonProperty keys, plus a local Guid id and three
 * coding groups without JSON attributes. Each group (Salary, Prepayment, Loan) holds id, name,
 * code, type, nature, fixed account type, cost-center flag and parent, all nullable.
 */
using Microsoft.SqlServer.Management.Smo;
using Newtonsoft.Json;
using Resource.CommonClass;
using System.Runtime.Remoting.Messaging;
using System;

namespace BLL.AuxClasses.Payroll
{
    public class PersonnelModel
    {
        /// <summary>
        /// Has no JsonProperty; the JSON "id" key fills PayrollID instead.
        /// PayrollSettlementModel.PersonnelId has this Guid type.
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// An int, like MonthlySettlementApiModel.PersonnelId.
        /// </summary>
        [JsonProperty("id")]
        public int PayrollID { get; set; }

        [JsonProperty("jobUnitId")]
        public int JobUnitID { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("fatherName")]
        public string FatherName { get; set; }

        /// <summary>
        /// Non-nullable, so a missing birthdate deserializes as DateTime's default value.
        /// </summary>
        [JsonProperty("birthdate")]
        public DateTime Birthdate { get; set; }

        [JsonProperty("nationalCode")]
        public string NationalCode { get; set; }

        [JsonProperty("genderType")]
        public enums.PayrollGenderType GenderType { get; set; }

        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        [JsonProperty("tel")]
        public string Tel { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// Salary group; unlike JobUnitModel and WorkshopModel, this class carries no insurance or
        /// cost coding.
        /// </summary>
        public Guid? CodingSalaryID { get; set; }

        public string CodingSalaryName { get; set; }

        public string CodingSalaryCode { get; set; }

        public Guid? CodingSalaryCodingTypeID { get; set; }

        public Guid? CodingSalaryCodingNatureID { get; set; }

        public Guid? CodingSalaryFixedAccountTypeID { get; set; }

        public bool? CodingSalaryHasCostCenter { get; set; }

        public Guid? CodingSalaryParentID { get; set; }

        public Guid? CodingPrepaymentID { get; set; }

        public string CodingPrepaymentName { get; set; }

        public string CodingPrepaymentCode { get; set; }

        public Guid? CodingPrepaymentCodingTypeID { get; set; }

        public Guid? CodingPrepaymentCodingNatureID { get; set; }

        public Guid? CodingPrepaymentFixedAccountTypeID { get; set; }

        public bool? CodingPrepaymentHasCostCenter { get; set; }

        public Guid? CodingPrepaymentParentID { get; set; }

        /// <summary>
        /// Loan group, the last; all its members stay null until assigned.
        /// </summary>
        public Guid? CodingLoanID { get; set; }

        public string CodingLoanName { get; set; }

        public string CodingLoanCode { get; set; }

        public Guid? CodingLoanCodingTypeID { get; set; }

        public Guid? CodingLoanCodingNatureID { get; set; }

        public Guid? CodingLoanFixedAccountTypeID { get; set; }

        public bool? CodingLoanHasCostCenter { get; set; }

        public Guid? CodingLoanParentID { get; set; }
    }
}
