/*
 * Wraps a received-cheque article record so a grid can bind to its fields as read-only properties,
 * turning the stored integer date into display text and the amount into a currency string. The
 * print class takes one grid row and copies its values into a fixed object of plain strings and
 * numbers for print output.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// نمایش اطلاعات از جنس برگه چک
    /// </summary>
    public class GridReceiveTheRecieveCheque_Fast : IFastFormClass
    {
        /// <summary>
        /// Only stores the record; every display property reads through it on each access, so edits
        /// to the record show up on the next read. The isNew argument sets IsNewArticle only, not
        /// IsNew.
        /// </summary>
        public GridReceiveTheRecieveCheque_Fast(BLL.LINQ.tblChequeReceivedArticle inp
            , bool isNew = false)
        {
            TbChequeReceivedArticle = inp;
            IsNewArticle = isNew;
        }
        private bool _NewFlag = false;

        public BLL.LINQ.tblChequeReceivedArticle TbChequeReceivedArticle { get; set; }
        public bool NewFlag
        {
            get => false;
            set => _NewFlag = value;
        }
        public string CodeName
        {
            // CodeName, CodeID, tbCoding and CodeFullCode all read from the same related coding
            // record.
            get { return TbChequeReceivedArticle.tblCoding.Name; }
        }
        public System.Guid CodeID
        {
            get { return TbChequeReceivedArticle.tblCoding.ID; }
        }
        public BLL.LINQ.tblCoding tbCoding
        {
            get { return TbChequeReceivedArticle.tblCoding; }
        }
        public string CodeFullCode
        {
            get { return TbChequeReceivedArticle.tblCoding.FullCodingCode; }
        }
        public int RowIndex
        {
            get { return TbChequeReceivedArticle.ChequeIndex; }
        }
        public BLL.LINQ.tblBank tbBank
        {
            get { return TbChequeReceivedArticle.tblBank; }
        }
        public string BankName
        {
            // The null-conditional access makes BankName null when the article has no bank, while
            // tbBank hands back the related bank record as it is.
            get { return TbChequeReceivedArticle.tblBank?.Name; }
        }
        public string Branch
        {
            get { return TbChequeReceivedArticle.BranchName; }
        }
        public string AccountNumber
        {
            get { return TbChequeReceivedArticle.AccountNumber; }
        }
        public string Date
        {
            // ChequeDate is held as an Int32 and is converted to display text by DateTimeUtil on
            // every read.
            get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(TbChequeReceivedArticle.ChequeDate); }
        }
        public long Price
        {
            get { return TbChequeReceivedArticle.Bes_Price; }
        }
        public string PriceStr
        {
            // Formats the same Bes_Price that Price returns, passing its plain decimal text to
            // ToCurency, so 1500000 goes in as "1500000".
            get { return Resource.CommonClass.StringEx.ToCurency(TbChequeReceivedArticle.Bes_Price.ToString()); }
        }
        public string ChequeNumber
        {
            get { return TbChequeReceivedArticle.ChequeNumber; }
        }
        public string SayadID
        {
            get { return TbChequeReceivedArticle.SayadID; }
        }
        public bool SayadIsRegistered
        {
            get { return TbChequeReceivedArticle.SayadIsRegistered; }
        }
        public string SayadRegisterTrackingCode
        {
            get { return TbChequeReceivedArticle.SayadRegisterTrackingCode; }
        }
        public string AccountOwner
        {
            get { return TbChequeReceivedArticle.AccountOwner; }
        }
        public string Description
        {
            get { return TbChequeReceivedArticle.Description; }
        }
        /// <summary>
        /// A plain auto-property set by the constructor, kept apart from IsNew, which goes through
        /// NewFlag.
        /// </summary>
        public bool IsNewArticle { get; set; }
        public bool IsNew
        {
            get { return NewFlag; }
            set { NewFlag = value; }
        }
    }

    /// <summary>
    /// کلاسی که فقط برای پرینت کردن استفاده میشود و مشخصات چک را به گونه ای که به عقب سازگار باشد را در اختیار 
    /// برنامه میزارد
    /// </summary>
    public class GridReceiveTheRecieveCheque_FastForPrint
    {
        /// <summary>
        /// Values are copied once here, so later changes to the grid row or its record do not reach
        /// the print object. PriceStr is rebuilt from Price through the same ToCurency call the
        /// grid uses. Entity references, SayadIsRegistered, SayadRegisterTrackingCode, AccountOwner
        /// and IsNewArticle are not carried over.
        /// </summary>
        public GridReceiveTheRecieveCheque_FastForPrint(GridReceiveTheRecieveCheque_Fast GridInfo)
        {
            NewFlag = GridInfo.NewFlag;
            CodeName = GridInfo.CodeName;
            CodeID = GridInfo.CodeID;
            CodeFullCode = GridInfo.CodeFullCode;
            RowIndex = GridInfo.RowIndex;
            BankName = GridInfo.BankName;
            Branch = GridInfo.Branch;
            AccountNumber = GridInfo.AccountNumber;
            Date = GridInfo.Date;
            Price = GridInfo.Price;
            ChequeNumber = GridInfo.ChequeNumber;
            SayadID = GridInfo.SayadID;
            PriceStr = Resource.CommonClass.StringEx.ToCurency(GridInfo.Price.ToString());
            Description = GridInfo.Description;
            IsNew = GridInfo.IsNew;
        }
        /// <summary>
        /// Private setters mean these values can only be filled by the constructor above.
        /// </summary>
        public bool NewFlag { get; private set; }
        public string CodeName { get; private set; }
        public string CodeFullCode { get; private set; }
        public int RowIndex { get; private set; }
        public string BankName { get; private set; }
        public string Branch { get; private set; }
        public string AccountNumber { get; private set; }
        public string Date { get; private set; }
        public long Price { get; private set; }
        public string ChequeNumber { get; private set; }
        public string SayadID { get; private set; }
        public string PriceStr { get; private set; }
        public string Description { get; private set; }
        public bool IsNew { get; private set; }
        public System.Guid CodeID { get; private set; }
    }
}
