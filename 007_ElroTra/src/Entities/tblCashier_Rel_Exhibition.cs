/*
 * Links a cashier user to an exhibition; a row whose ExhibitionID is null names no exhibition.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCashier_Rel_Exhibition")]
    public class tblCashier_Rel_Exhibition : BaseEntity
    {
        public tblCashier_Rel_Exhibition()
        {
        }

        public Guid ID { get; set; }
        /// <summary>
        /// The cashier's user ID (tblUser), not a tblCashier row.
        /// </summary>
        public Guid CashierID { get; set; }
        public Guid? ExhibitionID { get; set; }

        /// <summary>
        /// User pairs with CashierID, a user ID; neither navigation has a ForeignKey attribute.
        /// </summary>
        public virtual tblUser User { get; set; }
        public virtual tblExhibition Exhibition { get; set; }
    }
}
