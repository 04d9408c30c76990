/*
 * Models a user account with a login name, an int Password, name fields, an active flag, a
 * computer ID, a network-user flag and an optional link to a tblPerson through PersonID. A single
 * required GenderID points to tblGender. Most members are collections of rows that refer back to
 * this user. They cover exclusion rows for codings, documents and financial years, as well as
 * settings, reminders, group membership, warehouse handling, sales, cashier work, gift cards and
 * first-entry values. Several related types appear twice, as separate collections. No member keeps
 * an ID in step with its object reference.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUser
    {

        /// <summary>
        /// The constructor gives each of the 25 collection properties its own empty HashSet, so
        /// code can add to any of them on a new user without a null check; the setters stay public,
        /// so a caller can still replace a set or set it to null.
        /// </summary>
        public tblUser()
        {
            this.tblBookOfAccountMarking = new HashSet<tblBookOfAccountMarking>();
            this.tblCoding_Rel_UserExclude = new HashSet<tblCoding_Rel_UserExclude>();
            this.tblDocument_Rel_UserExclude = new HashSet<tblDocument_Rel_UserExclude>();
            this.tblFinancialYear_Rel_UserExclude = new HashSet<tblFinancialYear_Rel_UserExclude>();
            this.tblFormCustomization = new HashSet<tblFormCustomization>();
            this.tblGenerateTagForEnumration = new HashSet<tblGenerateTagForEnumration>();
            this.tblSetting = new HashSet<tblSetting>();
            this.tblUserReminder = new HashSet<tblUserReminder>();
            this.tblUsersInGroups = new HashSet<tblUsersInGroups>();
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
            this.tblWareHouseHandlingEnterProductEnumration = new HashSet<tblWareHouseHandlingEnterProductEnumration>();
            this.tblWareHouseHandlingPeriod = new HashSet<tblWareHouseHandlingPeriod>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblCashierOperations = new HashSet<tblCashierOperations>();
            this.tblCashierCost = new HashSet<tblCashierCost>();
            this.tblSalePrice = new HashSet<tblSalePrice>();
            // tblSalePrice and tblSalePrice1 share an element type but are two separate sets, so a
            // price added to one does not appear in the other; the same holds for
            // tblSalePriceArticle/1, tblSaleFactor/1 and tblGiftCardOperation/1.
            this.tblSalePrice1 = new HashSet<tblSalePrice>();
            this.tblSalePriceArticle = new HashSet<tblSalePriceArticle>();
            this.tblSalePriceArticle1 = new HashSet<tblSalePriceArticle>();
            this.tblSaleFactor1 = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblGiftCardOperation = new HashSet<tblGiftCardOperation>();
            this.tblGiftCardOperation1 = new HashSet<tblGiftCardOperation>();
            this.tblProductValueFirstEnter = new HashSet<tblProductValueFirstEnter>();
            this.tblCashierHistory = new HashSet<tblCashierHistory>();
        }

        /// <summary>
        /// ID is the Guid that rows in the collections below hold as their user key;
        /// tblUserReminder and tblUsersInGroups, for example, store it in UserID.
        /// </summary>
        public System.Guid ID { get; set; }
        public System.Guid GenderID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Password is an int, so only whole numbers from -2,147,483,648 to 2,147,483,647 fit.
        /// </summary>
        public int Password { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public bool IsActive { get; set; }
        public string ComputerID { get; set; }
        public bool IsNetWorkUser { get; set; }
        /// <summary>
        /// PersonID is nullable, so null means no linked tblPerson, whereas GenderID above is
        /// required.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// HashSet keeps one entry per item that its equality test matches, so adding the same
        /// object twice to one of these collections stores it once.
        /// </summary>
        public virtual ICollection<tblBookOfAccountMarking> tblBookOfAccountMarking { get; set; }
        public virtual ICollection<tblCoding_Rel_UserExclude> tblCoding_Rel_UserExclude { get; set; }
        public virtual ICollection<tblDocument_Rel_UserExclude> tblDocument_Rel_UserExclude { get; set; }
        public virtual ICollection<tblFinancialYear_Rel_UserExclude> tblFinancialYear_Rel_UserExclude { get; set; }
        public virtual ICollection<tblFormCustomization> tblFormCustomization { get; set; }
        /// <summary>
        /// tblGender and tblPerson are single references matching GenderID and PersonID; these are
        /// plain auto-properties, so setting one does not update the other.
        /// </summary>
        public virtual tblGender tblGender { get; set; }
        public virtual ICollection<tblGenerateTagForEnumration> tblGenerateTagForEnumration { get; set; }
        public virtual ICollection<tblSetting> tblSetting { get; set; }
        public virtual ICollection<tblUserReminder> tblUserReminder { get; set; }
        public virtual ICollection<tblUsersInGroups> tblUsersInGroups { get; set; }
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumration { get; set; }
        public virtual ICollection<tblWareHouseHandlingPeriod> tblWareHouseHandlingPeriod { get; set; }
        public virtual tblPerson tblPerson { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblCashierOperations> tblCashierOperations { get; set; }
        public virtual ICollection<tblCashierCost> tblCashierCost { get; set; }
        public virtual ICollection<tblSalePrice> tblSalePrice { get; set; }
        public virtual ICollection<tblSalePrice> tblSalePrice1 { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticle { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticle1 { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor1 { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblGiftCardOperation> tblGiftCardOperation { get; set; }
        public virtual ICollection<tblGiftCardOperation> tblGiftCardOperation1 { get; set; }
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter { get; set; }
        public virtual ICollection<tblCashierHistory> tblCashierHistory { get; set; }
    }
}
