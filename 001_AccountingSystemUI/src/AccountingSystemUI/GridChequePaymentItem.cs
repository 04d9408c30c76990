/*
 * Wraps one cheque payment article as a grid row, together with its payee coding, optional cost
 * center, maturity date, price and description, and derives read-only string columns from those
 * objects. The payee coding setter clears the cost center when the new coding has none. The cost
 * center column reads the cost center only when the coding has one, so those two stay consistent.
 */
using System.ComponentModel;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class GridChequePaymentItem
    {
        /// <summary>
        /// Stores the payee coding straight into the field, so the setter's cost-center clearing
        /// does not run here.
        /// </summary>
        public GridChequePaymentItem
        (tblChequePaymentsArticle chequePayment, 
            tblCoding payToCoding,
            tblCostCenter payToCostCenter,
            int maturityDate, long price, bool isLast, string des="")
        {
            Price = price;
            MaturityDate = maturityDate;
            TbChequePaymentArticle = chequePayment;
            _tbPayToCoding = payToCoding;
            TbPayToCostCenter = payToCostCenter;
            IsLastOperation = isLast;
            Des = des;
        }

        public GridChequePaymentItem()
        {

        }


        public tblChequePaymentsArticle TbChequePaymentArticle { get; set; }

        public bool IsLastOperation { get; set; }

        [Browsable(false)]
        private tblCoding _tbPayToCoding;

        [Browsable(false)]
        public tblCoding TbPayToCoding
        {
            get => _tbPayToCoding;
            set
            {
                _tbPayToCoding = value;
                if (value != null)
                    if (!value.HasCostCenter)
                    {
                        TbPayToCostCenter = null;
                    }
            }
        }

        [Browsable(false)]
        public tblCostCenter TbPayToCostCenter { get; set; }

        /// <summary>
        /// These owner columns follow the article to its parent payment's coding, so they need
        /// TbChequePaymentArticle set, which the parameterless constructor leaves unset.
        /// </summary>
        public string OwnerName => TbChequePaymentArticle.tblChequePayment.tblCoding.Name;

        public string ChequeNumberStr => TbChequePaymentArticle.ChequeNumber.ToString();

        public string Owner => TbChequePaymentArticle.tblChequePayment.tblCoding.FullCodingCode;

        public string PayTo => _tbPayToCoding.FullCodingCode;

        public string PayToName => _tbPayToCoding.Name;

        public string PayToCostCenter
        {
            get
            {
                // Checked first, so a null cost center is never dereferenced for a coding without
                // one.
                if (_tbPayToCoding.HasCostCenter)
                {
                    return TbPayToCostCenter.FullCostCenterCode;
                }

                return "";
            }
        }

        [Browsable(false)]
        public int MaturityDate { get; set; }

        /// <summary>
        /// Zero means no date and shows as empty.
        /// </summary>
        public string MaturityDateStr => MaturityDate == 0 ? "" : DateTimeUtil.GetDateFromInt32(MaturityDate);

        [Browsable(false)]
        public long Price { get; set; }

        /// <summary>
        /// A zero price shows as empty instead of a formatted 0.
        /// </summary>
        public string PriceStr => Price == 0 ? "" : Resource.CommonClass.StringEx.ToCurency(Price.ToString());

        public string Des { get; set; }
    }
}
