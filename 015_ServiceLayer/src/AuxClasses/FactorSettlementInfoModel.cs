/*
 * Groups five long amounts named credit, ignore price, POS, gift card and cash; nothing here ties
 * them to a total.
 */
namespace ServiceLayer.AuxClasses
{
    public class FactorSettlementInfoModel
    {
        public FactorSettlementInfoModel()
        {
        }
        public long Credit { get; set; }
        public long IgnorePrice { get; set; }
        public long Pos { get; set; }
        public long GiftCard { get; set; }
        public long Cash { get; set; }
    }
}
