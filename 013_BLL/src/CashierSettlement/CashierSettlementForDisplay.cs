using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.CashierSettlement
{
    /// <summary>
    /// A cashier settlement as the settlement forms show it: the cashier, the period, the sale and
    /// return totals, the three codings, the settlement lines and the factors it clears.
    /// </summary>
    public class CashierSettlementForDisplay
    {
        public Guid HeaderID { get; set; }
        public int SettlementIndex { get; set; }
        public string SettlementNumber { get; set; }
        public long Date { get; set; }
        public long FromDateTime { get; set; }
        public long ToDateTime { get; set; }

        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }

        public long Sale { get; set; }
        public long ReturnSale { get; set; }
        public long PurePrice { get; set; }

        public Guid CashierCodingId { get; set; }
        public string CashierFullCoding { get; set; }
        public string CashierName { get; set; }
        public Guid CashierAddDeductCodingId { get; set; }
        public string CashierAddDeductFullCoding { get; set; }
        public string CashierAddDeductName { get; set; }
        public Guid DeductCeilingCodingId { get; set; }
        public string DeductCeilingFullCoding { get; set; }
        public string DeductCeilingName { get; set; }

        public List<ClearingArticleDisplay> Articles { get; set; } = new List<ClearingArticleDisplay>();
        public List<ClearingArticleForCashierCostDisplay> CashierCostArticles { get; set; } = new List<ClearingArticleForCashierCostDisplay>();
        /// <summary>
        /// Cost lines removed in the form, deleted when the settlement is saved.
        /// </summary>
        public List<ClearingArticleForCashierCostDisplay> DeletedRows { get; set; } = new List<ClearingArticleForCashierCostDisplay>();
        public List<CashierSettlementReportForDisplay> CashierSaleFactorForReport { get; set; } = new List<CashierSettlementReportForDisplay>();

        public bool IsChanged { get; set; }
        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
    }
}
