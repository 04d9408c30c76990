/*
 * Wraps a cheque payment article entity in read-only display properties for a grid, and flattens
 * it again for printing. The first constructor reads the entity and its related operation, cheque
 * payment and coding records. ChequePaymentArticleForPrint copies those display values and formats
 * Price as a currency string. The parameterless constructor and the operation-article constructor
 * only store entity references and leave every display property at its default, so a print object
 * built from either gets nulls and zero.
 */
using System;
using System.Linq;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.CommonClass
{
    public class ChequePaymentArticle
    {
        /// <summary>
        /// tblChequeOperation, tblChequePayment and tblChequePayment.tblCoding are dereferenced
        /// without checks. They must be loaded and non-null, or the constructor throws
        /// NullReferenceException.
        /// </summary>
        public ChequePaymentArticle(BLL.LINQ.tblChequePaymentsArticle ChequePaymentsArticle)
        {
            this.ChequePaymentsArticleOrginal = ChequePaymentsArticle;
            this.ChequeArticleNumber = this.ChequePaymentsArticleOrginal.ChequeNumber;
            this.ChequeOpeartionName = this.ChequePaymentsArticleOrginal.tblChequeOperation.Name;
            this.Price = this.ChequePaymentsArticleOrginal.Price;
            // MaturityDate is stored on the entity as an Int32 and is turned into a date string
            // here for display.
            this.MaturityDate = DateTimeUtil.GetDateFromInt32(this.ChequePaymentsArticleOrginal.MaturityDate);
            this.ChequeBookAccountNumber = this.ChequePaymentsArticleOrginal.tblChequePayment.AccountNumber;
            // The serial is the serial number's text followed directly by ChequePaymentSerial,
            // with no separator. For example, 12 and 345 give "12345". The next line builds the
            // identical string for ChequeBookAccountSerialAndNumber.
            this.ChequeBookAccountSerial = this.ChequePaymentsArticleOrginal.tblChequePayment.ChequePaymentSerialNumber.ToString() + this.ChequePaymentsArticleOrginal.tblChequePayment.ChequePaymentSerial;
            this.ChequeBookAccountSerialAndNumber = this.ChequePaymentsArticleOrginal.tblChequePayment.ChequePaymentSerialNumber.ToString() + this.ChequePaymentsArticleOrginal.tblChequePayment.ChequePaymentSerial;
            // With no operation articles, BedCoding is "". Otherwise it takes the Bed coding name
            // of the last operation article whose Bed_CodingID is not empty. If no article
            // qualifies, or that coding is not loaded, the null-conditional chain leaves BedCoding
            // null, not "".
            if (ChequePaymentsArticleOrginal.tblChequePaymentsOperationArticles.Any()) this.BedCoding = this.ChequePaymentsArticleOrginal.tblChequePaymentsOperationArticles.LastOrDefault(p => p.Bed_CodingID != Guid.Empty)?.tblCodingBed?.Name;
            else this.BedCoding = "";
            this.ChequeBookAccountCodingName = this.ChequePaymentsArticleOrginal.tblChequePayment.tblCoding.Name;
        }

        public ChequePaymentArticle()
        {

        }

        /// <summary>
        /// Stores the operation article and reaches its parent article through
        /// tblChequePaymentsArticle. Unlike the first constructor, it fills none of the display
        /// properties.
        /// </summary>
        public ChequePaymentArticle(BLL.LINQ.tblChequePaymentsOperationArticle inp)
        {
            TblChequePayments = inp;
            ChequePaymentsArticleOrginal = inp.tblChequePaymentsArticle;
        }

        public BLL.LINQ.tblChequePaymentsOperationArticle TblChequePayments { get; set; }
        public int ChequeArticleNumber { get; private set; }

        public string ChequeOpeartionName { get; private set; }

        public long Price { get; private set; }

        public string MaturityDate { get; private set; }

        public string ChequeBookAccountNumber { get; private set; }

        public string ChequeBookAccountSerial { get; private set; }
        public string ChequeBookAccountSerialAndNumber { get; private set; }
        public string BedCoding { get; private set; }

        public string ChequeBookAccountCodingName { get; private set; }

        public BLL.LINQ.tblChequePaymentsArticle ChequePaymentsArticleOrginal { get; set; }
    }

    public class ChequePaymentArticleForPrint
    {
        /// <summary>
        /// Copies the display values of a grid row and turns Price into a currency-formatted string
        /// with ToCurency. ChequeBookAccountSerialAndNumber and the entity references are not
        /// carried over.
        /// </summary>
        public ChequePaymentArticleForPrint(ChequePaymentArticle GridInfo)
        {
            this.ChequeArticleNumber = GridInfo.ChequeArticleNumber;
            this.ChequeOpeartionName = GridInfo.ChequeOpeartionName;
            this.Price = GridInfo.Price.ToString().ToCurency();
            this.MaturityDate = GridInfo.MaturityDate;
            this.ChequeBookAccountNumber = GridInfo.ChequeBookAccountNumber;
            this.ChequeBookAccountSerial = GridInfo.ChequeBookAccountSerial;
            this.BedCoding = GridInfo.BedCoding;
            this.ChequeBookAccountCodingName = GridInfo.ChequeBookAccountCodingName;

        }

        public int ChequeArticleNumber { get; private set; }

        public string ChequeOpeartionName { get; private set; }

        public string Price { get; private set; }

        public string MaturityDate { get; private set; }

        public string ChequeBookAccountNumber { get; private set; }

        public string ChequeBookAccountSerial { get; private set; }

        public string BedCoding { get; private set; }

        public string ChequeBookAccountCodingName { get; private set; }
    }
}
