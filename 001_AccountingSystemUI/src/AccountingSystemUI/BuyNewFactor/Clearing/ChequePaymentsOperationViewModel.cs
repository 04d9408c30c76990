/*
 * Wraps one cheque payments operation article as read-only display values, so a grid or form can
 * bind to strings and numbers without its own null checks. Each getter reads through the wrapped
 * article and its related records. When the article or the related record is missing, it returns
 * an empty string, zero or null. Dates stored as integers are turned into text through
 * DateTimeUtil.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.BuyNewFactor.Clearing
{
    public class ChequePaymentsOperationViewModel
    {
        /// <summary>
        /// The article may be null; every property then yields its empty value.
        /// </summary>
        public ChequePaymentsOperationViewModel(tblChequePaymentsOperationArticle article)
        {
            ChequeOperationArticle = article;
        }
        /// <summary>
        /// Because this is settable, assigning another article changes what every getter returns on
        /// its next read.
        /// </summary>
        public tblChequePaymentsOperationArticle ChequeOperationArticle { get; set; }
        public string ChequeRowIndexStr { get { return ChequeOperationArticle == null ? "" : ChequeOperationArticle.RowIndex.ToString(); } }
        public string ChequeNumber { get { return ChequeOperationArticle?.tblChequePaymentsArticle == null ? "" : ChequeOperationArticle.tblChequePaymentsArticle.ChequeNumber.ToString(); } }
        public string PayToName { get { return ChequeOperationArticle?.tblCodingBed == null ? "" : ChequeOperationArticle.tblCodingBed.Name; } }
        public string Payer { get { return ChequeOperationArticle?.tblCodingBes == null ? "" : ChequeOperationArticle.tblCodingBes.Name; } }
        public string MaturityDateStr
        {
            // MaturityDate is held as an integer and converted to date text by GetDateFromInt32.
            get { return ChequeOperationArticle == null ? "" : DateTimeUtil.GetDateFromInt32(ChequeOperationArticle.MaturityDate); }

        }
        public string PassDateStr
        {
            get
            { return ChequeOperationArticle == null ? "" : DateTimeUtil.GetDateFromInt32(ChequeOperationArticle.PassDate); }

        }
        /// <summary>
        /// As a numeric property, Price falls back to 0 rather than an empty string.
        /// </summary>
        public long Price { get { return ChequeOperationArticle == null ? 0 : ChequeOperationArticle.Price; } }
        public string Description { get { return ChequeOperationArticle == null ? "" : ChequeOperationArticle?.Description; } }
        public string PayerCostCenter { get { return ChequeOperationArticle?.tblCostCenterBes == null ? "" : ChequeOperationArticle?.tblCostCenterBes.Name; } }
        public string PayToCostCenter { get { return ChequeOperationArticle?.tblCostCenterBed == null ? "" : ChequeOperationArticle?.tblCostCenterBed.Name; } }
        public tblChequeOperation ChequeOperation
        {
            get { return ChequeOperationArticle == null ? null : ChequeOperationArticle.tblChequeOperation; }
        }
    }
}
