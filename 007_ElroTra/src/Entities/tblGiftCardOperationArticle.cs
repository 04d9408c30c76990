/*
 * Records one line of a gift card operation. The line names the card and card number, the
 * CodingBes entry (by ID and by stored name), an optional cost center, the operation type, a
 * transaction number, a date and a price. Its three navigations reach the card, the parent
 * operation and the type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCardOperationArticle")]
    public class tblGiftCardOperationArticle:BaseEntity
    {
        public tblGiftCardOperationArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid GiftCardOperationID { get; set; }
        public System.Guid GiftCardID { get; set; }
        public int GiftCardNumber { get; set; }
        public System.Guid CodingBesID { get; set; }
        [Required]
        [StringLength(255)]
        public string CodingBesName { get; set; }
        public Nullable<System.Guid> CostCenterBesID { get; set; }
        public System.Guid GiftCardOperationTypeID { get; set; }
        public int TransactionNumber { get; set; }
        /// <summary>
        /// IsLastOperation is a stored flag. Nothing here clears it on earlier lines for the same
        /// card.
        /// </summary>
        public bool IsLastOperation { get; set; }
        public int Date { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Int64 is the same type as long, so this price matches the other price fields.
        /// </summary>
        public Int64 Price { get; set; }
    
        public virtual tblGiftCard tblGiftCard { get; set; }
        public virtual tblGiftCardOperation tblGiftCardOperation { get; set; }
        public virtual tblGiftCardOperationType tblGiftCardOperationType { get; set; }
    }
}
