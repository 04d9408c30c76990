/*
 * Holds one contractor's person, accounting-code and contact data. It is filled either through the
 * parameterless constructor plus property setters, or all at once through the full constructor.
 * The two paths differ: only the full constructor creates the WageTypes list. It is also the only
 * way to set the income coding name, cost coding name and credit ceiling date, which have no
 * setter.
 */
using System;
using System.Collections.Generic;

namespace BLL.Models
{
    public partial class ContractorModel
    {
        /// <summary>
        /// This constructor leaves WageTypes null. It also leaves IncomeCodingName, CostCodingName
        /// and CreditCeilingDate null for the object's whole life, since no setter exists for them.
        /// </summary>
        public ContractorModel()
        {

        }
        /// <summary>
        /// Each parameter is copied into the property of the same name. The two coding IDs are
        /// nullable, so a contractor may have no income or no cost code.
        /// </summary>
        public ContractorModel(Guid iD, Guid personID, Guid codingID, int personTypeID, string codingName,
            string fullCodingCode, string firstName, string lastName, string fullName, string nationalCode,
            string mobile, string tel, string zipCode, string address, string email, string fax, bool isActive,
            string personTypeStr, Guid? incomeCodingID,
            string incomeCodingName, Guid? costCodingID, string costCodingName, string creditCeilingDate)
        {
            ID = iD;
            PersonID = personID;
            CodingID = codingID;
            PersonTypeID = personTypeID;
            CodingName = codingName;
            FullCodingCode = fullCodingCode;
            FirstName = firstName;
            LastName = lastName;
            FullName = fullName;
            NationalCode = nationalCode;
            Mobile = mobile;
            Tel = tel;
            ZipCode = zipCode;
            Address = address;
            Email = email;
            Fax = fax;
            IsActive = isActive;
            PersonTypeStr = personTypeStr;
            IncomeCodingID = incomeCodingID;
            IncomeCodingName = incomeCodingName;
            CostCodingID = costCodingID;
            CostCodingName = costCodingName;
            CreditCeilingDate = creditCeilingDate;
            // WageTypes starts empty here, so callers can Add to it without a null check when the
            // object came through this constructor.
            WageTypes = new List<WageTypeModel>();
        }

        public Guid ID { get; set; }

        public Guid PersonID { get; set; }

        public Guid CodingID { get; set; }

        public int PersonTypeID { get; set; }

        public string CodingName { get; set; }

        public string FullCodingCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName { get; set; }

        public string NationalCode { get; set; }

        public string Mobile { get; set; }

        public string Tel { get; set; }

        public string ZipCode { get; set; }

        public string Address { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public bool IsActive { get; set; }

        public string PersonTypeStr { get; set; }

        /// <summary>
        /// Get-only, like CostCodingName and CreditCeilingDate below: only a constructor can assign
        /// it.
        /// </summary>
        public string IncomeCodingName { get; }

        public string CostCodingName { get; }

        public string CreditCeilingDate { get; }

        public List<WageTypeModel> WageTypes { get; set; }

        public Guid? CostCodingID { get; set; }
        public Guid? IncomeCodingID { get; set; }
    }
}
