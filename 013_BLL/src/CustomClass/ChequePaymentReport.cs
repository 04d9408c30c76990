/*
 * Holds a cheque payment article; the constructor does not store its argument, so
 * tbChequePaymentsArticle is null until assigned.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class ChequePaymentReport
    {
        public ChequePaymentReport(tblChequePaymentsArticle inp)
        {
        }

        public tblChequePaymentsArticle tbChequePaymentsArticle { get; set; }
    }

}
