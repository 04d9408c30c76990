/*
 * Names one kind of gift card operation. Articles point to it by GiftCardOperationTypeID, and the
 * constructor starts that collection as an empty set.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCardOperationType
    {
        public tblGiftCardOperationType()
        {
            this.tblGiftCardOperationArticle = new HashSet<tblGiftCardOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
    }
}
