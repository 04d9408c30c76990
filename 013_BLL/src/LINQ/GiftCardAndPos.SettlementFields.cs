namespace BLL.LINQ
{
    using System;

    /// <summary>
    /// The settlement form reads a gift card row under the names of its debit side: the amount taken from the card
    /// (Price) and the account the row settles (CodingBesID, unset on the empty row the form starts with).
    /// </summary>
    public partial class tblGiftCardOperationArticle
    {
        public long Bed => Price;

        public long? BES_Price => Price;

        public Guid? Bed_CodingID => CodingBesID == Guid.Empty ? (Guid?)null : CodingBesID;
    }

    /// <summary>
    /// A terminal payment tied to the bank receipt the settlement records: PayID is that receipt (BankReceivedID); PayType
    /// says which kind of receipt it is (4: a bank receipt) while the form holds it, the table keeps no column for it.
    /// </summary>
    public partial class tblSaleFactor_Rel_PointOfSale
    {
        public Guid? PayID
        {
            get => BankReceivedID;
            set => BankReceivedID = value;
        }

        public int PayType { get; set; }
    }

    /// <summary>The category of a card terminal is its device type (PosType).</summary>
    public partial class tblPointOfSale
    {
        public int? Category => PosType;
    }
}
