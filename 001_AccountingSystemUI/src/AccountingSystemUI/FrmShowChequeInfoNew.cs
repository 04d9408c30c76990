// The received cheques' list SelectChequeReceiveV3 opens as its picker, a screen in no part. It is joined to the
// built list FrmShowChequeInfo: the valid received cheques less those already picked, with the six status filters in
// FrmShowChequeInfo's order (Available, Back, CollectedDuring, Collection, Regress, Spend); the pick comes back as the
// treasury's article model. The remaining amount the selector passes has no place in that list and is only kept.
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Treasury;

namespace AccountingSystemUI
{
    public class FrmShowChequeInfoNew : FrmShowChequeInfo
    {
        public FrmShowChequeInfoNew(long remainedPrice, bool available, bool back, bool collectedDuring, bool collection, bool regress,
            bool spend, List<ChequeReceiveArticleModel> exceptList)
            : base(BLL.ChequeReceived.GetValidCheque2().ToList()
                       .Where(p => exceptList == null || !exceptList.Any(q => q != null && q.ID == p.ID)).ToList(),
                   null, new[] { available, back, collectedDuring, collection, regress, spend })
        {
            RemainedPrice = remainedPrice;
        }

        public long RemainedPrice { get; }

        /// <summary>The cheque picked, as a model; null when none was.</summary>
        public new ChequeReceiveArticleModel LastSelectedItem =>
            base.LastSelectedItem == null ? null : BLL.ChequeReceived.ToArticleModel(base.LastSelectedItem);
    }
}
