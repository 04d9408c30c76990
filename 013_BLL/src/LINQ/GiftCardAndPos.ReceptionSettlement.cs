namespace BLL.LINQ
{
    /// <summary>
    /// The reception settlement form (FrmClearingReceptionFactor) reads a gift card row's card number as text
    /// (CardNumber, the row's GiftCardNumber) and asks whether a terminal is a Parsian one (its device type, PosType 4).
    /// </summary>
    public partial class tblGiftCardOperationArticle
    {
        public string CardNumber => GiftCardNumber.ToString();
    }

    public partial class tblPointOfSale
    {
        public bool IsParsian => PosType == (int)BLLCommon.EnumList.TypeOfPosBank.Parsian;
    }
}
