/*
 * Lists the types a document caption can have, each with a Name, an EnName and an integer
 * Sequence, plus the captions of that type, which the constructor starts as an empty HashSet.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseDocumentCaptionType
    {
        public tblWareHouseDocumentCaptionType()
        {
            this.tblWareHouseDocumentCaption = new HashSet<tblWareHouseDocumentCaption>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string EnName { get; set; }
        public int Sequence { get; set; }
    
        public virtual ICollection<tblWareHouseDocumentCaption> tblWareHouseDocumentCaption { get; set; }
    }
}
