/*
 * Carries a customer's identity, grouping, contact and credit data as plain settable properties.
 * Its single computed member, activeState, turns IsActive into display text. Several values appear
 * twice, once numeric with an Original suffix and once as a string, and the class does nothing to
 * keep each pair in step, so whoever fills it sets both.
 */
using System;

namespace BLL.Models
{
    public partial class CustomerModel
    {
        public CustomerModel() { }
        public Guid ID { get; set; }
        public string GroupName { get; set; }
        public string Regions { get; set; }
        public int PersonType { get; set; }
        public int BuyerType { get; set; }
        public string BuyerTypeStr { get; set; }
        public string PersonTypeStr { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Code { get; set; }
        public string BranchCode { get; set; }
        public string FullName { get; set; }
        public string CustomerType { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public string LatinName { get; set; }
        public string EconomicCode { get; set; }
        public string AbbreviationName { get; set; }
        /// <summary>
        /// CreditCeilingsOriginal and CreditCeilingsDateOriginal are numeric, while CreditCeilings
        /// and CreditCeilingsDate are strings; nothing here derives one from the other.
        /// </summary>
        public long CreditCeilingsOriginal { get; set; }
        public int CreditCeilingsDateOriginal { get; set; }
        /// <summary>
        /// IsActiveOriginal is separate from IsActive, and activeState reads only IsActive.
        /// </summary>
        public bool IsActiveOriginal { get; set; }
        public string RegistrationNumber { get; set; }
        public string TradeCode { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Mobile { get; set; }
        public string Description { get; set; }
        public bool IsSaleCustomerNormalType { get; set; }
        public string MeliCode { get; set; }
        public string NationalID { get; set; }
        public string CreditCeilings { get; set; }
        public string CreditCeilingsDate { get; set; }
        /// <summary>
        /// Nullable, so a customer without these codes keeps null rather than zero.
        /// </summary>
        public int? OstanCode { get; set; }
        public int? ShahrCode { get; set; }
        public int Priority { get; set; }
        public Guid ProductBuyerGroupID { get; set; }
        public Guid CodingID { get; set; }
        public bool IsProductBuyerNormalType { get; set; }
        public int HasSubscriber { get; set; }
        public string FullCoding { get; set; }
        public bool HasCostCenter { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Recomputed on every read from IsActive and has no setter. For example, IsActive false
        /// yields the Persian text for inactive and true yields the text for active.
        /// </summary>
        public string activeState
        {
            get
            {
                if (!IsActive)
                {
                    return "غیر فعال";
                }
                return "فعال";
            }
        }
    }
}
