/*
 * Builds a read-only, print-oriented copy of one customer's details from either of two source
 * shapes: the grid's GridCustomerInfo or BLL.Models.CustomerModel. Each constructor copies the
 * source's properties once, one by one, so the object is a snapshot, and later reassignment of
 * properties on the source is not reflected here. Every setter is private, so the values cannot
 * change after construction. The two constructors differ only in BranchCode, which just the
 * CustomerModel path fills.
 */
using System;
using AccountingSystemUI;

namespace SaleUI
{
    public class GridCustomerInfoForPrint
    {
        /// <summary>
        /// Copies the grid row's values into this object. BranchCode is never assigned here, so it
        /// stays null for objects built from a GridCustomerInfo. A null GridInfo throws
        /// NullReferenceException on the first property read.
        /// </summary>
        public GridCustomerInfoForPrint(GridCustomerInfo GridInfo)
        {
            GroupName = GridInfo.GroupName;
            Regions = GridInfo.Regions;
            Name = GridInfo.Name;
            LastName = GridInfo.LastName;
            Code = GridInfo.Code;
            FullName = GridInfo.FullName;
            CustomerType = GridInfo.CustomerType;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            LatinName = GridInfo.LatinName;
            EconomicCode = GridInfo.EconomicCode;
            AbbreviationName = GridInfo.AbbreviationName;
            CreditCeilingsOriginal = GridInfo.CreditCeilingsOriginal;
            CreditCeilingsDateOriginal = GridInfo.CreditCeilingsDateOriginal;
            IsActiveOriginal = GridInfo.IsActiveOriginal;
            RegistrationNumber = GridInfo.RegistrationNumber;
            TradeCode = GridInfo.TradeCode;
            ZipCode = GridInfo.ZipCode;
            Email = GridInfo.Email;
            
            Fax = GridInfo.Fax;
            Description = GridInfo.Description;
            IsSaleCustomerNormalType = GridInfo.IsSaleCustomerNormalType;
            CreditCeilings = GridInfo.CreditCeilings;
            CreditCeilingsDate = GridInfo.CreditCeilingsDate;


        }
        
        /// <summary>
        /// Same copy as the grid-based constructor, in the same order, plus BranchCode. Any
        /// property added to the class must be assigned in both constructors, or it keeps its
        /// default value on one path.
        /// </summary>
        public GridCustomerInfoForPrint(BLL.Models.CustomerModel  GridInfo)
        {
            GroupName = GridInfo.GroupName;
            Regions = GridInfo.Regions;
            Name = GridInfo.Name;
            LastName = GridInfo.LastName;
            Code = GridInfo.Code;
            // This assignment is the only one that sets BranchCode.
            BranchCode = GridInfo.BranchCode;
            FullName = GridInfo.FullName;
            CustomerType = GridInfo.CustomerType;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            LatinName = GridInfo.LatinName;
            EconomicCode = GridInfo.EconomicCode;
            AbbreviationName = GridInfo.AbbreviationName;
            CreditCeilingsOriginal = GridInfo.CreditCeilingsOriginal;
            CreditCeilingsDateOriginal = GridInfo.CreditCeilingsDateOriginal;
            IsActiveOriginal = GridInfo.IsActiveOriginal;
            RegistrationNumber = GridInfo.RegistrationNumber;
            TradeCode = GridInfo.TradeCode;
            ZipCode = GridInfo.ZipCode;
            Email = GridInfo.Email;

            Fax = GridInfo.Fax;
            Description = GridInfo.Description;
            IsSaleCustomerNormalType = GridInfo.IsSaleCustomerNormalType;
            CreditCeilings = GridInfo.CreditCeilings;
            CreditCeilingsDate = GridInfo.CreditCeilingsDate;


        }

        /// <summary>
        /// Declared as String rather than string, which names the same System.String type.
        /// </summary>
        public String GroupName { get; private set; }

        public string Regions { get; private set; }
        
        public string Name { get; private set; }
        
        public string LastName { get; private set; }
        
        public string Code { get; private set; }

        public string BranchCode { get; private set; }

        public string FullName { get; private set; }
        
        public string CustomerType { get; private set; }
        
        public string Address { get; private set; }
        public string Tel { get; private set; }
        public string LatinName { get; private set; }
        public string EconomicCode { get; private set; }
        public string AbbreviationName { get; private set; }
        /// <summary>
        /// The numeric *Original values sit beside the string-typed CreditCeilings and
        /// CreditCeilingsDate below, and both sets are copied unchanged from the source.
        /// </summary>
        public long CreditCeilingsOriginal { get; private set; }
        public int CreditCeilingsDateOriginal { get; private set; }
        public bool IsActiveOriginal { get; private set; }
        public string RegistrationNumber { get; private set; }
        public string TradeCode { get; private set; }
        public string ZipCode { get; private set; }
        public string Email { get; private set; }
        public string Fax { get; private set; }
        public string Description { get; private set; }
        public bool IsSaleCustomerNormalType { get; private set; }
        /// <summary>
        /// Typed as string, unlike the numeric CreditCeilingsOriginal, so it holds whatever text
        /// the source property already carries.
        /// </summary>
        public string CreditCeilings { get; private set; }
        public string CreditCeilingsDate { get; private set; }
    }
}
