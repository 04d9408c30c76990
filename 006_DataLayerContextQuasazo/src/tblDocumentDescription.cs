/*
 * Holds a description text for a subsystem type given as a short code.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocumentDescription
    {
        public tblDocumentDescription()
        {
        }
    
        public System.Guid ID { get; set; }
        public short SubSystemTypeID { get; set; }
        public string Description { get; set; }
    }
}
