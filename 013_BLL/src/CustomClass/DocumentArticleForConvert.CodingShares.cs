using System;
using System.Collections.Generic;

namespace BLL.CustomClass
{
    public partial class DocumentArticleForConvert
    {
        /// <summary>
        /// The row's amount: its debit or its credit (the other side is 0).
        /// </summary>
        public long RowPrice => Bed + Bes;

        /// <summary>
        /// The codings the row's amount is shared among (the cashier settlement gives each row
        /// converted from an invoice its invoice's buyer coding with the whole amount).
        /// </summary>
        public List<DocumentArticleCodingsForConvert> DocumentArticleCodingsForConvert { get; set; }
    }

    /// <summary>
    /// One coding's share of a document row: the coding, its part of the row's amount and the
    /// row's whole amount.
    /// </summary>
    public class DocumentArticleCodingsForConvert
    {
        public DocumentArticleCodingsForConvert(Guid codingId, long price, long rowPrice)
        {
            CodingID = codingId;
            Price = price;
            RowPrice = rowPrice;
        }

        public Guid CodingID { get; set; }
        public long Price { get; set; }
        public long RowPrice { get; set; }
    }
}
