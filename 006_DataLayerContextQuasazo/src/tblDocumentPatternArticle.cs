/*
 * One line of a document pattern, with optional Bed and Bes references to coding lists.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocumentPatternArticle
    {
        public tblDocumentPatternArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid DocumentPatternID { get; set; }
        /// <summary>
        /// Both may be null; tblListOfCoding and tblListOfCoding1 share a type, so match each to
        /// its ID field before use.
        /// </summary>
        public Nullable<System.Guid> ListOfBedCodingID { get; set; }
        public Nullable<System.Guid> ListOfBesCodingID { get; set; }
    
        public virtual tblDocumentPattern tblDocumentPattern { get; set; }
        public virtual tblListOfCoding tblListOfCoding { get; set; }
        public virtual tblListOfCoding tblListOfCoding1 { get; set; }
    }
}
