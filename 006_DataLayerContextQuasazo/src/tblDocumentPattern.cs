/*
 * Defines a named document pattern for a company, listing its pattern articles and the documents
 * that reference it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentPattern
    {
        public tblDocumentPattern()
        {
            // Both sets start empty so a new pattern can be filled before saving.
            this.tblDocument = new HashSet<tblDocument>();
            this.tblDocumentPatternArticle = new HashSet<tblDocumentPatternArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblDocument> tblDocument { get; set; }
        public virtual ICollection<tblDocumentPatternArticle> tblDocumentPatternArticle { get; set; }
    }
}
