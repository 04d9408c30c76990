/*
 * Records one gift card operation document: its date, number, index, description, insert and
 * modify timestamps with user IDs, and a summary type. It links to the operation articles and sale
 * factors attached to it. It does not derive from BaseEntity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCardOperation")]
    public class tblGiftCardOperation
    {
        public tblGiftCardOperation()
        {
            this.tblGiftCardOperationArticles = new HashSet<tblGiftCardOperationArticle>();
            // Articles start in a HashSet and sale factors in a List. Either way both collections
            // are non-null on a new operation, so children can be added at once.
            this.tblSaleFactors = new List<tblSaleFactor>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CodingBedID { get; set; }
        public int GiftCardOperationDate { get; set; }
        [Required]
        [StringLength(50)]
        public string GiftCardOperationNumber { get; set; }
        public int GiftCardOperationIndex { get; set; }
        [Required]
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        /// <summary>
        /// SummaryType is a single byte, so it holds a value from 0 to 255.
        /// </summary>
        public byte SummaryType { get; set; }

        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticles { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactors { get; set; }
    }
}
