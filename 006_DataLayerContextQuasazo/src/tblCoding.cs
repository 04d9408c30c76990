/*
 * Holds one coded record as plain data: Guid keys, a name, code and description strings, an
 * integer code, flags and a priority, plus navigation members to related records. Six members are
 * single references (to tblCodingLevel, tblCodingNature, tblCodingType, tblFixedAccountType,
 * tblUniqueRelGroup and one other tblCoding), and the rest are collections of records of many
 * other types, several of them repeated under numbered names. This declaration has no behaviour
 * besides its constructor, which gives every collection property an empty HashSet so callers can
 * add to any of them right after construction.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCoding
    {
        /// <summary>
        /// Runs on every parameterless construction and assigns a new, empty HashSet to each
        /// collection property, one set per property, so no two properties and no two instances
        /// share a set. The single references such as tblCodingLevel and tblCoding2 are not
        /// assigned here and start null. Code that reads a collection right after construction
        /// therefore sees Count 0 instead of null, but a public setter can still replace any set
        /// with null later.
        /// </summary>
        public tblCoding()
        {
            // Three separate sets of the same element type: an item added to tblAdjustmentArticle
            // does not appear in tblAdjustmentArticle1 or tblAdjustmentArticle2, and the numeric
            // suffix is the only thing in this class that tells them apart. The same holds for
            // every other name below that repeats with a digit appended, so code must pick the
            // right one by name.
            this.tblAdjustmentArticle = new HashSet<tblAdjustmentArticle>();
            this.tblAdjustmentArticle1 = new HashSet<tblAdjustmentArticle>();
            this.tblAdjustmentArticle2 = new HashSet<tblAdjustmentArticle>();
            // A HashSet keeps at most one copy of an item equal to one already present, so adding
            // the same tblBalanceSheetArticel instance twice gives Count 1, not 2, and the second
            // Add returns false.
            this.tblBalanceSheetArticel = new HashSet<tblBalanceSheetArticel>();
            this.tblBalanceSheetArticel_Rel_Coding = new HashSet<tblBalanceSheetArticel_Rel_Coding>();
            // The payment and received sets for bank, cash and cheque records are independent of
            // each other; nothing here moves or mirrors an item from one into another.
            this.tblBankPayments = new HashSet<tblBankPayments>();
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblBankReceived = new HashSet<tblBankReceived>();
            this.tblBankReceivedArticle = new HashSet<tblBankReceivedArticle>();
            this.tblBookOfAccountMarking = new HashSet<tblBookOfAccountMarking>();
            this.tblCashPayments = new HashSet<tblCashPayments>();
            this.tblCashPaymentsArticle = new HashSet<tblCashPaymentsArticle>();
            this.tblCashReceived = new HashSet<tblCashReceived>();
            this.tblCashReceivedArticle = new HashSet<tblCashReceivedArticle>();
            // tblChequePayments and tblChequePayments1 are two distinct sets of one type, like the
            // two tblChequePaymentsOperationArticle sets that follow; an item can sit in both, in
            // one, or in neither.
            this.tblChequePayments = new HashSet<tblChequePayments>();
            this.tblChequePayments1 = new HashSet<tblChequePayments>();
            this.tblChequePaymentsOperationArticle = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblChequePaymentsOperationArticle1 = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblChequeReceived = new HashSet<tblChequeReceived>();
            this.tblChequeReceivedArticle = new HashSet<tblChequeReceivedArticle>();
            this.tblChequeReceivedOperationArticle = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblChequeReceivedOperationArticle1 = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblCoding_Rel_UserExclude = new HashSet<tblCoding_Rel_UserExclude>();
            // tblCoding1 holds other tblCoding objects, so the type refers to itself. Adding a
            // record here does not set that record's tblCoding2, and setting tblCoding2 does not
            // add to anyone's tblCoding1; a caller that wants both directions to agree must set
            // both.
            this.tblCoding1 = new HashSet<tblCoding>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
            this.tblDocumentClosingAccountsArticles = new HashSet<tblDocumentClosingAccountsArticles>();
            this.tblDocumentClosingAccountsArticles1 = new HashSet<tblDocumentClosingAccountsArticles>();
            this.tblDynamicReportSettingArticle = new HashSet<tblDynamicReportSettingArticle>();
            this.tblFund = new HashSet<tblFund>();
            this.tblFundGroup = new HashSet<tblFundGroup>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblFundOperationArticle = new HashSet<tblFundOperationArticle>();
            this.tblListOfCodingArticle = new HashSet<tblListOfCodingArticle>();
            // tblPoliceDocuments and tblPoliceDocuments1 are another same-type pair kept apart
            // only by their names.
            this.tblPoliceDocuments = new HashSet<tblPoliceDocuments>();
            this.tblPoliceDocuments1 = new HashSet<tblPoliceDocuments>();
            this.tblProductBuyer = new HashSet<tblProductBuyer>();
            this.tblProductPaymentLoan = new HashSet<tblProductPaymentLoan>();
            this.tblProductPaymentLoan1 = new HashSet<tblProductPaymentLoan>();
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductPaymentLoanArticle1 = new HashSet<tblProductPaymentLoanArticle>();
            // The received-loan sets are declared out of suffix order (tblProductReceivedLoan1
            // comes after the article sets), which has no effect: each assignment writes only its
            // own property and none reads another, so the order of these lines does not matter.
            this.tblProductReceivedLoan = new HashSet<tblProductReceivedLoan>();
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReceivedLoanArticle1 = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReceivedLoan1 = new HashSet<tblProductReceivedLoan>();
            this.tblProductReturnFromPaymentLoan = new HashSet<tblProductReturnFromPaymentLoan>();
            this.tblProductReturnFromPaymentLoan1 = new HashSet<tblProductReturnFromPaymentLoan>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromPaymentLoanArticle1 = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromReceivedLoan = new HashSet<tblProductReturnFromReceivedLoan>();
            this.tblProductReturnFromReceivedLoan1 = new HashSet<tblProductReturnFromReceivedLoan>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductReturnFromReceivedLoanArticle1 = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductSupplier = new HashSet<tblProductSupplier>();
            this.tblProductTransferBetweenWareHouse = new HashSet<tblProductTransferBetweenWareHouse>();
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReceiptOrArticle_Parameters = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReceiptOrArticle_Parameters1 = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReturnOrArticle_Parameters = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblProductValueReturnOrArticle_Parameters1 = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblReceiptParameters1 = new HashSet<tblReceiptParameters>();
            this.tblSaleCommissionOperation = new HashSet<tblSaleCommissionOperation>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleMarketing = new HashSet<tblSaleMarketing>();
            // Three sets of tblSaleParameters; tblCodingNature also holds a tblSaleParameters
            // collection, and nothing here links an item in these sets to that one.
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
            this.tblSaleParameters1 = new HashSet<tblSaleParameters>();
            this.tblSaleParameters2 = new HashSet<tblSaleParameters>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSMSUniqueRelCoding = new HashSet<tblSMSUniqueRelCoding>();
            this.tblWareHouseAccountTheProfile = new HashSet<tblWareHouseAccountTheProfile>();
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
            this.tblWareHouseHandling1 = new HashSet<tblWareHouseHandling>();
            // Elements of tblCoding_Rel_Person and tblCoding_Rel_UserExclude carry their own
            // tblCoding reference and CodingID; adding one to these sets does not set those
            // members on the element.
            this.tblCoding_Rel_Person = new HashSet<tblCoding_Rel_Person>();
            this.tblPointOfSale = new HashSet<tblPointOfSale>();
            // Six sets of tblProduct under tblProduct to tblProduct5; each starts empty and is
            // filled on its own.
            this.tblProduct = new HashSet<tblProduct>();
            this.tblProduct1 = new HashSet<tblProduct>();
            this.tblProduct2 = new HashSet<tblProduct>();
            this.tblProduct3 = new HashSet<tblProduct>();
            this.tblProduct4 = new HashSet<tblProduct>();
            this.tblProduct5 = new HashSet<tblProduct>();
            this.tblProductValueReceipt1 = new HashSet<tblProductValueReceipt>();
            this.tblSaleFactor1 = new HashSet<tblSaleFactor>();
            // Four tblGiftCardHeader sets; as with the other numbered groups, an item added to one
            // is not visible through the others.
            this.tblGiftCardAllocation = new HashSet<tblGiftCardAllocation>();
            this.tblGiftCardHeader = new HashSet<tblGiftCardHeader>();
            this.tblGiftCardHeader1 = new HashSet<tblGiftCardHeader>();
            this.tblGiftCardHeader2 = new HashSet<tblGiftCardHeader>();
            this.tblGiftCardHeader3 = new HashSet<tblGiftCardHeader>();
            this.tblGiftCardOperation = new HashSet<tblGiftCardOperation>();
            this.tblGiftCardOperationArticle = new HashSet<tblGiftCardOperationArticle>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
            this.tblCourier = new HashSet<tblCourier>();
            this.tblCourier1 = new HashSet<tblCourier>();
            this.tblSaleFactorCost = new HashSet<tblSaleFactorCost>();
            this.tblSaleFactorCost1 = new HashSet<tblSaleFactorCost>();
            // The last collection assigned; every collection property declared below has a
            // matching line in this constructor.
            this.tblSaleFactorReturnFromSale1 = new HashSet<tblSaleFactorReturnFromSale>();
        }
    
        /// <summary>
        /// Guid key of the record; nothing in this class generates or checks it, so a new instance
        /// keeps whatever value is assigned by the code that creates or loads it.
        /// </summary>
        public System.Guid ID { get; set; }
        /// <summary>
        /// Nullable, unlike CodingLevelID and the other required Guid keys, so a record can exist
        /// without a value here; read Value only after HasValue is true, because Value throws
        /// InvalidOperationException when empty.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        /// <summary>
        /// These four Guids cannot be null, so every record carries a value for each. Nothing in
        /// this class keeps them in step with the tblCodingLevel, tblCodingNature,
        /// tblFixedAccountType and tblCodingType references, so changing an ID does not change the
        /// referenced object, nor the reverse.
        /// </summary>
        public System.Guid CodingLevelID { get; set; }
        public System.Guid CodingNatureID { get; set; }
        public System.Guid FixedAccountTypeID { get; set; }
        public System.Guid CodingTypeID { get; set; }
        /// <summary>
        /// UserID and UniqueRelGroupID are nullable like ParentID, so code reading them needs the
        /// same HasValue check.
        /// </summary>
        public Nullable<System.Guid> UserID { get; set; }
        public Nullable<System.Guid> UniqueRelGroupID { get; set; }
        /// <summary>
        /// The string members have no initializer and start null, so callers comparing or trimming
        /// them must handle null.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// FullCodingCode, CodingCode and CodingCode_int are independent: setting CodingCode to
        /// "12" leaves CodingCode_int and FullCodingCode unchanged, so code that writes one form
        /// must write the others itself.
        /// </summary>
        public string FullCodingCode { get; set; }
        public string CodingCode { get; set; }
        /// <summary>
        /// Sorting by this int and by CodingCode can give different orders: as numbers 9 comes
        /// before 10, while ordinal string comparison puts "10" before "9".
        /// </summary>
        public int CodingCode_int { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// AutoDescription is a plain settable string; nothing in this class fills it from Name,
        /// CodingCode or Description.
        /// </summary>
        public string AutoDescription { get; set; }
        /// <summary>
        /// A new instance starts with IsActive, IsChild, HasCostCenter and CreatedByUser false and
        /// Priority 0 until set. No flag is derived here, so IsChild is not computed from ParentID
        /// or from tblCoding1 and must be kept consistent by whoever sets it.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsChild { get; set; }
        public bool HasCostCenter { get; set; }
        public int Priority { get; set; }
        public bool CreatedByUser { get; set; }
    
        /// <summary>
        /// Collection properties are virtual, so a subclass can override their accessors, and their
        /// setters are public, so any caller can replace a whole set, including with null or with
        /// an ICollection that is not a HashSet and allows duplicates.
        /// </summary>
        public virtual ICollection<tblAdjustmentArticle> tblAdjustmentArticle { get; set; }
        public virtual ICollection<tblAdjustmentArticle> tblAdjustmentArticle1 { get; set; }
        public virtual ICollection<tblAdjustmentArticle> tblAdjustmentArticle2 { get; set; }
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel { get; set; }
        public virtual ICollection<tblBalanceSheetArticel_Rel_Coding> tblBalanceSheetArticel_Rel_Coding { get; set; }
        public virtual ICollection<tblBankPayments> tblBankPayments { get; set; }
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual ICollection<tblBankReceived> tblBankReceived { get; set; }
        public virtual ICollection<tblBankReceivedArticle> tblBankReceivedArticle { get; set; }
        public virtual ICollection<tblBookOfAccountMarking> tblBookOfAccountMarking { get; set; }
        public virtual ICollection<tblCashPayments> tblCashPayments { get; set; }
        public virtual ICollection<tblCashPaymentsArticle> tblCashPaymentsArticle { get; set; }
        public virtual ICollection<tblCashReceived> tblCashReceived { get; set; }
        public virtual ICollection<tblCashReceivedArticle> tblCashReceivedArticle { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments1 { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle1 { get; set; }
        public virtual ICollection<tblChequeReceived> tblChequeReceived { get; set; }
        public virtual ICollection<tblChequeReceivedArticle> tblChequeReceivedArticle { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle1 { get; set; }
        /// <summary>
        /// Single references start null because the constructor leaves them unassigned; reading a
        /// member through one before it is set throws NullReferenceException.
        /// </summary>
        public virtual tblCodingLevel tblCodingLevel { get; set; }
        public virtual ICollection<tblCoding_Rel_UserExclude> tblCoding_Rel_UserExclude { get; set; }
        public virtual ICollection<tblCoding> tblCoding1 { get; set; }
        /// <summary>
        /// tblCoding2 is the single tblCoding counterpart to the tblCoding1 collection; this class
        /// does not tie it to ParentID, so the Guid and the object can disagree unless set
        /// together.
        /// </summary>
        public virtual tblCoding tblCoding2 { get; set; }
        public virtual tblCodingNature tblCodingNature { get; set; }
        public virtual tblCodingType tblCodingType { get; set; }
        public virtual tblFixedAccountType tblFixedAccountType { get; set; }
        /// <summary>
        /// tblUniqueRelGroup can be null while UniqueRelGroupID has a value, or the reverse; this
        /// class enforces neither case.
        /// </summary>
        public virtual tblUniqueRelGroup tblUniqueRelGroup { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual ICollection<tblDocumentClosingAccountsArticles> tblDocumentClosingAccountsArticles { get; set; }
        public virtual ICollection<tblDocumentClosingAccountsArticles> tblDocumentClosingAccountsArticles1 { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle> tblDynamicReportSettingArticle { get; set; }
        public virtual ICollection<tblFund> tblFund { get; set; }
        public virtual ICollection<tblFundGroup> tblFundGroup { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblFundOperationArticle> tblFundOperationArticle { get; set; }
        public virtual ICollection<tblListOfCodingArticle> tblListOfCodingArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments> tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments> tblPoliceDocuments1 { get; set; }
        public virtual ICollection<tblProductBuyer> tblProductBuyer { get; set; }
        public virtual ICollection<tblProductPaymentLoan> tblProductPaymentLoan { get; set; }
        public virtual ICollection<tblProductPaymentLoan> tblProductPaymentLoan1 { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle1 { get; set; }
        public virtual ICollection<tblProductReceivedLoan> tblProductReceivedLoan { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle1 { get; set; }
        public virtual ICollection<tblProductReceivedLoan> tblProductReceivedLoan1 { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan1 { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle1 { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan1 { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle1 { get; set; }
        public virtual ICollection<tblProductSupplier> tblProductSupplier { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouse { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters1 { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters1 { get; set; }
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters1 { get; set; }
        public virtual ICollection<tblSaleCommissionOperation> tblSaleCommissionOperation { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleMarketing> tblSaleMarketing { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters1 { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters2 { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSMSUniqueRelCoding> tblSMSUniqueRelCoding { get; set; }
        public virtual ICollection<tblWareHouseAccountTheProfile> tblWareHouseAccountTheProfile { get; set; }
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling1 { get; set; }
        public virtual ICollection<tblCoding_Rel_Person> tblCoding_Rel_Person { get; set; }
        public virtual ICollection<tblPointOfSale> tblPointOfSale { get; set; }
        /// <summary>
        /// These tblProduct collections are the ones the constructor filled under the same names;
        /// replacing one through its setter discards the empty set created there.
        /// </summary>
        public virtual ICollection<tblProduct> tblProduct { get; set; }
        public virtual ICollection<tblProduct> tblProduct1 { get; set; }
        public virtual ICollection<tblProduct> tblProduct2 { get; set; }
        public virtual ICollection<tblProduct> tblProduct3 { get; set; }
        public virtual ICollection<tblProduct> tblProduct4 { get; set; }
        public virtual ICollection<tblProduct> tblProduct5 { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt1 { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor1 { get; set; }
        public virtual ICollection<tblGiftCardAllocation> tblGiftCardAllocation { get; set; }
        public virtual ICollection<tblGiftCardHeader> tblGiftCardHeader { get; set; }
        public virtual ICollection<tblGiftCardHeader> tblGiftCardHeader1 { get; set; }
        public virtual ICollection<tblGiftCardHeader> tblGiftCardHeader2 { get; set; }
        public virtual ICollection<tblGiftCardHeader> tblGiftCardHeader3 { get; set; }
        public virtual ICollection<tblGiftCardOperation> tblGiftCardOperation { get; set; }
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
        public virtual ICollection<tblCourier> tblCourier { get; set; }
        public virtual ICollection<tblCourier> tblCourier1 { get; set; }
        public virtual ICollection<tblSaleFactorCost> tblSaleFactorCost { get; set; }
        public virtual ICollection<tblSaleFactorCost> tblSaleFactorCost1 { get; set; }
        /// <summary>
        /// Paired with tblSaleFactorReturnFromSale above as two separate sets of one type.
        /// </summary>
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale1 { get; set; }
    }
}
