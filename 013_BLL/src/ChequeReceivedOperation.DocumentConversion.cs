using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// The document rows of a received-cheque operation, as ChequeReceived makes them: for each of its articles, in
        /// RowIndex order, the article's debit coding is debited and its credit coding credited with the article's Price,
        /// each with its own cost center. Rows of amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblChequeReceivedOperation inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.tblChequeReceivedOperationArticles.OrderBy(q => q.RowIndex))
            {
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bed_CodingID, item.Bed_CostCenterID, item, i++,
                    item.Price, 0, item.Description, GetDesAuto(inp), BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, inp.ReceivedOperationIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bes_CodingID, item.Bes_CostCenterID, item, i++,
                    0, item.Price, item.Description, GetDesAuto(inp), BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, inp.ReceivedOperationIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
