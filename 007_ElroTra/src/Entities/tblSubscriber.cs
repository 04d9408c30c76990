/*
 * Stores a subscriber's name, codes, contact numbers and address, tied to one product buyer,
 * together with the sale factors that refer to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblSubscriber")]
    public class tblSubscriber : BaseEntity
    {
        public tblSubscriber()
        {

        }
        public Guid ID { get; set; }
        [StringLength(50), Required]
        public string FirstName { get; set; }
        [StringLength(150), Required]
        public string LastName { get; set; }
        /// <summary>
        /// SubscriberCode and NewSubscriberCode are both required and capped at 50 characters, so a
        /// row cannot be saved without both.
        /// </summary>
        [Required, StringLength(50)]
        public string SubscriberCode { get; set; }
        [Required, StringLength(50)]
        public string NewSubscriberCode { get; set; }
        /// <summary>
        /// Mobile and Tell are each capped at 11 characters, while Address below has no length
        /// limit.
        /// </summary>
        [StringLength(11)]
        public string Mobile { get; set; }
        [StringLength(11)]
        public string Tell { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Date is a plain Int32, not a DateTime.
        /// </summary>
        public Int32 Date { get; set; }
        public Guid ProductBuyerID { get; set; }

        public virtual tblProductBuyer ProductBuyer { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactors { get; set; }
    }
}
