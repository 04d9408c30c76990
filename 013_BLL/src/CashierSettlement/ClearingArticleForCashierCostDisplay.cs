/*
 * Holds one cashier cost entry, an amount and description tied to a tblCoding record; its code, id
 * and name are read through that record and fall back to an empty string or Guid.Empty when no
 * record is set.
 */
using System;
using BLL.LINQ;

namespace BLL.CashierSettlement
{
    public class ClearingArticleForCashierCostDisplay
    {
        #region Constructors
        public ClearingArticleForCashierCostDisplay() { }
        #endregion

        #region Properties
        public Guid Id { get; set; }
        public tblCoding tblCoding { get; set; }
        public string FullCodingCode { get { return tblCoding == null ? string.Empty : tblCoding.FullCodingCode; } }
        public Guid CodingId { get { return tblCoding == null ? Guid.Empty : tblCoding.ID; } }
        public string CodingName { get { return tblCoding == null ? string.Empty : tblCoding.Name; } }
        public long UserPrice { get; set; }
        public string Description { get; set; }
        public bool IsDeleted { get; set; }
        #endregion
    }
}
