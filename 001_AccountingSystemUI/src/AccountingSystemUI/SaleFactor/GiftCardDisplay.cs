/*
 * Wraps a gift card operation article to expose its name, price and card number for display.
 */
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public class GiftCardDisplay
    {
        public GiftCardDisplay(tblGiftCardOperationArticle tblGiftCardOperationArticle) { TblGiftCardOperationArticle = tblGiftCardOperationArticle; }
        public tblGiftCardOperationArticle TblGiftCardOperationArticle { get; set; }
        public string Name => TblGiftCardOperationArticle.tblGiftCard?.tblGiftCardHeader?.Name ?? "نام ثبت نشده";
        /// <summary>
        /// A positive article price wins; otherwise the card's price is used, or 0 when no card is
        /// linked.
        /// </summary>
        public long Price => TblGiftCardOperationArticle.Price > 0 ? TblGiftCardOperationArticle.Price : TblGiftCardOperationArticle.tblGiftCard?.Price ?? 0;
        public int Number { get => TblGiftCardOperationArticle.GiftCardNumber; }
    }
}
