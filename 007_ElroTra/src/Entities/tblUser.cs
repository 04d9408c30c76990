/*
 * Stores an application user with a login name, a password field, a real name, an active flag, a
 * short code and an optional link to a person record. The user is the parent of many collections:
 * sale returns, printed sale factors, cashier history, operations, costs and exhibition links,
 * group memberships and settings. The constructor gives each collection it names an empty set so a
 * new user can take children before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace ElroTra.Entities
{
    [Table("tblUser")]
    public class tblUser : BaseEntity
    {
        public tblUser()
        {
            tblSaleFactorReturnFromSales = new HashSet<tblSaleFactorReturnFromSale>();
            tblSaleFactorsPrinted = new HashSet<tblSaleFactor>();
            tblCashierHistories = new HashSet<tblCashierHistory>();
            tblUsersInGroups = new HashSet<tblUsersInGroup>();
            tblCashierCosts = new HashSet<tblCashierCost>();
            tblCashier_Rel_Exhibitions = new HashSet<tblCashier_Rel_Exhibition>();
            Settings = new HashSet<tblSetting>();
        }
        public Guid ID { get; set; }
        [Required]
        public String UserName { get; set; }
        [Required]
        public int Password { get; set; }
        [Required]
        public String Name { get; set; }
        [Required]
        public String LastName { get; set; }
        [Required]
        public Boolean IsActive { set; get; }
        /// <summary>
        /// Nullable, so a user need not be linked to a person record.
        /// </summary>
        public Guid? PersonID { get; set; }
        /// <summary>
        /// DefaultValue from System.ComponentModel only describes a default and does not assign it,
        /// so Code stays null on a new instance until it is set.
        /// </summary>
        [StringLength(10), Required, DefaultValue("00")]
        public String Code { get; set; }

        public virtual tblPerson tblPerson { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactorsPrinted { get; set; }
        public virtual ICollection<tblCashierHistory> tblCashierHistories { get; set; }
        public virtual ICollection<tblCashierOperation> tblCashierOperations { get; set; }
        public virtual ICollection<tblUsersInGroup> tblUsersInGroups { get; set; }
        public virtual ICollection<tblCashierCost> tblCashierCosts { get; set; }
        public virtual ICollection<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibitions { get; set; }
        /// <summary>
        /// Pairs with tblSetting.User, whose UserID is the foreign key by naming convention.
        /// </summary>
        public virtual ICollection<tblSetting> Settings { get; set; }


    }
}
