/*
 * Names a cash document type and collects the tblCashReceivedArticle rows that use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblDocumentCashType")]
    public class tblDocumentCashType : BaseEntity
    {
        public tblDocumentCashType()
        {
            // Starting with an empty set lets articles be added to a new type without a null
            // check.
            this.tblCashReceivedArticles = new HashSet<tblCashReceivedArticle>();
        }
    
        public System.Guid ID { get; set; }
        [StringLength(50)]
        [Required]
        public string Name { get; set; }
    
        /// <summary>
        /// This collection is not virtual, so Entity Framework proxies do not lazy-load it.
        /// </summary>
        public ICollection<tblCashReceivedArticle> tblCashReceivedArticles { get; set; }
    }
}
