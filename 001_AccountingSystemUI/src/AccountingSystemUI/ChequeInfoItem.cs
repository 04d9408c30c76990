/*
 * Wraps one received-cheque article for display. Each field becomes a plain value, with empty,
 * zero or false fallbacks when no article is set, and the cheque's current state comes from the
 * operation row marked as its last operation.
 */
using static BLL.BLLCommon;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.ComponentModel;
using System.Linq;

namespace AccountingSystemUI
{
    public class ChequeInfoItem
    {
        public ChequeInfoItem(BLL.LINQ.tblChequeReceivedArticle article)
        {
            Article = article;
        }

        public tblChequeReceivedArticle Article { get; set; }
        public int RowIndex => Article == null ? 0 : Article.ChequeIndex;
        public string Payer => Article == null ? "" : Article.Payer;
        public string ChequeNumber => Article == null ? "" : Article.ChequeNumber;
        /// <summary>
        /// When the article has no linked bank, the null-conditional gives null here, not the
        /// empty-string fallback.
        /// </summary>
        public string BankName => Article == null ? "" : Article.tblBank?.Name;
        public string BranchName => Article == null ? "" : Article.BranchName;
        public string AccountNumber => Article == null ? "" : Article.AccountNumber;
        public string ChequeDateStr => Article == null ? "" : DateTimeUtil.GetDateFromInt32(Article.ChequeDate);
        public long Bes_Price => Article == null ? 0 : Article.Bes_Price;
        public string Description => Article == null ? "" : Article.Description;
        public bool SayadIsRegistered => Article != null && Article.SayadIsRegistered;

        /// <summary>
        /// With no operation flagged as last, the cheque counts as available. SingleOrDefault
        /// throws if more than one is flagged, and the lookup runs a second time to read the
        /// operation's ID.
        /// </summary>
        public Guid StateID => Article.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation) == null
                   ? ChequeOperation.GuidAvailable
                   : Article.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation).tblChequeOperation.ID;

        /// <summary>
        /// Uses the same last-operation lookup as StateID, but falls back to the registered-cheque
        /// text instead of a Guid.
        /// </summary>
        public string State =>
            Article.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation) == null
                ? LanguageRecources.CheBeenRegistered
                : Article.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation).tblChequeOperation
                    .Name;

    }
}
