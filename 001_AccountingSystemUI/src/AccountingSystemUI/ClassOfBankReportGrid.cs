/*
 * Holds one row of a bank report grid. The constructor stores raw integer dates and numbers, long
 * amounts and the related document type and coding entities. Each string property formats its
 * value when it is read: dates go through GetDateFromInt32, amounts through ToString and then
 * ToCurency, and the type and coding entities give their Name or FullCodingCode. The entities
 * themselves stay available through DocumentTypeOrginal and FullCodingOrginal. Des is the only
 * member that can be changed after construction.
 */
using ResourceDateTimeUtil;
using Resource.CommonClass;
using BLL.LINQ;


namespace AccountingSystemUI
{
    public class ClassOfBankReportGrid
    {
        /// <summary>
        /// Integer-encoded dates; DocumentDate and PRDate convert them on every read rather than
        /// once at construction.
        /// </summary>
        private readonly int _documentDate;
        private readonly int _documentNo;
        private readonly int _pRDate;
        private readonly tblDocumentCashType _pRType;
        private readonly int _pRNo;
        /// <summary>
        /// Amounts stay as long so that the formatted strings are rebuilt from the exact values
        /// each time.
        /// </summary>
        private readonly long _pRPriceP;
        private readonly long _pRPriceR;
        private readonly long _sumPrice;

        /// <summary>
        /// The Des argument is stored in the Des property, which can still be set later.
        /// </summary>
        public ClassOfBankReportGrid(int DocumentDate, tblDocumentCashType DocumentType, int DocumentNo, tblCoding FullCoding, string BankName,
                                  int PRDate, tblDocumentCashType PRType, int PRNo, long PRPriceP, long PRPriceR, long SumPrice, string Des)
        {
            this.BankName = BankName;
            _documentDate = DocumentDate;
            _documentNo = DocumentNo;
            DocumentTypeOrginal = DocumentType;
            FullCodingOrginal = FullCoding;
            _pRDate = PRDate;
            _pRNo = PRNo;
            _pRPriceP = PRPriceP;
            _pRPriceR = PRPriceR;
            _pRType = PRType;
            _sumPrice = SumPrice;
            this.Des = Des;
        }

        public string DocumentDate
        { get { return _documentDate.GetDateFromInt32(); } }
        /// <summary>
        /// Reads Name on each call, so a null DocumentType passed to the constructor throws
        /// NullReferenceException only when this property is read.
        /// </summary>
        public string DocumentType
        { get { return DocumentTypeOrginal.Name; } }
        public tblDocumentCashType DocumentTypeOrginal { get; }
        public string DocumentNo
        { get { return _documentNo.ToString(); } }
        public string FullCoding
        { get { return FullCodingOrginal.FullCodingCode; } }
        public tblCoding FullCodingOrginal { get; }
        public string FullCodingName
        { get { return FullCodingOrginal.Name; } }
        public string BankName { get; }
        public string PRDate
        { get { return _pRDate.GetDateFromInt32(); } }
        public string PRType
        { get { return _pRType.Name; } }
        public string PRNo
        { get { return _pRNo.ToString(); } }
        /// <summary>
        /// The amount is first turned into a plain digit string, and ToCurency formats that string
        /// for display.
        /// </summary>
        public string PRPriceP
        { get { return _pRPriceP.ToString().ToCurency(); } }
        public string PRPriceR
        { get { return _pRPriceR.ToString().ToCurency(); } }
        public string SumPrice
        { get { return _sumPrice.ToString().ToCurency(); } }
        public string Des { get; set; }
    }
}
