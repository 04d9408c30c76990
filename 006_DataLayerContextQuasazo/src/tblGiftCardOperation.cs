/*
 * Describes one gift card operation document with its date, number, index, description, summary
 * type, audit timestamps and the two users who created and last modified it. Its articles, sale
 * factors and sale returns point back to it. The constructor starts all three collections empty,
 * so a new operation can collect children before it is saved.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCardOperation
    {
        public tblGiftCardOperation()
        {
            this.tblGiftCardOperationArticle = new HashSet<tblGiftCardOperationArticle>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CodingBedID { get; set; }
        public int GiftCardOperationDate { get; set; }
        public string GiftCardOperationNumber { get; set; }
        public int GiftCardOperationIndex { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        /// <summary>
        /// Two tblUser navigation properties sit beside CreatedByUserID and ModifiedByUserID. Both
        /// keys are non-nullable, so every operation names a creator and a modifier, even when they
        /// are the same user.
        /// </summary>
        public virtual tblUser tblUser { get; set; }
        public virtual tblUser tblUser1 { get; set; }
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
    }
}
