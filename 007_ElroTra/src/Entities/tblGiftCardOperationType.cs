/*
 * Maps a gift-card operation type in tblGiftCardOperationType: a required name of at most 250
 * characters plus the gift-card operation articles that use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCardOperationType")]
    public class tblGiftCardOperationType : BaseEntity
    {
        /// <summary>
        /// The constructor creates the articles collection empty, so Add works on a new instance
        /// without a null check.
        /// </summary>
        public tblGiftCardOperationType()
        {
            
            this.tblGiftCardOperationArticles = new HashSet<tblGiftCardOperationArticle>();
        }
        public Guid ID { get; set; }
        [StringLength(250)]
        [Required]
        public string Name { get; set; }

        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticles { get; set; }
    }
}
