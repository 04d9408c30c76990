/*
 * A named document status with a CanDelete flag, collecting the documents in that status.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentStatus
    {
        public tblDocumentStatus()
        {
            this.tblDocument = new HashSet<tblDocument>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stored per status; this class does nothing with it itself.
        /// </summary>
        public bool CanDelete { get; set; }
    
        public virtual ICollection<tblDocument> tblDocument { get; set; }
    }
}
