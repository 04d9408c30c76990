using BLL.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// The same document rows as the entity overload, from the operation's model (as CashPayments
        /// has both): for each article in RowIndex order its debit coding is debited and its credit
        /// coding credited with its Price, each with its own cost center. Rows of amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(ChequeReceiveOperationModel inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            var desAuto = GetDesAuto(inp.ReceivedOperationNumber, inp.ChequeReceivedOperationDate);
            foreach (var item in inp.Articles.OrderBy(q => q.RowIndex))
            {
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bed_CodingID, item.Bed_CostCenterID, item, i++,
                    item.Price, 0, item.Description, desAuto, BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, inp.ReceivedOperationIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bes_CodingID, item.Bes_CostCenterID, item, i++,
                    0, item.Price, item.Description, desAuto, BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, inp.ReceivedOperationIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
