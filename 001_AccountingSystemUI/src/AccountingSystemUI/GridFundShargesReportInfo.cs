/*
 * Turns a fund operation, paired with one paid-cheque article, received-cheque article or
 * cash-payment article, into a flat row for a grid and for printing. Each constructor stores the
 * fund operation and hands the article to its matching property setter. That setter sets the row's
 * type label and fills the shared cheque date, owner, number, price and description.
 * GridFundShargesReportInfoForReport then copies a finished row into read-only values and adds a
 * currency-formatted price string.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    #region "ReportFundSharges"

    public class GridFundShargesReportInfo
    {
        /// <summary>
        /// Row ID, index and operation date are read from this field on every get, so a null fund
        /// operation makes those getters throw NullReferenceException.
        /// </summary>
        private readonly tblFundOperation _tblFundOperation;
        private tblChequePaymentsOperationArticle _tblChequePaymentsOperationArticle;
        private tblChequeReceivedOperationArticle _tblChequeReceivedOperationArticle;
        private tblCashPaymentsArticle _tblCashPaymentsArticle;
        public string _shargeType;
        public string _chequeOwner;

        public GridFundShargesReportInfo(tblFundOperation tblFundOperation, tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle)
        {
            _tblFundOperation = tblFundOperation;
            // Going through the property, not the field, is what fills the shared columns; writing
            // the field directly would leave them empty.
            this.tblChequePaymentsOperationArticle = tblChequePaymentsOperationArticle;
        }
        public GridFundShargesReportInfo(tblFundOperation tblFundOperation, tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle)
        {
            _tblFundOperation = tblFundOperation;
            tblChequeReceivedOperation = tblChequeReceivedOperationArticle;
        }
        public GridFundShargesReportInfo(tblFundOperation tblFundOperation, tblCashPaymentsArticle tblCashPaymentsArticle)
        {
            _tblFundOperation = tblFundOperation;
            this.tblCashPaymentsArticle = tblCashPaymentsArticle;
        }


        public tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle
        {
            get { return _tblChequePaymentsOperationArticle; }
            // The type label is set even when value is null; in that case the date, price, number
            // and description keep whatever they held before (0 or null on a new row).
            set
            {
                _tblChequePaymentsOperationArticle = value;
                _shargeType = "چک پرداخت";
                if (value != null)
                {
                    // For paid cheques the row date is the maturity date and the price comes from
                    // the cheque article's Price.
                    ChequeDateOrginal = value.tblChequePaymentsArticle.MaturityDate;
                    Price = value.tblChequePaymentsArticle.Price;
                    _chequeOwner = value.tblCodingBes.Name;
                    // ChequeNumber is converted with ToString here, while the received-cheque
                    // setter copies it unchanged.
                    ChequeNumber = value.tblChequePaymentsArticle.ChequeNumber.ToString();
                    Description = value.Description;
                }
            }
        }
        public tblChequeReceivedOperationArticle tblChequeReceivedOperation
        {
            get { return _tblChequeReceivedOperationArticle; }
            set
            {
                _tblChequeReceivedOperationArticle = value;
                _shargeType = "چک دریافت";
                if (value != null)
                {
                    // Received cheques use the cheque date, and the price comes from Bes_Price
                    // instead of Price.
                    ChequeDateOrginal = value.tblChequeReceivedArticle.ChequeDate;
                    _chequeOwner = value.tblCodingBes.Name;
                    ChequeNumber = value.tblChequeReceivedArticle.ChequeNumber;
                    Price = value.tblChequeReceivedArticle.Bes_Price;
                    Description = value.Description;
                }
            }
        }
        public tblCashPaymentsArticle tblCashPaymentsArticle
        {
            get { return _tblCashPaymentsArticle; }
            set
            {
                _tblCashPaymentsArticle = value;
                _shargeType = "واریز نقد";
                // A cash payment has no cheque, so its date is zeroed and owner and number get one
                // fixed placeholder before the null check. This holds even for a null article.
                ChequeDateOrginal = 0;
                _chequeOwner = ChequeNumber = "ندارد";
                if (value != null)
                {
                    // Cash payments take their price from Bed_Price.
                    Price = value.Bed_Price;
                    Description = value.Description;
                }
            }
        }

        //---------------------
        public Guid ID
        {
            get { return _tblFundOperation.ID; }
        }
        public int Index
        {
            get { return _tblFundOperation.FundOperationIndex; }
        }
        public string ShargeType
        {
            get { return _shargeType; }
        }
        public int DateOrginal
        {
            get { return _tblFundOperation.FundOperationDate; }
        }
        public string Date
        {
            get { return _tblFundOperation.FundOperationDate.GetDateFromInt32(); }
        }
        public int ChequeDateOrginal { get; private set; }
        /// <summary>
        /// Formatted on each read from the stored integer; cash rows, whose integer is 0, pass 0 to
        /// GetDateFromInt32.
        /// </summary>
        public string ChequeDate
        {
            get { return ChequeDateOrginal.GetDateFromInt32(); }
        }
        public string ChequeOwner
        {
            get { return _chequeOwner; }
        }
        public long Price { get; set; }
        public string ChequeNumber { get; private set; }
        public string Description { get; private set; }
    }
    public class GridFundShargesReportInfoForReport
    {
        /// <summary>
        /// Takes a snapshot, so later changes to GridInfo do not reach this object.
        /// </summary>
        public GridFundShargesReportInfoForReport(GridFundShargesReportInfo GridInfo)
        {
            Index = GridInfo.Index;
            ShargeType = GridInfo.ShargeType;
            DateOrginal = GridInfo.DateOrginal;
            Date = GridInfo.Date;
            ChequeDateOrginal = GridInfo.ChequeDateOrginal;
            ChequeDate = GridInfo.ChequeDate;
            ChequeOwner = GridInfo.ChequeOwner;
            // PriceOrginal keeps the raw long for sorting or totals, while Price holds the
            // ToCurency string built from its decimal text.
            PriceOrginal = GridInfo.Price;
            Price = GridInfo.Price.ToString().ToCurency();
            ChequeNumber = GridInfo.ChequeNumber;
            Description = GridInfo.Description;
        }
        public int Index { get; private set; }
        public string ShargeType { get; private set; }
        public int DateOrginal { get; private set; }
        public string Date { get; private set; }
        public int ChequeDateOrginal { get; private set; }
        public string ChequeDate { get; private set; }
        public string ChequeOwner { get; private set; }
        public long PriceOrginal { get; private set; }
        public string Price { get; private set; }
        public string ChequeNumber { get; private set; }
        public string Description { get; private set; }
    }
    #endregion
}
