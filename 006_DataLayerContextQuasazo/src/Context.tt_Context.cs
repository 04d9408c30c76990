/*
 * Plain property-bag classes hold accounting and sales records: account headings, adjustments,
 * balance sheets, banks, cheque templates, cash and bank payments and receipts, cashiers and their
 * links. Each class pairs scalar columns, including Guid keys and foreign-key IDs, with navigation
 * properties that hold one related object or a collection of them. Header classes own collections
 * of article rows. Each article stores its header's ID and also a reference back to the header, so
 * the same link appears twice and both should be set to agree. No class here contains logic;
 * constructors only create empty collections.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// A named heading that receipts, returns, sale factors and returns-from-sale point to. It
    /// holds only the reverse-side collections of those records and has no foreign keys of its own.
    /// </summary>
    public class tblAccountHeading
    {
        public tblAccountHeading()
        {
            // Every collection starts as an empty HashSet, so callers can Add without a null
            // check; the setters are public, so a caller can still replace one with null. These
            // classes do not override Equals or GetHashCode, so the set compares by reference:
            // adding the same instance twice keeps one entry, while two distinct objects with the
            // same ID are both kept.
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
    }
    
    /// <summary>
    /// Adjustment header that belongs to one financial year and owns its lines through
    /// tblAdjustmentArticle.
    /// </summary>
    public class tblAdjustment
    {
        public tblAdjustment()
        {
            this.tblAdjustmentArticle = new HashSet<tblAdjustmentArticle>();
        }

        public System.Guid ID { get; set; }
        /// <summary>
        /// A non-nullable Guid defaults to Guid.Empty on a new instance, so FinancialYearID and the
        /// two user IDs must be assigned explicitly before the record refers to real rows.
        /// </summary>
        public System.Guid FinancialYearID { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        /// <summary>
        /// The integer index and the string number are separate properties; nothing here keeps them
        /// in step, so code that renumbers must update both.
        /// </summary>
        public int AdjustmentIndex { get; set; }
        public string AdjustmentNumber { get; set; }
        /// <summary>
        /// Dates are stored as int and timestamps as long, not as DateTime; their encoding is not
        /// fixed by this class, so keep whatever format existing callers write.
        /// </summary>
        public int AdjustmentDate { get; set; }
        public int AdjustmentStartDate { get; set; }
        public int AdjustmentStartEnd { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblAdjustmentArticle> tblAdjustmentArticle { get; set; }
    }
    
    /// <summary>
    /// One line of an adjustment, carrying up to three codings and three separate cost amounts.
    /// </summary>
    public class tblAdjustmentArticle
    {
        public tblAdjustmentArticle()
        { }

        public System.Guid ID { get; set; }
        public System.Guid AdjustmentID { get; set; }
        public System.Guid CodingOneID { get; set; }
        public System.Guid CodingTwoID { get; set; }
        /// <summary>
        /// The first two coding IDs are required, while the third is nullable, so a line may omit
        /// the third coding.
        /// </summary>
        public Nullable<System.Guid> CodingThreeID { get; set; }
        /// <summary>
        /// Amounts are long, so they hold whole units with no fractional part; the three amounts
        /// are independent and none is computed from the others.
        /// </summary>
        public long CostAmountOne { get; set; }
        public long CostAmountTwo { get; set; }
        public long CostAmountThree { get; set; }
        /// <summary>
        /// RowIndex orders lines within their adjustment; this class does not stop two lines from
        /// sharing a value.
        /// </summary>
        public int RowIndex { get; set; }
        public int AdjustmentType { get; set; }
        public string Description { get; set; }
    
        public virtual tblAdjustment tblAdjustment { get; set; }
        /// <summary>
        /// Three references share the tblCoding type; their names do not say which of CodingOneID,
        /// CodingTwoID and CodingThreeID each one follows, so confirm the pairing before relying on
        /// it.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCoding tblCoding2 { get; set; }
    }
    
    /// <summary>
    /// Balance sheet definition within a financial year, holding optional date and number bounds, a
    /// state filter string and tax settings, and owning its article rows.
    /// </summary>
    public class tblBalanceSheet
    {
        public tblBalanceSheet()
        {
            this.tblBalanceSheetArticel = new HashSet<tblBalanceSheetArticel>();
        }

        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool SheetMode { get; set; }
        /// <summary>
        /// Each bound is nullable on its own, so a range may be set on one side only or not at all;
        /// code that reads these must handle null before comparing.
        /// </summary>
        public Nullable<long> FromDate { get; set; }
        public Nullable<long> ToDate { get; set; }
        public Nullable<int> FromNumber { get; set; }
        public Nullable<int> ToNumber { get; set; }
        public string DocumentStates { get; set; }
        public Nullable<int> Tax_50 { get; set; }
        public Nullable<int> Tax_50_500 { get; set; }
        public Nullable<int> Tax_1000 { get; set; }
        public Nullable<int> Tax_Other { get; set; }
        /// <summary>
        /// Unlike the nullable tax fields above, TaxExempt is a plain long and reads as 0 on a new
        /// instance.
        /// </summary>
        public long TaxExempt { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel { get; set; }
    }
    
    /// <summary>
    /// One row of a balance sheet; rows of this type can nest under other rows of the same type,
    /// forming a tree inside a sheet.
    /// </summary>
    public class tblBalanceSheetArticel
    {
        public tblBalanceSheetArticel()
        {
            this.tblBalanceSheetArticel_Rel_Coding = new HashSet<tblBalanceSheetArticel_Rel_Coding>();
            // Only the child collection is created here; the single same-type reference starts as
            // null, as does every other single reference in these classes.
            this.tblBalanceSheetArticel1 = new HashSet<tblBalanceSheetArticel>();
        }

        public System.Guid ID { get; set; }
        public System.Guid BalanceSheetID { get; set; }
        public Nullable<System.Guid> BalanceSheetGroupID { get; set; }
        public Nullable<System.Guid> BalanceSheetTypeID { get; set; }
        public System.Guid CodingNatureID { get; set; }
        /// <summary>
        /// ParentID is nullable, so a top-level row has no parent; the parent reference and the
        /// child collection below describe this same link from both ends.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        /// <summary>
        /// LevelNumber and IsChild are stored values, not derived from ParentID, so moving a row in
        /// the tree means updating them as well.
        /// </summary>
        public int LevelNumber { get; set; }
        public bool IsChild { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// The computed sums and the user-entered sums are kept in separate long fields, all 0 on a
        /// new instance, so one pair can be overwritten without losing the other.
        /// </summary>
        public long SumBed { get; set; }
        public long SumBes { get; set; }
        public long UserSumBed { get; set; }
        public long UserSumBes { get; set; }
        /// <summary>
        /// A row can carry one optional coding directly and also many codings through
        /// tblBalanceSheetArticel_Rel_Coding; both routes exist side by side.
        /// </summary>
        public Nullable<System.Guid> CodingID { get; set; }
    
        public virtual tblBalanceSheet tblBalanceSheet { get; set; }
        public virtual ICollection<tblBalanceSheetArticel_Rel_Coding> tblBalanceSheetArticel_Rel_Coding { get; set; }
        /// <summary>
        /// The collection holds rows that point to this one, and tblBalanceSheetArticel2 is the
        /// single row this one points to.
        /// </summary>
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel1 { get; set; }
        public virtual tblBalanceSheetArticel tblBalanceSheetArticel2 { get; set; }
        public virtual tblBalanceSheetGroup tblBalanceSheetGroup { get; set; }
        public virtual tblBalanceSheetType tblBalanceSheetType { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCodingNature tblCodingNature { get; set; }
    }
    
    /// <summary>
    /// Link row joining a balance sheet article to a coding; it has its own ID, so this class does
    /// not stop the same pair from being stored twice.
    /// </summary>
    public class tblBalanceSheetArticel_Rel_Coding
    {
        public tblBalanceSheetArticel_Rel_Coding()
        { }

        public System.Guid ID { get; set; }
        public System.Guid BalanceSheetArticelID { get; set; }
        public System.Guid CodingID { get; set; }
    
        public virtual tblBalanceSheetArticel tblBalanceSheetArticel { get; set; }
        public virtual tblCoding tblCoding { get; set; }
    }
    
    /// <summary>
    /// Named grouping for balance sheet articles with a boolean Mode flag.
    /// </summary>
    public class tblBalanceSheetGroup
    {
        public tblBalanceSheetGroup()
        {
            this.tblBalanceSheetArticel = new HashSet<tblBalanceSheetArticel>();
        }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool Mode { get; set; }
    
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel { get; set; }
    }
    
    public class tblBalanceSheetType
    {
        public tblBalanceSheetType()
        {
            this.tblBalanceSheetArticel = new HashSet<tblBalanceSheetArticel>();
        }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel { get; set; }
    }
    
    /// <summary>
    /// Bank lookup that payments, receipts, cheques, templates, point-of-sale rows and tblUnique
    /// rows refer to.
    /// </summary>
    public class tblBank
    {
        public tblBank()
        {
            this.tblBank_ChequeTemplate = new HashSet<tblBank_ChequeTemplate>();
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblBankReceivedArticle = new HashSet<tblBankReceivedArticle>();
            this.tblChequePayments = new HashSet<tblChequePayments>();
            // Two separate collections of cheque payments exist because tblChequePayments refers
            // to a bank through two distinct relations; the names do not say which field each
            // follows.
            this.tblChequePayments1 = new HashSet<tblChequePayments>();
            this.tblChequeReceivedArticle = new HashSet<tblChequeReceivedArticle>();
            this.tblUnique = new HashSet<tblUnique>();
            this.tblPointOfSale = new HashSet<tblPointOfSale>();
        }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblBank_ChequeTemplate> tblBank_ChequeTemplate { get; set; }
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual ICollection<tblBankReceivedArticle> tblBankReceivedArticle { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments1 { get; set; }
        public virtual ICollection<tblChequeReceivedArticle> tblChequeReceivedArticle { get; set; }
        public virtual ICollection<tblUnique> tblUnique { get; set; }
        public virtual ICollection<tblPointOfSale> tblPointOfSale { get; set; }
    }
    
    /// <summary>
    /// Bank payment header for a financial year with a single Bes coding and a stored SumBes total;
    /// its lines are in tblBankPaymentsArticle.
    /// </summary>
    public class tblBankPayments
    {
        public tblBankPayments()
        {
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
        }

        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int PaymentIndex { get; set; }
        public string PaymentNumber { get; set; }
        public int BankPaymentDate { get; set; }
        /// <summary>
        /// SumBes is stored, not computed from the articles, so code that adds, removes or edits
        /// lines must also set it.
        /// </summary>
        public long SumBes { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// SummaryType is a byte, so it holds only 0 to 255.
        /// </summary>
        public byte SummaryType { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
    }
    
    /// <summary>
    /// One line of a bank payment, carrying the Bed side coding and price, the bank and the
    /// document details.
    /// </summary>
    public class tblBankPaymentsArticle
    {
        public tblBankPaymentsArticle()
        {
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid BankPaymentID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid DocumentTypeID { get; set; }
        public System.Guid BankID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// The link to a cheque payment line is optional; when null, tblChequePaymentsArticle is
        /// not set either.
        /// </summary>
        public Nullable<System.Guid> ChequePaymentArticleID { get; set; }
        /// <summary>
        /// RowIndex orders lines within one payment.
        /// </summary>
        public int RowIndex { get; set; }
        public string Recivier { get; set; }
        public string BranchName { get; set; }
        public string AccountNumber { get; set; }
        public string DocumentNumber { get; set; }
        public int DocumentDate { get; set; }
        public long Bed_Price { get; set; }
        public string Description { get; set; }
    
        public virtual tblBank tblBank { get; set; }
        public virtual tblBankPayments tblBankPayments { get; set; }
        public virtual tblChequePaymentsArticle tblChequePaymentsArticle { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDocumentCashType tblDocumentCashType { get; set; }
        /// <summary>
        /// Document articles that refer back to this payment line.
        /// </summary>
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
    
    /// <summary>
    /// Bank receipt header mirroring the payment header with the sides swapped: it holds a Bed
    /// coding and a stored SumBed, while its lines hold Bes codings and prices.
    /// </summary>
    public class tblBankReceived
    {
        public tblBankReceived()
        {
            this.tblBankReceivedArticle = new HashSet<tblBankReceivedArticle>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSaleFactor_Rel_PointOfSale = new HashSet<tblSaleFactor_Rel_PointOfSale>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
        }

        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int ReceivedIndex { get; set; }
        public string ReceivedNumber { get; set; }
        public int BankReceivedDate { get; set; }
        /// <summary>
        /// SumBed is stored rather than derived, so it has to be updated along with the receipt
        /// lines.
        /// </summary>
        public long SumBed { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblBankReceivedArticle> tblBankReceivedArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSale { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
    }
    
    /// <summary>
    /// One line of a bank receipt, with payer, bank, branch, account and document details and a Bes
    /// price.
    /// </summary>
    public class tblBankReceivedArticle
    {
        public tblBankReceivedArticle()
        {
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid BankReceivedID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public System.Guid DocumentTypeID { get; set; }
        public System.Guid BankID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public string Payer { get; set; }
        public string BranchName { get; set; }
        public string AccountNumber { get; set; }
        public string DocumentNumber { get; set; }
        public int DocumentDate { get; set; }
        public long Bes_Price { get; set; }
        public string Description { get; set; }
    
        public virtual tblBank tblBank { get; set; }
        public virtual tblBankReceived tblBankReceived { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDocumentCashType tblDocumentCashType { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
    
    /// <summary>
    /// Cheque template tied to one bank and one user, with its type, report path, design and
    /// content kept as plain strings.
    /// </summary>
    public class tblBank_ChequeTemplate
    {
        public tblBank_ChequeTemplate()
        { }

        public System.Guid ID { get; set; }
        public System.Guid BankID { get; set; }
        public System.Guid UserID { get; set; }
        public int ChequeType { get; set; }
        public string Name { get; set; }
        public string ReportPath { get; set; }
        /// <summary>
        /// RowIndex orders templates; it is not checked for uniqueness here.
        /// </summary>
        public int RowIndex { get; set; }
        public string ControlDesign { get; set; }
        public string FileContent { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblBank tblBank { get; set; }
    }
    
    /// <summary>
    /// Standalone barcode record with no foreign keys or navigation properties.
    /// </summary>
    public class tblBarcode
    {
        public tblBarcode()
        { }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string DeviceName { get; set; }
        public string Source { get; set; }
    }
    
    /// <summary>
    /// Marker joining a user, a coding and a document article; all three IDs are required Guids.
    /// </summary>
    public class tblBookOfAccountMarking
    {
        public tblBookOfAccountMarking()
        { }

        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid CodingID { get; set; }
        public System.Guid DocumentArticleID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblDocumentArticle tblDocumentArticle { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
    
    /// <summary>
    /// Branch linking one product buyer to one warehouse, both required.
    /// </summary>
    public class tblBranch
    {
        public tblBranch()
        { }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid WareHouseID { get; set; }
    
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
    }
    
    /// <summary>
    /// Cashier belonging to one group and one person, with its own links to exhibitions and points
    /// of sale.
    /// </summary>
    public class tblCashier
    {
        public tblCashier()
        {
            this.tblCashier_Rel_Exhibition = new HashSet<tblCashier_Rel_Exhibition>();
            this.tblCashier_Rel_PointOfSale = new HashSet<tblCashier_Rel_PointOfSale>();
        }

        public System.Guid ID { get; set; }
        public System.Guid CashierGroupID { get; set; }
        public System.Guid PersonID { get; set; }
        /// <summary>
        /// DeficitLimit is a long and IsActive a bool, so a new cashier starts with a limit of 0
        /// and inactive until set.
        /// </summary>
        public long DeficitLimit { get; set; }
        public bool IsActive { get; set; }
        public string Code { get; set; }
    
        public virtual ICollection<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibition { get; set; }
        public virtual tblCashierGroup tblCashierGroup { get; set; }
        public virtual tblPerson tblPerson { get; set; }
        public virtual ICollection<tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSale { get; set; }
    }
    
    /// <summary>
    /// Cost entry recorded by a user, with three separate long time values and two status flags
    /// that start false.
    /// </summary>
    public class tblCashierCost
    {
        public tblCashierCost()
        { }

        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long Price { get; set; }
        public long CreateDateTime { get; set; }
        public long UpdateDateTime { get; set; }
        public long DateTime { get; set; }
        public bool SettlementState { get; set; }
        public bool IsSent { get; set; }
    
        public virtual tblUser tblUser { get; set; }
    }
    
    public class tblCashierGroup
    {
        public tblCashierGroup()
        {
            this.tblCashier = new HashSet<tblCashier>();
        }

        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblCashier> tblCashier { get; set; }
    }
    
    /// <summary>
    /// History row recording a cashier activity by a user; the sale factor link is nullable, so
    /// activities unrelated to a sale have none.
    /// </summary>
    public class tblCashierHistory
    {
        public tblCashierHistory()
        { }

        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public int CashierActivityType { get; set; }
        public long DateTime { get; set; }
        public Nullable<System.Guid> SaleFactorID { get; set; }
        public string SystemName { get; set; }
    
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
    
    /// <summary>
    /// Uses a long Id instead of the Guid ID used elsewhere; UserId is nullable, so an operation
    /// and shortcut can exist without an owning user.
    /// </summary>
    public class tblCashierOperations
    {
        public tblCashierOperations()
        { }

        public long Id { get; set; }
        public int Operation { get; set; }
        public string ShortcutKey { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public string OperationName { get; set; }
    
        public virtual tblUser tblUser { get; set; }
    }
    
    /// <summary>
    /// ExhibitionID is nullable, so a link row can exist for a cashier with no exhibition set.
    /// </summary>
    public class tblCashier_Rel_Exhibition
    {
        public tblCashier_Rel_Exhibition()
        { }

        public System.Guid ID { get; set; }
        public System.Guid CashierID { get; set; }
        public Nullable<System.Guid> ExhibitionID { get; set; }
    
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblCashier tblCashier { get; set; }
    }
    
    /// <summary>
    /// Join row between cashier and point of sale with its own ID; repeats of the same pair are not
    /// prevented here.
    /// </summary>
    public class tblCashier_Rel_PointOfSale
    {
        public tblCashier_Rel_PointOfSale()
        { }

        public System.Guid ID { get; set; }
        public System.Guid CashierID { get; set; }
        public System.Guid PointOfSaleID { get; set; }
    
        public virtual tblCashier tblCashier { get; set; }
        public virtual tblPointOfSale tblPointOfSale { get; set; }
    }
    
    /// <summary>
    /// Cash payment header with the same shape as the bank payment header, plus a collection of
    /// fund operations.
    /// </summary>
    public class tblCashPayments
    {
        public tblCashPayments()
        {
            this.tblCashPaymentsArticle = new HashSet<tblCashPaymentsArticle>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }

        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int PaymentIndex { get; set; }
        public string PaymentNumber { get; set; }
        public int CashPaymentDate { get; set; }
        /// <summary>
        /// SumBes is a stored long and must be kept in line with the cash payment lines by whoever
        /// edits them.
        /// </summary>
        public long SumBes { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblCashPaymentsArticle> tblCashPaymentsArticle { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
    }
    
    /// <summary>
    /// One line of a cash payment; besides document articles it is referenced by tblRelCashPayments
    /// rows.
    /// </summary>
    public class tblCashPaymentsArticle
    {
        public tblCashPaymentsArticle()
        {
            this.tblRelCashPayments = new HashSet<tblRelCashPayments>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid CashPaymentID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        /// <summary>
        /// Here the key is named DocumentCashTypeID, while bank lines use DocumentTypeID; both
        /// navigate to tblDocumentCashType.
        /// </summary>
        public System.Guid DocumentCashTypeID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public string Recivier { get; set; }
        public string DocumentCashNumber { get; set; }
        public int DocumentCashDate { get; set; }
        public long Bed_Price { get; set; }
        public string Description { get; set; }
    
        public virtual tblCashPayments tblCashPayments { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDocumentCashType tblDocumentCashType { get; set; }
        public virtual ICollection<tblRelCashPayments> tblRelCashPayments { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
    
    /// <summary>
    /// Cash receipt header, the receiving counterpart of tblCashPayments, also linked to sale
    /// contracts, sale factors, pre-factors and returns.
    /// </summary>
    public class tblCashReceived
    {
        public tblCashReceived()
        {
            this.tblCashReceivedArticle = new HashSet<tblCashReceivedArticle>();
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
        }

        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int ReceivedIndex { get; set; }
        public string ReceivedNumber { get; set; }
        public int CashReceivedDate { get; set; }
        public long SumBed { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblCashReceivedArticle> tblCashReceivedArticle { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
    }
    
    /// <summary>
    /// One line of a cash receipt, holding the payer, the cash document details and a Bes price.
    /// </summary>
    public class tblCashReceivedArticle
    {
        public tblCashReceivedArticle()
        {
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid CashReceivedID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public System.Guid DocumentCashTypeID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public string Payer { get; set; }
        public string DocumentCashNumber { get; set; }
        public int DocumentCashDate { get; set; }
        public long Bes_Price { get; set; }
        public string Description { get; set; }
    
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDocumentCashType tblDocumentCashType { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
