/*
 * Flattens one warehouse document article into a display row. Four constructors handle receipt,
 * return-to-warehouse, purchase and return-from-sale articles. Each copies the article's product,
 * unit, warehouse and amounts, plus its header's date, index, number and caption, and sets a fixed
 * Persian label for the document type. Receipt and return articles take their account from the
 * supplier entity; purchase and return-from-sale articles take it from the buyer entity. The
 * string properties format the stored numbers and date each time they are read, so the display
 * text always matches the raw values.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using ResourceDateTimeUtil;
using Resource.CommonClass;


namespace BLL.CustomClass.FreeAndCustomClass
{
    public class DetailsOfWareHouseDocument
    {
        /// <summary>
        /// Receipt rows take the cost from CostAmountWithUsingParameters rather than CostAmount,
        /// and read the supplier's code through ToString.
        /// </summary>
        public DetailsOfWareHouseDocument(tblProductValueReceiptArticle receiptArticle)
        {
            _tblMeasurementUnitOfProduct = receiptArticle.tblMeasurementUnitOfProduct;
            _tblProduct = receiptArticle.tblProduct;
            _tblWareHouse = receiptArticle.tblWareHouse;

            CostAmountOriginal = receiptArticle.CostAmountWithUsingParameters;

            Description = receiptArticle.Description;
            // A header with no caption gives an empty string rather than null, so the caption
            // column always has text.
            DocumentCaption = receiptArticle.tblProductValueReceipt.tblWareHouseDocumentCaption != null ?
                receiptArticle.tblProductValueReceipt.tblWareHouseDocumentCaption.Name : "";
            DocumentDateOriginal = receiptArticle.tblProductValueReceipt.ValueReceiptDate;
            DocumentIndex = receiptArticle.tblProductValueReceipt.ProductValueReceiptIndex;
            DocumentNumber = receiptArticle.tblProductValueReceipt.ProductValueReceiptNumber;
            // Fixed label for the document-type column; each constructor sets its own.
            DocumentType = "رسید";
            OrderQuantity = receiptArticle.OrderQuantity;
            TheAccountCode = receiptArticle.tblProductSupplier.Code.ToString();
            TheAccountFull = receiptArticle.tblProductSupplier.Name;
            UnitPriceOriginal = receiptArticle.UnitPrice;
        }
        /// <summary>
        /// Same mapping as the receipt constructor, but read from the return header, with
        /// CostAmount cast to decimal.
        /// </summary>
        public DetailsOfWareHouseDocument(tblProductValueReturnArticle returnArticle)
        {
            _tblMeasurementUnitOfProduct = returnArticle.tblMeasurementUnitOfProduct;
            _tblProduct = returnArticle.tblProduct;
            _tblWareHouse = returnArticle.tblWareHouse;

            CostAmountOriginal = (decimal)returnArticle.CostAmount;

            Description = returnArticle.Description;
            DocumentCaption = returnArticle.tblProductValueReturn.tblWareHouseDocumentCaption != null ?
                returnArticle.tblProductValueReturn.tblWareHouseDocumentCaption.Name : "";
            DocumentDateOriginal = returnArticle.tblProductValueReturn.ProductValueReturnDate;
            DocumentIndex = returnArticle.tblProductValueReturn.ProductValueReturnIndex;
            DocumentNumber = returnArticle.tblProductValueReturn.ProductValueReturnNumber;
            DocumentType = "عودت به انبار";
            OrderQuantity = returnArticle.OrderQuantity;
            TheAccountCode = returnArticle.tblProductSupplier.Code.ToString();
            TheAccountFull = returnArticle.tblProductSupplier.Name;
            UnitPriceOriginal = returnArticle.UnitPrice;

        }
        /// <summary>
        /// Purchase articles link to a buyer. The buyer's code is used as it is, and the full
        /// account text joins the buyer's Name and LastName directly, with nothing between them.
        /// </summary>
        public DetailsOfWareHouseDocument(tblProductValueBuyArticle buyArticle)
        {
            _tblMeasurementUnitOfProduct = buyArticle.tblMeasurementUnitOfProduct;
            _tblProduct = buyArticle.tblProduct;
            _tblWareHouse = buyArticle.tblWareHouse;

            CostAmountOriginal = (decimal)buyArticle.CostAmount;

            Description = buyArticle.Description;
            DocumentCaption = buyArticle.tblProductValueBuy.tblWareHouseDocumentCaption != null ?
                buyArticle.tblProductValueBuy.tblWareHouseDocumentCaption.Name : "";
            DocumentDateOriginal = buyArticle.tblProductValueBuy.ProductValueBuyDate;
            DocumentIndex = buyArticle.tblProductValueBuy.ProductValueBuyIndex;
            DocumentNumber = buyArticle.tblProductValueBuy.ProductValueBuyNumber;
            DocumentType = "خرید";
            OrderQuantity = buyArticle.OrderQuantity;
            TheAccountCode = buyArticle.tblProductBuyer.Code;
            TheAccountFull = buyArticle.tblProductBuyer.Name + buyArticle.tblProductBuyer.LastName;
            UnitPriceOriginal = buyArticle.UnitPrice;
        }
        /// <summary>
        /// Return-from-sale rows follow the purchase mapping: the buyer's code, and Name plus
        /// LastName, read from the return-from-sale header.
        /// </summary>
        public DetailsOfWareHouseDocument(tblProductValueReturnFromSaleArticle saleArticle)
        {
            _tblMeasurementUnitOfProduct = saleArticle.tblMeasurementUnitOfProduct;
            _tblProduct = saleArticle.tblProduct;
            _tblWareHouse = saleArticle.tblWareHouse;

            CostAmountOriginal = (decimal)saleArticle.CostAmount;

            Description = saleArticle.Description;
            DocumentCaption = saleArticle.tblProductValueReturnFromSale.tblWareHouseDocumentCaption != null ?
                saleArticle.tblProductValueReturnFromSale.tblWareHouseDocumentCaption.Name : "";
            DocumentDateOriginal = saleArticle.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate;
            DocumentIndex = saleArticle.tblProductValueReturnFromSale.ProductValueReturnFromSaleIndex;
            DocumentNumber = saleArticle.tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber;
            DocumentType = "مرجوعی از فروش";
            OrderQuantity = saleArticle.OrderQuantity;
            TheAccountCode = saleArticle.tblProductBuyer.Code;
            TheAccountFull = saleArticle.tblProductBuyer.Name + saleArticle.tblProductBuyer.LastName;
            UnitPriceOriginal = saleArticle.UnitPrice;
        }
        public int DocumentIndex { get; set; }
        public string DocumentNumber { get; set; }
        public int DocumentDateOriginal { get; set; }
        /// <summary>
        /// Converts the stored integer date to Persian-calendar text through Int32Ex.ToPersian on
        /// every read.
        /// </summary>
        public string DocumentDate { get { return (Int32Ex.ToPersian(DocumentDateOriginal)); } }
        public string DocumentCaption { get; set; }
        public string DocumentType { get; set; }
        public tblProduct _tblProduct { get; set; }
        public tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct { get; set; }
        public tblWareHouse _tblWareHouse { get; set; }
        public decimal OrderQuantity { get; set; }
        public decimal UnitPriceOriginal { get; set; }
        /// <summary>
        /// Formatted view of UnitPriceOriginal through ToCurencyString, so the grid shows text
        /// while the decimal stays available for sums.
        /// </summary>
        public string UnitPrice
        {
            get
            {
                return UnitPriceOriginal.ToCurencyString();
            }
        }
        public decimal CostAmountOriginal { get; set; }
        public string CostAmount
        {
            get
            {
                return CostAmountOriginal.ToCurencyString();
            }
        }
        /// <summary>
        /// No constructor sets this, so it stays 0 and FullCostAmount shows a formatted zero until
        /// a caller assigns it.
        /// </summary>
        public decimal FullCostAmountOriginal { get; set; }
        public string FullCostAmount
        {
            get
            {
                return FullCostAmountOriginal.ToCurencyString();
            }
        }
        /// <summary>
        /// Holds the supplier or buyer code as text for all four document kinds.
        /// </summary>
        public string TheAccountCode { get; set; }
        public string TheAccountFull { get; set; }
        public string Description { get; set; }
    }

}
