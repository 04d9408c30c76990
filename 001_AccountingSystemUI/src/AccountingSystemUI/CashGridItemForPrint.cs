/*
 * Turns a cash-received or cash-payment grid row into one read-only print row, so either kind of
 * row can be printed through the same shape; each constructor copies the same twelve values, and
 * Price additionally becomes formatted text.
 */
using BLL;
using DNTPersianUtils.Core;
using System;
namespace AccountingSystemUI
{
    public class CashGridItemForPrint
    {
        #region Constructors
        /// <summary>
        /// All setters are private, so a row is fixed once this constructor has copied the received
        /// item's values.
        /// </summary>
        public CashGridItemForPrint(CashReceivedGridItem GridInfo)
        {
            FullCode = GridInfo.FullCode;
            payer = GridInfo.payer;
            CostCenterCode = GridInfo.CostCenterCode;
            CostCenterName = GridInfo.CostCenterName;
            DocumentDate = GridInfo.DocumentDate;
            DocumentDateOrginal = GridInfo.DocumentDateOrginal;
            // Price holds the string returned by StringEx.ToCurency for the number's text, while
            // PriceOrginal keeps the raw long, so arithmetic or sorting should use PriceOrginal.
            Price = Resource.CommonClass.StringEx.ToCurency(GridInfo.Price.ToString());
            PriceOrginal = GridInfo.Price;
            DocumentNo = GridInfo.DocumentNo;
            DocumentType = GridInfo.DocumentType;
            Des =GridInfo.Des;
            ID = GridInfo.ID;
        }
        /// <summary>
        /// Fills the same properties as the received-row constructor, except that the payment row's
        /// Payer value goes into payer, so both row kinds share one payer column.
        /// </summary>
        public CashGridItemForPrint(CashPaymentGridItem GridInfo)
        {
            this.FullCode = GridInfo.FullCode;
            this.payer = GridInfo.Payer;
            this.CostCenterCode = GridInfo.CostCenterCode;
            this.CostCenterName = GridInfo.CostCenterName;
            this.DocumentDate = GridInfo.DocumentDate;
            this.DocumentDateOrginal = GridInfo.DocumentDateOrginal;
            this.Price = Resource.CommonClass.StringEx.ToCurency(GridInfo.Price.ToString());
            this.PriceOrginal = GridInfo.Price;
            this.DocumentNo = GridInfo.DocumentNo;
            this.DocumentType = GridInfo.DocumentType;
            this.Des = GridInfo.Des;
            this.ID = GridInfo.ID;
        }
        #endregion
        #region publicProperties
        public string FullCode { get; private set; }
        public string payer { get; private set; }
        public string CostCenterCode { get; private set; }
        public string CostCenterName { get; private set; }
        public string DocumentDate { get; private set; }
        public int DocumentDateOrginal { get; private set; }
        public string Price { get; private set; }
        public long PriceOrginal { get; private set; }
        public string DocumentNo { get; private set; }
        public string DocumentType { get; private set; }
        public string Des { get; private set; }
        public Guid ID { get; private set; }
        #endregion
    }
}
