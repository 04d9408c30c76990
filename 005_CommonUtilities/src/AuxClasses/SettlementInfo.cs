/*
 * Splits a settlement into five long amounts and derives two sums from them.
 */
namespace CommonUtilities.AuxClasses
{
    public class SettlementInfo
    {
        public SettlementInfo(long cash, long pos, long giftCard, long credit, long ignorePrice)
        {
            Cash = cash;
            Pos = pos;
            GiftCard = giftCard;
            Credit = credit;
            IgnorePrice = ignorePrice;
        }

        public long Cash { get; set; }
        public long Pos { get; set; }
        public long GiftCard { get; set; }
        public long Credit { get; set; }
        public long IgnorePrice { get; set; }

        /// <summary>
        /// Example: cash 100, pos 50, gift card 20, credit 30 and ignore 10 give Total 210 and
        /// TotalPay 170, since TotalPay leaves out Credit and IgnorePrice.
        /// </summary>
        public long Total => Cash + Pos + GiftCard + Credit + IgnorePrice;
        public long TotalPay => Cash + Pos + GiftCard;
    }
}
