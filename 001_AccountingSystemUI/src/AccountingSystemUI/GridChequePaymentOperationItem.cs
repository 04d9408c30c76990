/*
 * Wraps one cheque payment article as a grid row and turns its entities into display strings. The
 * "Bes" coding, "Bes" cost center, operation, description and pass date are supplied by the
 * caller. The "Bed" coding and cost center are looked up on each read from the article's operation
 * articles flagged IsLastOperation. Dates are stored as Int32 values and formatted through
 * GetDateFromInt32.
 */
using System;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class GridChequePaymentOperationItem
    {
        private tblCoding _tbBedCoding;
        private tblCostCenter _tbBedCostcenter;
        private int _maturityDate;
        private long _price;

        /// <summary>
        /// Stores only the "Bes" side; the "Bed" side has no parameter and comes from
        /// tbChequePaymentArticle's operation articles.
        /// </summary>
        public GridChequePaymentOperationItem(tblChequePaymentsArticle tbChequePaymentArticle, tblCoding tbBesCoding,
            tblCostCenter tbBesCostCenter, string des, tblChequeOperation tbOperation, int passDate, bool isLast)
        {
            TbChequePaymentArticle = tbChequePaymentArticle;
            TbBesCoding = tbBesCoding;
            TbBesCostCenter = tbBesCostCenter;
            Des = des;
            TbOperation = tbOperation;
            IsLastOperation = isLast;
            PassDate = passDate;
        }

        /// <summary>
        /// Fills each entity property with a new instance, so the string getters such as Operation
        /// and BesCodingStr read from an object rather than a null reference.
        /// </summary>
        public GridChequePaymentOperationItem()
        {
            TbChequePaymentArticle = new tblChequePaymentsArticle();
            TbBesCoding = new tblCoding();
            TbBesCostCenter = new tblCostCenter();
            TbOperation = new tblChequeOperation();
        }

        public tblChequePaymentsArticle TbChequePaymentArticle { get; set; }

        /// <summary>
        /// Returns null when there is no article, its ChequePaymentsID is Guid.Empty, or it has no
        /// operation articles.
        /// </summary>
        public tblCoding TbBedCoding
        {
            get
            {
                if (TbChequePaymentArticle == null) return null;

                if (TbChequePaymentArticle.ChequePaymentsID == Guid.Empty)
                    return null;

                if (TbChequePaymentArticle.tblChequePaymentsOperationArticles.Count == 0) return null;

                // Takes the debit coding from the operation article flagged IsLastOperation. If
                // none is flagged, FirstOrDefault yields null and reading tblCodingBed throws, so
                // at least one flagged article is required once any exist.
                return _tbBedCoding =
                    TbChequePaymentArticle.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation)
                        .FirstOrDefault().tblCodingBed;

            }
        }

        /// <summary>
        /// Set from the constructor's isLast argument; it is separate from the per-article
        /// IsLastOperation flags that the "Bed" lookups filter on.
        /// </summary>
        public bool IsLastOperation { get; set; }


        /// <summary>
        /// Follows the same guards and IsLastOperation lookup as TbBedCoding, but returns
        /// tblCostCenterBed instead.
        /// </summary>
        public tblCostCenter TbBedCostcenter
        {
            get
            {
                if (TbChequePaymentArticle == null) return null;

                if (TbChequePaymentArticle.ChequePaymentsID == Guid.Empty)
                    return null;

                if (TbChequePaymentArticle.tblChequePaymentsOperationArticles.Count == 0) return null;

                return _tbBedCostcenter =
                    TbChequePaymentArticle.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation)
                        .FirstOrDefault().tblCostCenterBed;
            }
        }

        public tblCoding TbBesCoding { get; set; }

        public tblCostCenter TbBesCostCenter { get; set; }


        public string ChequeNumberStr
        {
            get { return TbChequePaymentArticle.ChequeNumber.ToString(); }
        }

        public int MaturityDate
        {
            // Reads the article's value on every call and copies it into the backing field.
            get { return _maturityDate = TbChequePaymentArticle.MaturityDate; }
        }

        public string MaturityDateStr
        {
            get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(MaturityDate); }
        }

        public long Price
        {
            get { return _price = TbChequePaymentArticle.Price; }
        }

        public string PriceStr
        {
            // Formats the digits of Price through the ToCurency string extension.
            get { return Price.ToString().ToCurency(); }
        }

        /// <summary>
        /// Set by the constructor or the caller, and formatted by PassDateStr in the same way as
        /// MaturityDate.
        /// </summary>
        public int PassDate { get; set; }

        public string PassDateStr
        {
            get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(PassDate); }
        }


        /// <summary>
        /// Reads TbBedCoding without a null check, so it needs an article with a non-empty ID and
        /// at least one operation article.
        /// </summary>
        public string BedCodingStr
        {
            get { return TbBedCoding.FullCodingCode; }
        }

        public string BedCodingName
        {
            get { return TbBedCoding.Name; }
        }

        public string BedCostCenter
        {
            get { return TbBedCostcenter.FullCostCenterCode; }
        }

        /// <summary>
        /// The "Bes" strings read the caller-supplied entities directly, so a null TbBesCoding or
        /// TbBesCostCenter makes them throw.
        /// </summary>
        public string BesCodingStr
        {
            get { return TbBesCoding.FullCodingCode; }
        }

        public string BesCodingName
        {
            get { return TbBesCoding.Name; }
        }

        public string BesCostCenter
        {
            get { return TbBesCostCenter.FullCostCenterCode; }
        }

        public tblChequeOperation TbOperation { get; set; }

        public string Operation
        {
            get { return TbOperation.Name; }
        }

        public string Des { get; set; }
    }
}
