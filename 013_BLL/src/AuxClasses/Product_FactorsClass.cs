/*
 * Plain data models for the business layer's purchase receipt and purchase return documents, the
 * cash, bank and cheque payment and receipt documents attached to them, a sales report row and
 * product group records. The types hold values only; the computed members are ProductSupplier,
 * ReceiptDate and EvidenceCaption on the receipt model, plus the return-parameter constructor that
 * copies a receipt parameter. Constructors create the child lists empty, so callers can add rows
 * at once. The single attached payment and receipt objects start out null. Members with an
 * internal setter can be assigned only by code inside this assembly, so outside callers can read
 * them but not fill them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using BLL.CustomClass;

namespace BLL.AuxClasses
{
    /// <summary>
    /// Purchase receipt document: header fields, article rows, cost rows, parameter rows, linked
    /// bills and optional payment documents, with all money amounts held as long except IgnorePrice
    /// and Credit.
    /// </summary>
    public class ProductValueReceiptModel
    {
        /// <summary>
        /// The four lists start empty, so a new model can be filled with Add calls. CashPayment,
        /// BankPayment, ChequePaymentOperation and ChequeReceiveOperation stay null until assigned,
        /// so readers must check them before use.
        /// </summary>
        public ProductValueReceiptModel()
        {
            ProductValueReceiptArticles = new List<ProductValueReceiptArticleModel>();
            ProductValueReceiptParameters = new List<ProductValueReceiptRelParameterModel>();
            Costs = new();
            Bills = new();
        }
        public Guid ID { get; set; }
        public int ProductValueReceiptIndex { get; set; }
        public string ProductValueReceiptNumber { get; set; }
        public string ProductValueReceiptNumber2 { get; set; }
        public Guid UserID { get; set; }
        public string UserName { get; set; }
        public Guid? WareHouseID { get; set; }
        public Guid? BillId { get; set; }
        public Guid ProductSupplierID { get; set; }
        public bool UseDefaultSupplierCoding { get; set; }
        public string ProductSupplierName { get; set; }
        public string ProductSupplierLastName { get; set; }
        /// <summary>
        /// String concatenation treats null as empty. Name "Ali" with a null last name gives "Ali "
        /// (trailing space), and two nulls give a single space, never null.
        /// </summary>
        public string ProductSupplier
        {
            get { return ProductSupplierName + " " + ProductSupplierLastName; }
        }
        public long ProductSupplierCode { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public Int32 ValueReceiptDate { get; set; }
        /// <summary>
        /// int has no ToShortDateString of its own, so this is an extension method applied to the
        /// stored integer date. It is recomputed on every read and is never stored.
        /// </summary>
        public string ReceiptDate { get { return ValueReceiptDate.ToShortDateString(); } }
        public string Description { get; set; }
        public Guid? WareHouseDocumentCaptionID { get; set; }
        public Guid? EvidenceCaptionID { get; set; }
        /// <summary>
        /// Looked up on every read rather than cached, so it follows changes in the
        /// BLL.EvidenceCaption source. It is unrelated to the stored EvidenceCaptionName property
        /// below, which is filled separately.
        /// </summary>
        public string EvidenceCaption
        {
            get
            {
                // SingleOrDefault throws if more than one entry has this ID. A missing entry, or
                // an entry whose Name is null, falls through the null-conditional and ?? to an
                // empty string, as does a null EvidenceCaptionID.
                if (EvidenceCaptionID != null)
                    return BLL.EvidenceCaption.SingleOrDefault(x => x.ID == EvidenceCaptionID)?.Name ?? "";
                else
                    return "";
            }
        }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long SumIncParam { get; set; }
        public long SumDecParam { get; set; }
        public long TotalComplimentaryPrice { get; set; }
        public string ParameterOption { get; set; }
        public bool IsWorkFees { get; set; }
        public List<ProductValueReceiptArticleModel> ProductValueReceiptArticles { get; set; }
        public CashPaymentModel CashPayment { get; set; }
        public BankPaymentModel BankPayment { get; set; }
        public ChequePaymentOperationModel ChequePaymentOperation { get; set; }
        public ChequeReceiveOperationModel ChequeReceiveOperation { get; set; }
        public List<ProductValueReceiptCostModel> Costs { get; set; }
        public List<ProductValueReceiptRelParameterModel> ProductValueReceiptParameters { get; set; }
        public string ProductSupplierFullCoding { get; set; }
        public Guid? CostCenterID { get; set; }
        public Guid SupplierCodingID { get; set; }

        /// <summary>
        /// decimal here, while ProductValueReturnModel keeps IgnorePrice as long. Copying a value
        /// from this model to a return model needs an explicit cast, and any fractional part is
        /// dropped.
        /// </summary>
        public decimal IgnorePrice { get; set; }
        public Guid? CodingForIgnorePriceID { get; set; }
        /// <summary>
        /// Internal setter, so only code in this assembly can fill it; callers elsewhere see it as
        /// read-only.
        /// </summary>
        public Guid? CostCenterForIgnorePriceID { get; internal set; }
        public Guid? CashPaymentsID { get; set; }
        public Guid? ChequePaymentOperationID { get; set; }
        public Guid? ChequeReceivedOperationID { get; set; }
        public Guid? BankPaymentsID { get; set; }
        /// <summary>
        /// decimal, unlike the long Creadit on the return model; moving values between the two
        /// needs a cast.
        /// </summary>
        public decimal Credit { get; set; }
        public string EvidenceCaptionName { get; internal set; }
        public byte SummaryType { get; internal set; }
        /// <summary>
        /// No initializer, so a new receipt starts at the enum's zero value. The return model, by
        /// contrast, defaults to ReturnBuyFactor.
        /// </summary>
        public BLLCommon.EnumList.FactorTypeEnum FactorType { get; set; }
        /// <summary>
        /// Created empty by the constructor. Its element type, tblBill, is a data-layer row type
        /// rather than one of the models in this file.
        /// </summary>
        public List<tblBill> Bills { get; set; }
    }

    /// <summary>
    /// One extra cost line on a receipt, posted against a Bed coding and a Bes coding, each with an
    /// optional cost center. The Name and Code strings sit beside the IDs for display.
    /// </summary>
    public class ProductValueReceiptCostModel
    {

        public ProductValueReceiptCostModel() { }
        /// <summary>
        /// The constructor sets nothing, so every Guid starts as Guid.Empty and every string as
        /// null until filled.
        /// </summary>
        public Guid ID { get; set; }
        public Guid ProductValueReceiptID { get; set; }
        public long Price { get; set; }
        public string Description { get; set; }// nvarchar(200)
        public Guid CodingBedID { get; set; }// uniqueidentifier
        public string CodingBedName { get; set; }
        public Guid? CostCenterBedID { get; set; }// uniqueidentifier
        public Guid CodingBesID { get; set; }// uniqueidentifier
        public string CodingBesName { get; set; }
        public Guid? CostCenterBesID { get; set; }// uniqueidentifier
        public string CodingBedCode { get; set; }
        public string CodingBesCode { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Cheque receive operation header. Articles is created empty so rows can be appended straight
    /// away.
    /// </summary>
    public class ChequeReceiveOperationModel
    {
        public ChequeReceiveOperationModel()
        {
            Articles = new();
        }
        public List<ChequeReceiveOperationArticleModel> Articles { get; set; }
        public Guid ID { get; set; }// uniqueidentifier
        public int ReceivedOperationIndex { get; set; }// int 4 byte
        public string ReceivedOperationNumber { get; set; }// nvarchar(100)
        public int ChequeReceivedOperationDate { get; set; }// int 4 byte
        public string Description { get; set; }// nvarchar(500)
    }

    /// <summary>
    /// One row of a cheque receive operation. Besides its own Bed/Bes codings and price, it repeats
    /// header values (ReceivedOperationIndex, ReceivedOperationNumber, ChequeReceivedOperationDate)
    /// and cheque details, so a flat list of rows can be shown without the header.
    /// </summary>
    public class ChequeReceiveOperationArticleModel
    {
        public ChequeReceiveOperationArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }
        public Guid ChequeReceivedOperationID { get; set; }
        public Guid Bed_CodingID { get; set; }// uniqueidentifier
        public Guid? Bed_CostCenterID { get; set; }// uniqueidentifier
        public Guid Bes_CodingID { get; set; }// uniqueidentifier
        public Guid? Bes_CostCenterID { get; set; }// uniqueidentifier
        public long Price { get; set; }
        public int RowIndex { get; set; }// int 4 byte
        public long ChequePrice { get; set; }
        public Guid ChequeReceivedArticleID { get; set; }
        public string BesCodingName { get; set; }
        public string BedCodingName { get; set; }
        public Guid ChequeOperationID { get; set; }
        public int PassDate { get; set; }
        public int ChequeReceivedRowIndex { get; set; }
        public bool IsChild { get; set; }
        public bool IsLastOperation { get; set; }
        public int OperationNumber { get; set; }
        /// <summary>
        /// Nullable: a row with no parent leaves it null.
        /// </summary>
        public Guid? ParentID { get; set; }
        public string DocumentNumber { get; set; }
        public string ChequeNumber { get; set; }
        public string ChequeReceivedPayer { get; set; }
        public string ChequeReceivedBankName { get; set; }
        public string ChequeReceivedBranchName { get; set; }
        public string ChequeReceivedAccountNumber { get; set; }
        /// <summary>
        /// Held as text, while PassDate and the operation dates here are ints. Ordering rows by
        /// this field compares strings, not dates.
        /// </summary>
        public string ChequeReceivedChequeDate { get; set; }
        /// <summary>
        /// These internal-set members are filled only by code in this assembly and repeat values
        /// from the header and lookups.
        /// </summary>
        public long InsertedDateTime { get; internal set; }
        public int ReceivedOperationIndex { get; internal set; }
        public Guid ChequeReceivedArticleOperationID { get; set; }
        public string ReceivedOperationNumber { get; internal set; }
        public int ChequeReceivedOperationDate { get; internal set; }
        public string BedCostCenterName { get; internal set; }
        public string BesCostCenterName { get; internal set; }
    }

    /// <summary>
    /// Cheque payment operation header with its Articles list created empty. The same type is
    /// reused both by the receipt model and by the return model.
    /// </summary>
    public class ChequePaymentOperationModel
    {
        public ChequePaymentOperationModel()
        {
            Articles = new();
        }
        public List<ChequePaymentOperationArticleModel> Articles { get; set; }
        public Guid ID { get; set; }// uniqueidentifier
        public int PaymentOperationIndex
        { get; set; }// int 4 byte
        public string PaymentOperationNumber { get; set; }// nvarchar(100)
        /// <summary>
        /// A single byte, so the stored type code can only take values 0 to 255.
        /// </summary>
        public byte ChequePaymentType { get; set; }// tinyint 1 byte
        public int ChequePaymentOperationDate { get; set; }// int 4 byte
        public string Description { get; set; }// nvarchar(500)
        public byte SummaryType { get; internal set; }
        public long InsertedDateTime { get; internal set; }
    }

    /// <summary>
    /// One row of a cheque payment operation. It pairs Bed and Bes codings with optional cost
    /// centers and carries both Price and ChequePaymentPrice. It also repeats header values in its
    /// internal-set members.
    /// </summary>
    public class ChequePaymentOperationArticleModel
    {
        public ChequePaymentOperationArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public Guid ChequePaymentOperationID { get; set; }// uniqueidentifier
        public Guid Bed_CodingID { get; set; }// uniqueidentifier
        public Guid? Bed_CostCenterID { get; set; }// uniqueidentifier
        public Guid Bes_CodingID { get; set; }// uniqueidentifier
        public Guid? Bes_CostCenterID { get; set; }// uniqueidentifier
        public Guid ChequeOperationID { get; set; }
        public string ChequeOperationName { get; set; }
        public string Description { get; set; }
        public int ChequePaymentNumber { get; set; }
        public int ChequePaymentMaturityDate { get; set; }
        public long ChequePaymentPrice { get; set; }
        public long Price { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Nullable: a row with no parent leaves it null.
        /// </summary>
        public Guid? ParentID { get; set; }
        public int RowIndex { get; set; }// int 4 byte
        public Guid ChequePaymentArticleID { get; set; }
        public string BedCodingName { get; set; }
        public string BesCodingName { get; set; }
        public int PassDate { get; set; }
        public bool IsLastOperation { get; set; }
        public int OperationNumber { get; set; }
        public long InsertedDateTime { get; internal set; }
        public int PaymentOperationIndex { get; internal set; }
        public string ChequeOwnerName { get; internal set; }
        public string PaymentOperationNumber { get; internal set; }
        public int ChequePaymentOperationDate { get; internal set; }
    }

    /// <summary>
    /// Bank payment header. The header carries one Bes coding and an optional cost center, while
    /// each article row carries its own Bed coding and Bed_Price.
    /// </summary>
    public class BankPaymentModel
    {
        public BankPaymentModel()
        {
            Articles = new();
        }
        public List<BankPaymentArticleModel> Articles { get; set; }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(500)
        public int PaymentIndex { get; set; }// int 4 byte
        public string PaymentNumber { get; set; }// nvarchar(100)
        public Guid Bes_CodingID { get; set; }
        public string BesCodingName { get; set; }
        public Guid? CostCenterID { get; set; }// uniqueidentifier
        public int BankPaymentDate { get; set; }
    }



    /// <summary>
    /// One bank payment row. BankID, ChequeNumber, ChequePaymentArticleID and DocumentTypeID are
    /// nullable, so a row can exist without any of them.
    /// </summary>
    public class BankPaymentArticleModel
    {
        public BankPaymentArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public Guid BankPaymentID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(1000)
        public long Bed_Price { get; set; }
        public string Recivier { get; set; }
        public int DocumentDate { get; set; }
        public Guid? DocumentTypeID { get; set; }
        public string DocumentTypeName { get; set; }
        public string DocumentNumber { get; set; }
        public int RowIndex { get; set; }
        public Guid? BankID { get; set; }
        /// <summary>
        /// Nullable int: null means no cheque number was entered. Zero would be read as a real
        /// number.
        /// </summary>
        public int? ChequeNumber { get; set; }
        public Guid? ChequePaymentArticleID { get; set; }
        public Guid Bed_CodingID { get; set; }
        public Guid? CostCenterID { get; set; }
        public string BedCodingName { get; set; }
        /// <summary>
        /// Internal-set copies of header values, assigned only inside this assembly.
        /// </summary>
        public long InsertedDateTime { get; internal set; }
        public int PaymentIndex { get; internal set; }
        public string PaymentNumber { get; internal set; }
        public int BankPaymentDate { get; internal set; }
    }

    /// <summary>
    /// Cash payment header, built like the bank payment header: one Bes coding on the header and a
    /// Bed coding with Bed_Price on each article row.
    /// </summary>
    public class CashPaymentModel
    {
        public CashPaymentModel()
        {
            Articles = new();
        }
        public List<CashPaymentArticleModel> Articles { get; set; }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(500)
        public int CashPaymentDate { get; set; }// int 4 byte
        public int PaymentIndex { get; set; }// int 4 byte
        public string PaymentNumber { get; set; }// nvarchar(100)
        public Guid Bes_CodingID { get; set; }// uniqueidentifier
        public Guid? CostCenterID { get; set; }// uniqueidentifier
        public string BesCodingName { get; set; }
    }

    /// <summary>
    /// One cash payment row with its own Bed coding and amount. Its internal-set members repeat
    /// header values for flat listings.
    /// </summary>
    public class CashPaymentArticleModel
    {
        public CashPaymentArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(100)
        public Guid? CostCenterID { get; set; }// uniqueidentifier
        public Guid Bed_CodingID { get; set; }// uniqueidentifier
        public long Bed_Price { get; set; }
        public Guid CashPaymentID { get; set; }// uniqueidentifier
        public string DocumentCashNumber
        { get; set; }// nvarchar(50)
        /// <summary>
        /// Non-nullable, so a row left unfilled carries Guid.Empty here rather than null.
        /// </summary>
        public Guid DocumentCashTypeID { get; set; }// uniqueidentifier
        public string Recivier { get; set; }
        public int RowIndex { get; set; }// int 4 byte
        public string BedCodingName { get; set; }
        public int PaymentIndex { get; internal set; }
        public long InsertedDateTime { get; internal set; }
        public int CashPaymentDate { get; internal set; }
        public string PaymentNumber { get; internal set; }
    }

    /// <summary>
    /// Purchase return document. Its article rows reuse the receipt article type, while its
    /// parameter rows use a return-specific type that can be built from a receipt parameter.
    /// </summary>
    public class ProductValueReturnModel 
    {
        /// <summary>
        /// Only the two lists are created. CashReceive, BankReceive, ChequePaymentOperation and
        /// ChequeReceive stay null until assigned.
        /// </summary>
        public ProductValueReturnModel() 
        {
            ProductValueReturnArticles = new List<ProductValueReceiptArticleModel>();
            ProductValueReturnParameters = new List<ProductValueReturnRelParameterModel>();
        }
        public Guid ID { get; set; }// uniqueidentifier
        public int ProductValueReturnIndex { get; set; }// int
        public string ProductValueReturnNumber { get; set; }// nvarchar(100)
        public Guid UserID { get; set; }// uniqueidentifier
        public string UserName { get; set; }
        /// <summary>
        /// Non-nullable here, while the receipt model's WareHouseID is nullable. Copying from a
        /// receipt with no warehouse needs an explicit choice of value.
        /// </summary>
        public Guid WareHouseID { get; set; }// uniqueidentifier
        public Guid ProductSupplierID { get; set; }// uniqueidentifier
        public string ProductSupplierName { get; set; }
        public string ProductSupplierLastName { get; set; }
        public long ProductSupplierCode { get; set; }
        public long InsertedDateTime { get; set; }// bigint
        public long ModifiedDateTime { get; set; }// bigint
        public int ProductValueReturnDate { get; set; }// int
        public string Description { get; set; }// nvarchar(500)
        public Guid? WareHouseDocumentCaptionID { get; set; }// uniqueidentifier
        public Guid? EvidenceCaptionID { get; set; }// uniqueidentifier
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long SumIncParam { get; set; }
        public long SumDecParam { get; set; }
        public string ParameterOption { get; set; }

        /// <summary>
        /// The initializer gives every new return model ReturnBuyFactor unless a caller overwrites
        /// it.
        /// </summary>
        public BLLCommon.EnumList.FactorTypeEnum FactorType { get; set; } = BLLCommon.EnumList.FactorTypeEnum.ReturnBuyFactor;

        public bool IsWorkFees { get; set; }// bit

        /// <summary>
        /// long here, while the receipt model holds IgnorePrice as decimal.
        /// </summary>
        public long IgnorePrice { get; set; }// bigint
        public long Creadit { get; set; }// bigint
        public Guid? CodingForIgnorePriceID { get; set; }// uniqueidentifier
        public Guid? CashReceivedID { get; set; }
        public CashReceiveModel CashReceive { get; set; }
        public Guid? BankReceivedID { get; set; }
        public BankReceiveModel BankReceive { get; set; }
        public Guid? ChequePaymentOperationID { get; set; }
        public ChequePaymentOperationModel ChequePaymentOperation { get; set; }
        public Guid? ChequeReceivedID { get; set; }
        public ChequeReceiveModel ChequeReceive { get; set; }
        public List<ProductValueReceiptArticleModel> ProductValueReturnArticles { get; set; }
        public List<ProductValueReturnRelParameterModel> ProductValueReturnParameters { get; set; }
        public string ProductSupplierFullCoding { get; set; }
        /// <summary>
        /// Internal setter and nullable, so it stays null unless code in this assembly fills it.
        /// </summary>
        public Guid? ProductSupplierCodingID { get; internal set; }
        public byte SummaryType { get; internal set; }
    }

    /// <summary>
    /// One bank receive row. The document date is kept twice, as display text in DocumentDate and
    /// as an int in DocumentDateOriginal. Sorting or comparing should use the int, since ordering
    /// the strings is not date ordering.
    /// </summary>
    public class BankReceiveArticleModel
    {
        public BankReceiveArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public Guid BankReceiveID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(1000)
        public string DocumentDate { get; set; }
        public long Bes_Price { get; set; }
        public Guid? DocumentTypeID { get; set; }// uniqueidentifier
        public string DocumentCashTypeName { get; set; }
        public string DocumentNumber { get; set; }// nvarchar(50)
        public int RowIndex { get; set; }// int
        public Guid? BankID { get; set; }// uniqueidentifier
        public string BankName { get; set; }
        public string AccountNumber { get; set; }
        public Guid? BesCostCenterID { get; set; }// uniqueidentifier
        public Guid Bes_CodingID { get; set; }// uniqueidentifier
        public string BranchName { get; set; }
        public int DocumentDateOriginal { get; set; }
        public string Payer { get; set; }
        public string BesCodingName { get; set; }
        /// <summary>
        /// Internal-set display copies of the header's coding and number, assigned only within this
        /// assembly.
        /// </summary>
        public string BedCodingName { get; internal set; }
        public string BedCodingCode { get; internal set; }
        public string BankReceiveDescription { get; internal set; }
        public string ReceivedNumber { get; internal set; }
        public int BankReceivedDate { get; internal set; }
    }

    /// <summary>
    /// One cash receive row. The date is kept both as int (DocumentCashDate) and as text
    /// (DocumentCashDateStr), and nothing here keeps the two in step.
    /// </summary>
    public class CashReceiveArticleModel
    {
        public CashReceiveArticleModel() { }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(500)
        public Guid? CostCenterID { get; set; }// uniqueidentifier
        public Guid Bes_CodingID { get; set; }// uniqueidentifier
        public long Bes_Price { get; set; }
        public Guid CashReceivedID { get; set; }// uniqueidentifier
        public string DocumentCashNumber { get; set; }// nvarchar(50)
        public int DocumentCashDate { get; set; }// int
        public String DocumentCashDateStr { get; set; }
        public int RowIndex { get; set; }// int
        /// <summary>
        /// The row's own index, separate from RowIndex above it.
        /// </summary>
        public int CashReceivedIndex { get; set; }// int
        public string Payer { get; set; }
        public string BesCodingName { get; set; }
        public Guid DocumentCashTypeID { get; set; }// uniqueidentifier
        public int CashReceivedDate { get; internal set; }
        public string ReceivedNumber { get; internal set; }
        public string CashReceiveDescription { get; internal set; }
    }

    /// <summary>
    /// Cash receive header. The Bed coding sits on the header and each article row carries a Bes
    /// coding and Bes_Price.
    /// </summary>
    public class CashReceiveModel
    {
        public CashReceiveModel()
        {
            Articles = new();
        }
        public List<CashReceiveArticleModel> Articles { get; set; }
        public Guid ID { get; set; }// uniqueidentifier
        public string Description { get; set; }// nvarchar(500)
        public int CashReceivedDate { get; set; }// int
        public int ReceivedIndex { get; set; }// int
        public string ReceivedNumber { get; set; }// nvarchar(50)
        public Guid Bed_CodingID { get; set; }// uniqueidentifier
        public Guid? CostCenterID { get; set; }// uniqueidentifier
        public string BedCodingName { get; set; }
        /// <summary>
        /// Text form of CashReceivedDate, set independently of the int.
        /// </summary>
        public String CashReceivedDateStr { get; set; }// nvarchar(50)
        public byte SummaryType { get; internal set; }
        public long InsertedDateTime { get; internal set; }
    }

    /// <summary>
    /// Bank receive header. It follows the cash receive pattern, with a Bed coding on the header
    /// and Bes codings on the rows.
    /// </summary>
    public class BankReceiveModel
    {
        public BankReceiveModel()
        {
            Articles = new();
        }
        public List<BankReceiveArticleModel> Articles { get; set; }
        public Guid ID { get; set; }//uniqueidentifier
        public string ReceivedNumber
        { get; set; }//nvarchar(50)
        public int ReceivedIndex { get; set; }//int
        public int BankReceivedDate { get; set; }//int
        public Guid Bed_CodingID { get; set; }//uniqueidentifier
        public string BedCodingName { get; set; }
        public Guid? CostCenterID { get; set; }//uniqueidentifier
        public string Description { get; set; }//nvarchar(500)
        public byte SummaryType { get; internal set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false, or null when not set.
        /// </summary>
        public bool? IsPos { get; internal set; }
        public string SaleFactorNumber { get; internal set; }
        public long InsertedDateTime { get; internal set; }
    }

    /// <summary>
    /// Cheque receive header attached to a purchase return.
    /// </summary>
    public class ChequeReceiveModel
    {
        public ChequeReceiveModel()
        {
            Articles = new();
        }
        /// <summary>
        /// The element type comes from the Treasury namespace. It is not
        /// ChequeReceiveOperationArticleModel from this file, so rows from the two cheque models
        /// cannot be swapped without mapping.
        /// </summary>
        public List<Treasury.ChequeReceiveArticleModel> Articles
        {
            get; set;
        }
        public Guid ID { get; set; }//uniqueidentifier
        public int ChequeReceivedDate { get; set; }//int
        public Guid Bed_CodingID { get; set; }//uniqueidentifier
        public Guid? CostCenterID { get; set; }//uniqueidentifier
        public int ReceivedIndex { get; set; }//int
        public string Description { get; set; }//nvarchar(500)
        public string ReceivedNumber { get; internal set; }
        public long InsertedDateTime { get; internal set; }
        public byte SummaryType { get; internal set; }
    }

    public partial class ProductValueReturnRelParameterModel
    {
        public ProductValueReturnRelParameterModel() { }
        /// <summary>
        /// Builds a return parameter from a purchase receipt parameter, copying the values and the
        /// Bed/Bes codings and binding it to the given return document. A null receiptParam throws
        /// NullReferenceException on the first member read.
        /// </summary>
        public ProductValueReturnRelParameterModel(ProductValueReceiptRelParameterModel receiptParam, Guid returnFactorId)
        {
            // Keeps the receipt parameter's ID, so the two records share one identifier unless a
            // caller assigns a new one afterwards.
            ID = receiptParam.ID;
            ParamValue = receiptParam.ParamValue;
            ParamPercent = receiptParam.ParamPercent;
            // The receipt article ID is copied unchanged into the return article field, so the
            // link holds only while return articles carry the same IDs as the receipt articles.
            ProductValueReturnArticleID = receiptParam.ProductValueReceiptArticleID;
            // The only value not taken from receiptParam; it ties the copy to the return document.
            ProductValueReturnID = returnFactorId;
            ReceiptParametersID = receiptParam.ReceiptParametersID;
            ParametersActionID = receiptParam.ParametersActionID;
            Priority = receiptParam.Priority;
            ParametersTypeID = receiptParam.ParametersTypeID;
            IsEditable = receiptParam.IsEditable;
            ParameterName = receiptParam.ParameterName;
            ActionName = receiptParam.ActionName;
            ParametersFixTypeID = receiptParam.ParametersFixTypeID;
            // The source's Param* coding fields land in the ReceiptParameter* fields, including
            // nulls.
            ReceiptParameterBedCodingID = receiptParam.ParamBedCodingID;
            ReceiptParameterBedCostCenterID = receiptParam.ParamBedCostCenterID;
            ReceiptParameterBesCodingID = receiptParam.ParamBesCodingID;
            ReceiptParameterBesCostCenterID = receiptParam.ParamBesCostCenterID;
            // Parameters with no article ID apply to the whole document. Example: a receipt
            // parameter with ProductValueReceiptArticleID = null gives IsFactor = true and a null
            // return article ID, while one with an article ID gives IsFactor = false.
            IsFactor = !receiptParam.ProductValueReceiptArticleID.HasValue;
        }

        public Guid ID { get; set; }
        public decimal ParamValue { get; set; }
        public decimal ParamPercent { get; set; }
        public Guid? ProductValueReturnArticleID { get; set; }
        public Guid ProductValueReturnID { get; set; }
        public Guid ReceiptParametersID { get; set; }
        public Guid ParametersActionID { get; set; }
        public int Priority { get; set; }
        public Guid ParametersTypeID { get; set; }
        public bool IsEditable { get; set; }
        public string ParameterName { get; set; }
        public string ActionName { get; set; }
        public Guid ParametersFixTypeID { get; set; }
        public Guid? ReceiptParameterBedCodingID { get; set; }
        public Guid? ReceiptParameterBedCostCenterID { get; set; }
        public Guid? ReceiptParameterBesCodingID { get; set; }
        public Guid? ReceiptParameterBesCostCenterID { get; set; }
        /// <summary>
        /// Set by the copy constructor from whether an article ID was present. The parameterless
        /// constructor leaves it false.
        /// </summary>
        public bool IsFactor { get; set; }
    }

    /// <summary>
    /// Holds one warehouse ID. The parameterless constructor leaves it as Guid.Empty until set.
    /// </summary>
    public class ProductWarehouseModel
    {
        public ProductWarehouseModel() { }
        public Guid WareHouseID { get; set; }
    }

    /// <summary>
    /// One row of a sales-to-buyer report. A single row carries both sale and return figures
    /// (counts, unit prices, prices, tax, tol, discount) next to net totals. IsSaleFactor tells
    /// which kind of source document the row came from.
    /// </summary>
    public class SaleProductToProductBuyerWithParametersReportModel
    {
        public SaleProductToProductBuyerWithParametersReportModel() { }
        public bool IsSaleFactor { get; set; }
        public Guid ID { get; set; }
        public int DocumentIndex { get; set; }
        public Guid FactorArticleID { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a product link.
        /// </summary>
        public Guid? ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string WareHouse { get; set; }
        public string Measurement { get; set; }
        public Guid MeasurementID { get; set; }
        public string BaseMeasurement { get; set; }
        public Guid BaseMeasurementID { get; set; }
        /// <summary>
        /// The int date is kept next to its text form in DocDate; sort on DocDateOrginal, since
        /// ordering the strings is not date ordering.
        /// </summary>
        public int DocDateOrginal { get; set; }
        public string DocDate { get; set; }
        public string Time { get; set; }
        public string User { get; set; }
        public string DocType { get; set; }
        public int DocIndex { get; set; }
        public string DocNumber { get; set; }
        public Guid ProductBuyerID { get; set; }
        public string ProductBuyerName { get; set; }
        public string ProductBuyerCode { get; set; }
        public decimal SaleCount { get; set; }
        public string SaleCountDetail { get; set; }
        public long SalePrice { get; set; }
        /// <summary>
        /// Tax, Tol and Discount, and their Factor and ReturnFactor variants, have internal
        /// setters, so only code in this assembly fills them.
        /// </summary>
        public long Tax { get; internal set; }
        public long Tol { get; internal set; }
        public long Discount { get; internal set; }
        public long FactorTax { get; internal set; }
        public long ReturnFactorTax { get; internal set; }
        public long FactorTol { get; internal set; }
        public long ReturnFactorTol { get; internal set; }
        public long FactorDiscount { get; internal set; }
        public long ReturnFactorDiscount { get; internal set; }
        public long SaleImpurePrice { get; set; }
        public long SaleTotalPrice { get; set; }
        public decimal SaleUnitPrice { get; set; }
        public string des { get; set; }
        public decimal ReturnSaleCount { get; set; }
        public string ReturnSaleCountDetail { get; set; }
        public long ReturnSalePrice { get; set; }
        public decimal ReturnSaleUnitPrice { get; set; }
        public long ReturnSaleImpurePrice { get; set; }
        public long ReturnSaleTotalPrice { get; set; }
        public long NetPrice { get; set; }
        public decimal NetCount { get; set; }
        public string NetCountDetail { get; set; }
        /// <summary>
        /// These are nullable longs, so a parameter absent from a row stays null and can be told
        /// apart from a real zero amount.
        /// </summary>
        public long? ParameterA { get; set; }
        public long? ParameterB { get; set; }
        public long? ParameterC { get; set; }
        public long? ParameterD { get; set; }
        public long? ParameterE { get; set; }
        /// <summary>
        /// A second, separate set of nullable amounts (A through G), independent of ParameterA to
        /// ParameterE above.
        /// </summary>
        public long? FParameterA { get; set; }
        public long? FParameterB { get; set; }
        public long? FParameterC { get; set; }
        public long? FParameterD { get; set; }
        public long? FParameterE { get; set; }
        public long? FParameterF { get; set; }
        public long? FParameterG { get; set; }
    }

    /// <summary>
    /// Minimal product group record holding an ID and a display name.
    /// </summary>
    public class ProductGroupModel
    {
        public ProductGroupModel() { }
        public Guid ID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// One attribute of a product group with its display column and selection flag.
    /// </summary>
    public class ProductGroupAttributeModel
    {
        public ProductGroupAttributeModel() { }
        public Guid AttributeId { get; set; }
        public string AttributeName { get; set; }
        /// <summary>
        /// A byte, so the column position is limited to 0 to 255.
        /// </summary>
        public byte ColumnIndex { get; set; }
        public bool IsSelected { get; set; }
    }


}
