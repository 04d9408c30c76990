/*
 * Names a list of coding rows for one company. The rows are kept as tblListOfCodingArticle
 * entries, and document pattern articles also point to the list. The constructor starts all three
 * collections as empty sets.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblListOfCoding
    {
        public tblListOfCoding()
        {
            this.tblDocumentPatternArticle = new HashSet<tblDocumentPatternArticle>();
            this.tblDocumentPatternArticle1 = new HashSet<tblDocumentPatternArticle>();
            this.tblListOfCodingArticle = new HashSet<tblListOfCodingArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        /// <summary>
        /// These two collections have the same element type but are separate sets, one per
        /// relationship. Adding an article to one does not place it in the other.
        /// </summary>
        public virtual ICollection<tblDocumentPatternArticle> tblDocumentPatternArticle { get; set; }
        public virtual ICollection<tblDocumentPatternArticle> tblDocumentPatternArticle1 { get; set; }
        public virtual ICollection<tblListOfCodingArticle> tblListOfCodingArticle { get; set; }
    }
}
