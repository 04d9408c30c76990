/*
 * Presents purchase receipt lines for a listing by product and supplier.
 * ProductValueReceiptByProductSupplier wraps one receipt article and reads each column live
 * through the related product, unit, warehouse, receipt and supplier entities on every access.
 * ProductValueReceiptByProductSupplierForPrint is built from such a wrapper and freezes those
 * values. It also adds formatted text for quantity, cost and unit price beside the raw decimals.
 */
using System;
using BLL.LINQ;
using BLL;
using Resource.CommonClass;
using System.Windows.Forms;
using ResourceDateTimeUtil;
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ProductValueReceiptByProductSupplier
    {
        public ProductValueReceiptByProductSupplier(tblProductValueReceiptArticle pvra)
        {
            // The article is stored as given, and no related entity is read until a property is
            // accessed. A null reference in one of the chains therefore surfaces when that
            // property is read, not here.
            this._tblProductValueReceiptArticle = pvra;
        }
        public tblProductValueReceiptArticle _tblProductValueReceiptArticle { get; set; }
        public string FullProductCode { get { return _tblProductValueReceiptArticle.tblProduct.FullProductCode; } }
        public string ProductName { get { return _tblProductValueReceiptArticle.tblProduct.Name; } }
        public string MeasurementUnitName { get { return _tblProductValueReceiptArticle.tblMeasurementUnitOfProduct.Name; } }
        public string WareHoseName { get { return _tblProductValueReceiptArticle.tblWareHouse.Name; } }
        public decimal OrderQuantity { get { return _tblProductValueReceiptArticle.OrderQuantity; } }
        /// <summary>
        /// The stored receipt date value is converted to display text by GetDateFromInt32 each time
        /// this is read.
        /// </summary>
        public string Date { get { return _tblProductValueReceiptArticle.tblProductValueReceipt.ValueReceiptDate.GetDateFromInt32(); } }
        public int Index { get { return _tblProductValueReceiptArticle.tblProductValueReceipt.ProductValueReceiptIndex; } }
        public string Number { get { return _tblProductValueReceiptArticle.tblProductValueReceipt.ProductValueReceiptNumber; } }
        public decimal CostAmount { get { return _tblProductValueReceiptArticle.CostAmount; } }
        public decimal UnitPrice { get { return _tblProductValueReceiptArticle.UnitPrice; } }

        /// <summary>
        /// The supplier code is exposed as text through ToString, unlike Index, which stays an int.
        /// </summary>
        public string ProductSupplierCode { get { return _tblProductValueReceiptArticle.tblProductSupplier.Code.ToString(); } }
        public string ProductSupplierName { get { return _tblProductValueReceiptArticle.tblProductSupplier.Name; } }
        public string ProductSupplierLastName { get { return _tblProductValueReceiptArticle.tblProductSupplier.LastName; } }
    }

    public class ProductValueReceiptByProductSupplierForPrint
    {
        /// <summary>
        /// Reads each wrapper property once, so every related-entity lookup happens here, and the
        /// result no longer follows later changes to the article.
        /// </summary>
        public ProductValueReceiptByProductSupplierForPrint(ProductValueReceiptByProductSupplier GridInfo)
        {
            FullProductCode = GridInfo.FullProductCode;
            ProductName = GridInfo.ProductName;
            MeasurementUnitName = GridInfo.MeasurementUnitName;
            WareHoseName = GridInfo.WareHoseName;
            OrderQuantityOriginal = GridInfo.OrderQuantity;
            // Quantity uses ToCurencyNumber, while cost and unit price use ToCurencyString. The
            // unformatted decimal is kept beside each string in its matching Original property.
            OrderQuantity = GridInfo.OrderQuantity.ToCurencyNumber();
            Date = GridInfo.Date;
            Index = GridInfo.Index;
            Number = GridInfo.Number;
            CostAmount = GridInfo.CostAmount.ToCurencyString();
            CostAmountOriginal = GridInfo.CostAmount;
            UnitPriceOriginal = GridInfo.UnitPrice;
            UnitPrice = GridInfo.UnitPrice.ToCurencyString();
            ProductSupplierCode = GridInfo.ProductSupplierCode;
            ProductSupplierName = GridInfo.ProductSupplierName;
            ProductSupplierLastName = GridInfo.ProductSupplierLastName;
        }

        public string FullProductCode { get; private set; }
        public string ProductName { get; private set; }
        public string MeasurementUnitName { get; private set; }
        public string WareHoseName { get; private set; }
        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }
        public string Date { get; private set; }
        public int Index { get; private set; }
        public string Number { get; private set; }
        public string CostAmount { get; private set; }
        public decimal CostAmountOriginal { get; private set; }
        public decimal UnitPriceOriginal { get; private set; }
        public string UnitPrice { get; private set; }
        public string ProductSupplierCode { get; private set; }
        public string ProductSupplierName { get; private set; }
        public string ProductSupplierLastName { get; private set; }
    }
}
