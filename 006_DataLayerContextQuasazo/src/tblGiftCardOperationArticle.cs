/*
 * Holds one line of a gift card operation: the card and card number it touches, the coding and
 * optional cost center it posts to, its operation type, transaction number, date and price. It
 * reaches its parent through GiftCardOperationID and the card through GiftCardID.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCardOperationArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid GiftCardOperationID { get; set; }
        public System.Guid GiftCardID { get; set; }
        public int GiftCardNumber { get; set; }
        public System.Guid CodingBesID { get; set; }
        /// <summary>
        /// CodingBesName is its own string next to CodingBesID. It keeps whatever was written to it
        /// and does not follow later changes to the linked tblCoding.
        /// </summary>
        public string CodingBesName { get; set; }
        public Nullable<System.Guid> CostCenterBesID { get; set; }
        public System.Guid GiftCardOperationTypeID { get; set; }
        public int TransactionNumber { get; set; }
        public bool IsLastOperation { get; set; }
        public int Date { get; set; }
        public string Description { get; set; }
        public long Price { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblGiftCard tblGiftCard { get; set; }
        public virtual tblGiftCardOperation tblGiftCardOperation { get; set; }
        public virtual tblGiftCardOperationType tblGiftCardOperationType { get; set; }
    }
}
