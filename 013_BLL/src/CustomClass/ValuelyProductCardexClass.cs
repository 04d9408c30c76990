/*
 * Turns one stock-movement article row into a flat ledger line with display fields and
 * per-movement quantity columns. Each article-typed property setter stores the row and converts
 * its quantity from the article's unit into the product's own unit. It writes that quantity into
 * the column for its movement kind (receipt, buy, return, transfer, loan and so on). It fills the
 * shared fields: integer date, document label, number, index, warehouse, product and counterparty
 * coding. It also builds a "Detail" string rescaled to the unit in ChangeMeasurmentID. Callers
 * must set ChangeMeasurmentID, and IsCompute for payment loans, before assigning an article,
 * because the setters compute everything once at assignment time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    /// <summary>
    /// One instance is one ledger line. Normally only one article property is assigned per
    /// instance, and the quantity columns belonging to other movement kinds stay at 0 and their
    /// Detail strings at null.
    /// </summary>
    public class ValuelyProductCardexClass
    {
        /// <summary>
        /// Static, so one value is shared by every instance. Only the payment-loan setter reads it,
        /// at the moment that article is assigned, to decide whether
        /// ProductPaymentLoanOrderQuantityDetail is computed.
        /// </summary>
        public static bool IsCompute;

        /// <summary>
        /// Static field shared by all instances; no member of this class reads or writes it.
        /// </summary>
        public static tblFinancialYear Year;

        /// <summary>
        /// Target unit for every "Detail" string. Setters read it only while they run, so it must
        /// hold the wanted unit before an article is assigned; changing it afterwards does not
        /// recompute Detail values that were already built.
        /// </summary>
        public Guid ChangeMeasurmentID { get; set; }

        /// <summary>
        /// Leaves every field at its default; the line gets its content only when one of the
        /// article properties below is assigned.
        /// </summary>
        public ValuelyProductCardexClass()
        {
        }


        #region Article

        /// <summary>
        /// Backing store for the receipt article; the getter returns exactly what was assigned, and
        /// GetRowProduct checks it first.
        /// </summary>
        tblProductValueReceiptArticle _TbProductValueReceiptArticle;
        /// <summary>
        /// Warehouse receipt row. The setter requires a non-null article whose receipt header,
        /// product, supplier with its coding, and warehouse navigation properties are loaded, since
        /// they are dereferenced without checks. It is the only setter that also fills
        /// ModifiedTime, ModifiedUser and the physical dimension fields.
        /// </summary>
        public tblProductValueReceiptArticle TbProductValueReceiptArticle
        {
            get { return _TbProductValueReceiptArticle; }
            set
            {
                // Stored first so the getter and GetRowProduct see the row even if a later step in
                // this setter throws.
                _TbProductValueReceiptArticle = value;

                // The header's receipt date becomes an integer kept in DateOriginal, and the Date
                // property formats it for display. Convert.ToInt32 throws if the stored value
                // cannot be represented as an int.
                DateOriginal = Convert.ToInt32(value.tblProductValueReceipt.ValueReceiptDate);

                // Converts OrderQuantity from the unit chosen on the article line into the
                // product's base unit, so lines entered in different units can be added up in one
                // column.
                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID, value.tblProduct.MeasurementUnitOfProductID,
                    value.OrderQuantity, value.tblProduct.ID);


                // A negative conversion result is treated as "no conversion available", and the
                // raw quantity is kept. For example, if ConvertValue returns -1 for an
                // OrderQuantity of 5, ValueReceipt becomes 5 in the line's own unit.
                ValueReceipt = convertValue >= 0 ? convertValue : value.OrderQuantity;


                // Fixed label meaning "warehouse receipt", shown as the document kind of this
                // line.
                DocumentType = "رسید انبار";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductValueReceipt.ProductValueReceiptNumber;
                DocumentIndex = value.tblProductValueReceipt.ProductValueReceiptIndex;

                // Only the supplier's Name is used here, unlike the other setters that append
                // LastName.
                CodingName = value.tblProductSupplier.Name;
                CodingFullCode = value.tblProductSupplier.tblCoding.FullCodingCode;


                // Raw numeric modification stamp of the header. For this kind of row it is also
                // split into a readable time below.
                ModifiedDate = value.tblProductValueReceipt.ModifiedDateTime;
                // Takes the digit pairs at positions 8-9 and 10-11 of the stamp's decimal text and
                // joins them with the word for "hour". For example, for the stamp 12345678901234
                // it produces "90" + label + "12". A stamp shorter than ten digits leaves
                // ModifiedTime null.
                if (value.tblProductValueReceipt.ModifiedDateTime.ToString().Length >= 10) ModifiedTime = value.tblProductValueReceipt.ModifiedDateTime.ToString().Substring(8, 2) + "ساعت" + value.tblProductValueReceipt.ModifiedDateTime.ToString().Substring(10, 2);


                // Looks up the header's user through UserBll on every assignment, so building many
                // receipt lines runs one lookup per line.
                var user = UserBll.SingleOrDefault(c => c.ID == value.tblProductValueReceipt.UserID);

                // A missing user is shown as the fixed "deleted user" label instead of failing.
                // Otherwise first and last name are joined with a space.
                ModifiedUser = user == null ? "کاربر حذف شده" : user.Name + " " + user.LastName;

                // Rescales the base-unit quantity to the display unit in ChangeMeasurmentID. The
                // factor from GetConvertionZarib is applied by multiplication before formatting,
                // so a ValueReceipt of 12 with a factor of 0.5 yields the formatted number 6.
                ValueReceiptDetail =
                    (ValueReceipt * MeasurementUnitOfProductConversion.GetConvertionZarib(
                        value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID, value.tblProduct.ID))
                    .ToCurencyNumber();


                // Serial number, floating level and dimensions are copied as stored; a missing
                // floating level gives a null name rather than an exception.
                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
                ProductDiameter = value.ProductDiameter;
                ProductLength = value.ProductLength;
                ProductWidth = value.ProductWidth;
                ProductAmount = value.ProductAmount;
            }
        }
        
        /// <summary>
        /// Finds the product of whichever article was assigned by testing the backing properties in
        /// a fixed order and returning the first match's product. If several were assigned, the
        /// earlier one in this list wins, and the result may differ from tbProduct, which holds the
        /// last setter's product.
        /// </summary>
        public tblProduct GetRowProduct()
        {
            // The warehouse receipt is checked first, ahead of production, sale returns and buys.
            if (TbProductValueReceiptArticle != null) return TbProductValueReceiptArticle.tblProduct;
            if (TbProductProductionArticle != null) return TbProductProductionArticle.tblProduct;
            if (TbProductValueReturnFromSaleArticle != null) return TbProductValueReturnFromSaleArticle.tblProduct;
            if (TbProductValueBuyArticle != null) return TbProductValueBuyArticle.tblProduct;
            if (TbProductConsumptionArticle != null) return TbProductConsumptionArticle.tblProduct;
            if (TbProductValueReturnArticle != null) return TbProductValueReturnArticle.tblProduct;
            if (TbProductValueFirstEnterArticle != null) return TbProductValueFirstEnterArticle.tblProduct;
            // The entry side is checked before the leave side. Both sides use the same article
            // type, so either one gives the same product.
            if (TbProductTransferBetweenWareHouseArticle_Enter != null)
                return TbProductTransferBetweenWareHouseArticle_Enter.tblProduct;
            if (TbProductTransferBetweenWareHouseArticle_Leave != null)
                return TbProductTransferBetweenWareHouseArticle_Leave.tblProduct;
            if (TbProductPaymentLoanArticle != null) return TbProductPaymentLoanArticle.tblProduct;
            if (TbProductReceivedLoanArticle != null) return TbProductReceivedLoanArticle.tblProduct;
            if (TbProductReturnFromPaymentLoanArticle != null) return TbProductReturnFromPaymentLoanArticle.tblProduct;
            if (TbProductReturnFromReceivedLoanArticle != null)
                return TbProductReturnFromReceivedLoanArticle.tblProduct;
            // The opening or pseudo receipt article is checked last, after all loan kinds.
            if (TblValueReceiptArticle != null) return TblValueReceiptArticle.tblProduct;


            // No article was assigned, so there is no product to report.
            return null;
        }

        //اضاقه شدن کالای تولیدی
        tblProductProductionArticle _TbProductProductionArticle;
        /// <summary>
        /// Production row. The produced quantity goes into the receipt column (ValueReceipt), so
        /// production and warehouse receipts add up together. No counterparty coding is shown, and
        /// ModifiedUser, ModifiedTime and the dimensions are not filled.
        /// </summary>
        public tblProductProductionArticle TbProductProductionArticle
        {
            get { return _TbProductProductionArticle; }
            set
            {
                _TbProductProductionArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductProduction.ProductProductionDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                                       value.MeasurementUnitOfProductID,
                                       value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);


                ValueReceipt = convertValue >= 0 ? convertValue : value.OrderQuantity;

                DocumentType = "تولید کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductProduction.ProductProductionNumber;
                DocumentIndex = value.tblProductProduction.ProductProductionIndex;

                // Production has no counterparty, so both coding fields are set to empty strings
                // rather than left null.
                CodingName = "";
                CodingFullCode = "";


                ModifiedDate = value.tblProductProduction.ModifiedDateTime;

                // Detail is computed from ValueReceipt, which already holds the converted
                // production quantity set a few lines above.
                ValueReceiptDetail =
                                   (ValueReceipt * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                       value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                       value.tblProduct.ID))
                                   .ToCurencyNumber();


                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
            }
        }


        //اضاقه شدن کالای بازگشت از فروش
        tblProductValueReturnFromSaleArticle _TbProductValueReturnFromSaleArticle;
        /// <summary>
        /// Return-from-sale row. The quantity lands in its own ValueReturnFromSale column, and the
        /// counterparty is the buyer; serial number, floating level and dimensions are not copied.
        /// </summary>
        public tblProductValueReturnFromSaleArticle TbProductValueReturnFromSaleArticle
        {
            get { return _TbProductValueReturnFromSaleArticle; }
            set
            {
                _TbProductValueReturnFromSaleArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                                        value.MeasurementUnitOfProductID,
                                        value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // Same fallback as the other setters: a negative conversion keeps the unconverted
                // OrderQuantity.
                ValueReturnFromSale =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;
                DocumentType = "بازگشت از فروش کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber;
                DocumentIndex = value.tblProductValueReturnFromSale.ProductValueReturnFromSaleIndex;
                // The buyer's first and last name are joined with a space. The buyer and its
                // coding must both be loaded, since neither is null-checked here.
                CodingName = value.tblProductBuyer.Name + " " + value.tblProductBuyer.LastName;
                CodingFullCode = value.tblProductBuyer.tblCoding.FullCodingCode;

                ModifiedDate = value.tblProductValueReturnFromSale.ModifiedDateTime;

                // Rescales the return quantity to the display unit the same way as the receipt
                // Detail does.
                ValueReturnFromSaleDetail =
                                        (ValueReturnFromSale * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID, value.tblProduct.ID))
                                        .ToCurencyNumber();
            }
        }

        //اضاقه شدن کالای خرید
        tblProductValueBuyArticle _TbProductValueBuyArticle;
        /// <summary>
        /// Buy row, covering real purchases and pseudo-purchase variants chosen by the header's
        /// Type. The quantity goes into the ValueBuy column, which consumption lines also use. The
        /// counterparty falls back from buyer to a bed coding to empty.
        /// </summary>
        public tblProductValueBuyArticle TbProductValueBuyArticle
        {
            get { return _TbProductValueBuyArticle; }
            set
            {
                _TbProductValueBuyArticle = value;

                // Type picks the label: 0 is a normal purchase, 1 a pseudo purchase, 2 a pseudo
                // purchase from a buy invoice, and 3 a pseudo purchase from a sale invoice. Any
                // other value leaves DocumentType as it was, which is null on a fresh instance.
                if (value.tblProductValueBuy.Type == 0)
                {
                    DocumentType = "خرید کالا";
                }

                else if (value.tblProductValueBuy.Type == 1)
                {
                    DocumentType = "شبه خرید";
                }

                else if (value.tblProductValueBuy.Type == 2)
                {
                    DocumentType = "شبه خرید از فاکتور خرید";
                }
                else if (value.tblProductValueBuy.Type == 3)
                {
                    // For Type 3 the label names the type of the first linked sale factor. With no
                    // linked factor, a generic "from sale invoice" label is used instead.
                    var factor = value.tblProductValueBuy.tblSaleFactors.FirstOrDefault();
                    if (factor != null)
                        DocumentType = "شبه خرید از " + factor.tblSaleFactorType.Name;
                    else
                    {
                        DocumentType = "شبه خرید از فاکتور فروش";
                    }

                }

                // The date is converted after the label is chosen; the order has no effect on the
                // result because the two steps touch different fields.
                DateOriginal = Convert.ToInt32(value.tblProductValueBuy.ProductValueBuyDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                       value.MeasurementUnitOfProductID,
                       value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // The converted buy quantity, or the raw OrderQuantity when conversion returns a
                // negative value.
                ValueBuy =
                 convertValue >= 0 ? convertValue : value.OrderQuantity;
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductValueBuy.ProductValueBuyNumber;
                DocumentIndex = value.tblProductValueBuy.ProductValueBuyIndex;

                // The code comes from the buyer's coding first, then from tblBedCoding, then an
                // empty string. The null-conditional operators make a missing buyer or coding fall
                // through instead of throwing.
                CodingFullCode = value.tblProductBuyer?.tblCoding?.FullCodingCode ??
                                 value.tblBedCoding?.FullCodingCode ?? "";

                // The name choice depends only on whether a buyer exists. If a buyer exists but
                // has no coding, the code above comes from tblBedCoding while the name still comes
                // from the buyer.
                CodingName = value.tblProductBuyer == null ?
                        value.tblBedCoding?.Name ?? "" :
                        value.tblProductBuyer.Name + " " + value.tblProductBuyer.LastName;


                ModifiedDate = value.tblProductValueBuy.ModifiedDateTime;

                ValueBuyDetail =
                                        (ValueBuy * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID, value.tblProduct.ID))
                                        .ToCurencyNumber();

                // Same optional detail fields as the receipt setter; a missing floating level
                // gives a null name.
                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
                ProductDiameter = value.ProductDiameter;
                ProductLength = value.ProductLength;
                ProductWidth = value.ProductWidth;
                ProductAmount = value.ProductAmount;
            }
        }

        //اضاقه شدن کالای رسید آغازین
        tblValueReceiptArticle _tblValueReceiptArticle;
        /// <summary>
        /// Opening or pseudo receipt row with its own shape: it uses Amount and MeasurementID
        /// instead of OrderQuantity and MeasurementUnitOfProductID. Types 0 to 2 add to the receipt
        /// column with a bes-side coding. Type 3 adds to the purchase-return column with a bed-side
        /// coding. Any other Type fills no quantity.
        /// </summary>
        public tblValueReceiptArticle TblValueReceiptArticle
        {
            get { return _tblValueReceiptArticle; }
            set
            {
                _tblValueReceiptArticle = value;

                // Labels by Type: 0 opening receipt, 1 pseudo purchase, 2 pseudo return from sale,
                // 3 pseudo return of a purchase. Other values keep the previous DocumentType.
                if (value.tblValueReceipt.Type == 0)
                {
                    DocumentType = "رسید آغازین";
                }

                else if (value.tblValueReceipt.Type == 1)
                {
                    DocumentType = "شبه خرید";
                }

                else if (value.tblValueReceipt.Type == 2)
                {
                    DocumentType = "شبه برگشت از فروش";
                }


                else if (value.tblValueReceipt.Type == 3)
                {
                    DocumentType = "شبه برگشت از خریداز";
                }

                // The header's ValueReceiptDate is converted to an int for DateOriginal, just as
                // the other headers' dates are.
                DateOriginal = Convert.ToInt32(value.tblValueReceipt.ValueReceiptDate);

                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblValueReceipt.ValueReceiptNumber;
                DocumentIndex = value.tblValueReceipt.ValueReceiptIndex;

                // ModifyDate is nullable here; a missing value becomes 0 instead of throwing.
                ModifiedDate = value.tblValueReceipt.ModifyDate.GetValueOrDefault();

                // Types 0, 1 and 2 are incoming stock, so they share the receipt column and the
                // bes-side coding fallback.
                if (value.tblValueReceipt.Type == 0 || value.tblValueReceipt.Type == 1 ||
                    value.tblValueReceipt.Type == 2)
                {
                    // The supplier's coding comes first, then tblBesCoding, then an empty string.
                    CodingFullCode = value.tblProductSupplier?.tblCoding?.FullCodingCode ??
                                     value.tblBesCoding?.FullCodingCode
                                     ?? "";

                    CodingName = value.tblProductSupplier == null ?
                      value.tblBesCoding?.Name ?? "" :
                        value.tblProductSupplier.Name + " " + value.tblProductSupplier.LastName;

                    // Amount is converted from MeasurementID into the product's base unit.
                    var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                        value.MeasurementID,
                        value.tblProduct.MeasurementUnitOfProductID, value.Amount, value.tblProduct.ID);

                    // For example, if Amount is 8 and no conversion exists (a negative result),
                    // ValueReceipt is 8.
                    ValueReceipt = convertValue >= 0 ? convertValue : value.Amount;


                    // The display-unit Detail is computed only in this branch and the Type 3
                    // branch, so other Types leave every Detail null.
                    ValueReceiptDetail =
                                       (ValueReceipt * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                           value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                           value.tblProduct.ID))
                                       .ToCurencyNumber();


                }
                else if (value.tblValueReceipt.Type == 3)
                {

                    // Type 3 uses tblBedCoding as the fallback instead of tblBesCoding, because it
                    // records outgoing stock.
                    CodingFullCode = value.tblProductSupplier?.tblCoding?.FullCodingCode ??
                                     value.tblBedCoding?.FullCodingCode
                                     ?? "";
                    CodingName = value.tblProductSupplier == null ?
                        value.tblBedCoding?.Name ?? "" :
                         value.tblProductSupplier.Name + " " + value.tblProductSupplier.LastName;


                    var convertValue = MeasurementUnitOfProductConversion
                        .ConvertValue(
                            value.MeasurementID,
                            value.tblProduct.MeasurementUnitOfProductID,
                            value.Amount, value.tblProduct.ID);
                    // Quantity goes to ValueBuyReturn, the same column the purchase-return article
                    // setter fills.
                    ValueBuyReturn =
                        convertValue >= 0 ? convertValue : value.Amount;



                    // Rescaled the same way as in the purchase-return setter, so both sources
                    // render alike in that column.
                    ValueBuyReturnDetail =
                                           (ValueBuyReturn *
                                            MeasurementUnitOfProductConversion.GetConvertionZarib(
                                                value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                                value.tblProduct.ID))
                                           .ToCurencyNumber();

                }
            }
        }

        //اضاقه شدن کالای مصرفی

        tblProductConsumptionArticle _TbProductConsumptionArticle;
        /// <summary>
        /// Consumption row. It uses OrderQuantityReal rather than OrderQuantity, and it shares the
        /// ValueBuy column and ValueBuyDetail with buy rows.
        /// </summary>
        public tblProductConsumptionArticle TbProductConsumptionArticle
        {
            get { return _TbProductConsumptionArticle; }
            set
            {
                _TbProductConsumptionArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductConsumption.ProductConsumptionDate);

                // OrderQuantityReal is converted, and it is also the fallback when conversion
                // gives a negative result.
                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID, value.tblProduct.MeasurementUnitOfProductID,
                    value.OrderQuantityReal, value.tblProduct.ID);

                ValueBuy =
                 convertValue >= 0 ? convertValue : value.OrderQuantityReal;

                DocumentType = "مصرف کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductConsumption.ProductConsumptionNumber;
                DocumentIndex = value.tblProductConsumption.ProductConsumptionIndex;
                // The counterparty is the product's consumption coding, not a person on the
                // document. When it is absent, both coding fields become empty strings.
                var targetCoding = value.tblProduct.tblCodingForConsumption;

                CodingFullCode = targetCoding == null ? "" : targetCoding.FullCodingCode;
                CodingName = targetCoding == null ? "" : targetCoding.Name;
                ModifiedDate = value.tblProductConsumption.ModifiedDateTime;
                ValueBuyDetail =
                                        (ValueBuy * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();

                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
            }
        }


        //اضاقه شدن کالای برگشت 

        tblProductValueReturnArticle _TbProductValueReturnArticle;
        /// <summary>
        /// Purchase-return row. The quantity goes to ValueBuyReturn and dimensions are copied. The
        /// counterparty is filled only when a supplier is attached.
        /// </summary>
        public tblProductValueReturnArticle TbProductValueReturnArticle
        {
            get { return _TbProductValueReturnArticle; }
            set
            {
                _TbProductValueReturnArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductValueReturn.ProductValueReturnDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID, value.tblProduct.MeasurementUnitOfProductID,
                    value.OrderQuantity, value.tblProduct.ID);

                // A negative conversion falls back to the raw OrderQuantity, as elsewhere.
                ValueBuyReturn =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;


                // Uses the same label text as the buy setter's Type 0 branch.
                DocumentType = "خرید کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductValueReturn.ProductValueReturnNumber;
                DocumentIndex = value.tblProductValueReturn.ProductValueReturnIndex;
                // Without a supplier, both coding fields keep their previous values (null on a new
                // instance). With a supplier, its coding must be loaded, since it is dereferenced
                // directly.
                if (value.tblProductSupplier != null)
                {
                    CodingFullCode = value.tblProductSupplier.tblCoding.FullCodingCode;
                    CodingName = value.tblProductSupplier.Name;
                }
                ModifiedDate = value.tblProductValueReturn.ModifiedDateTime;
                // The return quantity is rescaled into the display unit chosen by
                // ChangeMeasurmentID.
                ValueBuyReturnDetail =
                                        (ValueBuyReturn * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();

                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
                ProductDiameter = value.ProductDiameter;
                ProductLength = value.ProductLength;
                ProductWidth = value.ProductWidth;
                ProductAmount = value.ProductAmount;
            }
        }


        //اضاقه شدن کالای رسید 

        tblProductValueFirstEnterArticle _TbProductValueFirstEnterArticle;
        /// <summary>
        /// Initial-entry row. The quantity is written to both FirstEnter and ValueReceipt, so it
        /// counts in the receipt column too, but only FirstEnterDetail is built. Coding fields are
        /// set to empty strings.
        /// </summary>
        public tblProductValueFirstEnterArticle TbProductValueFirstEnterArticle
        {
            get { return _TbProductValueFirstEnterArticle; }
            set
            {
                _TbProductValueFirstEnterArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductValueFirstEnter.ProductValueFirstEnterDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // A negative conversion falls back to the raw quantity, and that value is reused
                // for ValueReceipt below.
                FirstEnter =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;
                // Copies the same number into ValueReceipt; ValueReceiptDetail stays null for this
                // row.
                this.ValueReceipt = FirstEnter;

                DocumentType = "درورودی اولیه";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductValueFirstEnter.ProductValueFirstEnterNumber;
                DocumentIndex = value.tblProductValueFirstEnter.ProductValueFirstEnterIndex;
                CodingFullCode = "";
                CodingName = "";
                ModifiedDate = value.tblProductValueFirstEnter.ModifiedDateTime;
                // Detail is built from FirstEnter; it equals what ValueReceipt would give, because
                // both hold the same value.
                FirstEnterDetail =
                                        (FirstEnter * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();

                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
            }
        }


        //اضاقه شدن کالای انتقال بین انبار ها
        tblProductTransferBetweenWareHouseArticle _TbProductTransferBetweenWareHouseArticle_Enter;
        /// <summary>
        /// Entry side of a transfer between warehouses. The line is attributed to the destination
        /// warehouse, and the quantity goes to TransferBetween_Enter.
        /// </summary>
        public tblProductTransferBetweenWareHouseArticle TbProductTransferBetweenWareHouseArticle_Enter
        {
            get { return _TbProductTransferBetweenWareHouseArticle_Enter; }
            set
            {
                _TbProductTransferBetweenWareHouseArticle_Enter = value;

                DateOriginal = Convert.ToInt32(value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                TransferBetween_Enter =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;




                // The label embeds the destination warehouse's name, so tblWareHouseTo must be
                // loaded.
                DocumentType = "انتقال بین انباری به انبار " + value.tblWareHouseTo.Name + " (کالا ورودی)";
                // The warehouse used for this line's WareHouse text is the destination, not the
                // article's own warehouse field.
                tbWareHouse = value.tblWareHouseTo;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseNumber;
                DocumentIndex = value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseIndex;
                // The coding is read only when CodingID has a value; then the tblCoding navigation
                // must be loaded, or this line throws.
                CodingFullCode = value.CodingID.HasValue ? value.tblCoding.FullCodingCode : "";
                CodingName = value.CodingID.HasValue ? value.tblCoding.Name : "";
                ModifiedDate = value.tblProductTransferBetweenWareHouse.ModifiedDateTime;
                TransferBetween_EnterDetail =
                                        (TransferBetween_Enter * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();

                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
            }
        }

        //اضاقه شدن کالای انتقال بین انبار ها
        tblProductTransferBetweenWareHouseArticle _TbProductTransferBetweenWareHouseArticle_Leave;
        /// <summary>
        /// Leave side of the same transfer article type. The line is attributed to the source
        /// warehouse, and the quantity goes to TransferBetween_Leave.
        /// </summary>
        public tblProductTransferBetweenWareHouseArticle TbProductTransferBetweenWareHouseArticle_Leave
        {
            get { return _TbProductTransferBetweenWareHouseArticle_Leave; }
            set
            {
                _TbProductTransferBetweenWareHouseArticle_Leave = value;

                DateOriginal = Convert.ToInt32(value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                TransferBetween_Leave =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;

                // The label embeds the source warehouse's name, so tblWareHouseFrom must be
                // loaded.
                DocumentType = "انتقال بین انباری به انبار " + value.tblWareHouseFrom.Name + " (کالا ورودی)";
                // The source warehouse becomes this line's warehouse, which lets one transfer
                // article give an entry line and a leave line for different warehouses.
                tbWareHouse = value.tblWareHouseFrom;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseNumber;
                DocumentIndex = value.tblProductTransferBetweenWareHouse.ProductTransferBetweenWareHouseIndex;
                CodingFullCode = value.CodingID.HasValue ? value.tblCoding.FullCodingCode : "";
                CodingName = value.CodingID.HasValue ? value.tblCoding.Name : "";
                ModifiedDate = value.tblProductTransferBetweenWareHouse.ModifiedDateTime;
                TransferBetween_LeaveDetail =
                                        (TransferBetween_Leave * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();

                SerialNumber = value.SerialNumber;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
            }
        }

        tblProductPaymentLoanArticle _TbProductPaymentLoanArticle;
        /// <summary>
        /// Payment-loan row. Its quantity goes to ProductPaymentLoanOrderQuantity, and tblCoding is
        /// required and unguarded. It is the only setter whose Detail depends on the static
        /// IsCompute flag.
        /// </summary>
        public tblProductPaymentLoanArticle TbProductPaymentLoanArticle
        {
            get { return _TbProductPaymentLoanArticle; }
            set
            {
                _TbProductPaymentLoanArticle = value;


                DateOriginal = Convert.ToInt32(value.tblProductPaymentLoan.ProductPaymentLoanDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // The converted quantity, or the raw OrderQuantity when conversion returns a
                // negative value.
                ProductPaymentLoanOrderQuantity =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;
                DocumentType = "پرداخت وام کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductPaymentLoan.ProductPaymentLoanNumber;
                DocumentIndex = value.tblProductPaymentLoan.ProductPaymentLoanIndex;
                CodingFullCode = value.tblCoding.FullCodingCode;
                CodingName = value.tblCoding.Name;
                ModifiedDate = value.tblProductPaymentLoan.ModifiedDateTime;

                // With IsCompute false at assignment time, ProductPaymentLoanOrderQuantityDetail
                // stays null even though the quantity is set. Setting the flag afterwards does not
                // fill it.
                if (IsCompute)
                {
                    ProductPaymentLoanOrderQuantityDetail =
                                           (ProductPaymentLoanOrderQuantity * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                               value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                               value.tblProduct.ID))
                                           .ToCurencyNumber();
                }
            }
        }

        tblProductReceivedLoanArticle _TbProductReceivedLoanArticle;
        /// <summary>
        /// Received-loan row. Its quantity goes to its own column, and Detail is always computed.
        /// tblCoding must be loaded.
        /// </summary>
        public tblProductReceivedLoanArticle TbProductReceivedLoanArticle
        {
            get { return _TbProductReceivedLoanArticle; }
            set
            {
                _TbProductReceivedLoanArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductReceivedLoan.ProductReceivedLoanDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID, value.tblProduct.MeasurementUnitOfProductID,
                    value.OrderQuantity, value.tblProduct.ID);



                // The converted quantity, or OrderQuantity when ConvertValue reports a negative
                // result.
                ProductReceivedLoanOrderQuantity =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;




                DocumentType = "دریافت وام کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductReceivedLoan.ProductReceivedLoanNumber;
                DocumentIndex = value.tblProductReceivedLoan.ProductReceivedLoanIndex;
                CodingFullCode = value.tblCoding.FullCodingCode;
                CodingName = value.tblCoding.Name;
                ModifiedDate = value.tblProductReceivedLoan.ModifiedDateTime;

                // Detail is built without the IsCompute check used for payment loans.
                ProductReceivedLoanOrderQuantityDetail =
                                        (ProductReceivedLoanOrderQuantity * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();
            }
        }


        tblProductReturnFromPaymentLoanArticle _TbProductReturnFromPaymentLoanArticle;
        /// <summary>
        /// Return of a paid-out loan. Same shape as the loan setters, with its own quantity and
        /// Detail columns.
        /// </summary>
        public tblProductReturnFromPaymentLoanArticle TbProductReturnFromPaymentLoanArticle
        {
            get { return _TbProductReturnFromPaymentLoanArticle; }
            set
            {
                _TbProductReturnFromPaymentLoanArticle = value;


                DateOriginal = Convert.ToInt32(value.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // The converted quantity, or the raw OrderQuantity as the fallback.
                ProductReturnFromPaymentLoanOrderQuantity =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;
                DocumentType = "برگشت از پرداخت وام کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanNumber;
                DocumentIndex = value.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanIndex;
                CodingFullCode = value.tblCoding.FullCodingCode;
                CodingName = value.tblCoding.Name;
                ModifiedDate = value.tblProductReturnFromPaymentLoan.ModifiedDateTime;

                ProductReturnFromPaymentLoanOrderQuantityDetail =
                                        (ProductReturnFromPaymentLoanOrderQuantity * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();
            }
        }


        tblProductReturnFromReceivedLoanArticle _TbProductReturnFromReceivedLoanArticle;
        /// <summary>
        /// Return of a received loan. Same shape as the other loan setters, with its own quantity
        /// and Detail columns.
        /// </summary>
        public tblProductReturnFromReceivedLoanArticle TbProductReturnFromReceivedLoanArticle
        {
            get { return _TbProductReturnFromReceivedLoanArticle; }
            set
            {
                _TbProductReturnFromReceivedLoanArticle = value;

                DateOriginal = Convert.ToInt32(value.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanDate);

                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(
                    value.MeasurementUnitOfProductID,
                    value.tblProduct.MeasurementUnitOfProductID, value.OrderQuantity, value.tblProduct.ID);

                // The converted quantity, or the raw OrderQuantity when conversion returns a
                // negative value.
                ProductReturnFromReceivedLoanOrderQuantity =
                    convertValue >= 0 ? convertValue : value.OrderQuantity;



                DocumentType = "برگشت از دریافت وام کالا";
                tbWareHouse = value.tblWareHouse;
                tbProduct = value.tblProduct;
                Description = value.Description;
                DocumentNo = value.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanNumber;
                DocumentIndex = value.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanIndex;
                CodingFullCode = value.tblCoding.FullCodingCode;
                CodingName = value.tblCoding.Name;
                ModifiedDate = value.tblProductReturnFromReceivedLoan.ModifiedDateTime;

                ProductReturnFromReceivedLoanOrderQuantityDetail =
                                        (ProductReturnFromReceivedLoanOrderQuantity * MeasurementUnitOfProductConversion.GetConvertionZarib(
                                            value.tblProduct.MeasurementUnitOfProductID, ChangeMeasurmentID,
                                            value.tblProduct.ID))
                                        .ToCurencyNumber();
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Integer form of the document date, set only by the article setters; it stays 0 until one
        /// of them runs.
        /// </summary>
        public int DateOriginal { get; private set; }
        /// <summary>
        /// Formatted from DateOriginal on every read through DateTimeUtil, so it always matches the
        /// stored integer.
        /// </summary>
        public string Date
        {
            get { return DateTimeUtil.GetDateFromInt32(DateOriginal); }
        }

        /// <summary>
        /// The warehouse the line is attributed to; for transfers this is the destination or source
        /// warehouse, not the article's own warehouse.
        /// </summary>
        public tblWareHouse tbWareHouse { get; private set; }

        public tblProduct tbProduct { get; private set; }

        /// <summary>
        /// Returns an empty string instead of null when no article has set a product.
        /// </summary>
        public string ProductName
        {
            get
            {
                if (tbProduct != null)
                    return tbProduct.Name;
                return "";
            }
        }

        public string ProductCode
        {
            get
            {
                if (tbProduct != null)
                    return tbProduct.FullProductCode;
                return "";
            }
        }


        /// <summary>
        /// Empty string when no warehouse was set, so display binding never receives null.
        /// </summary>
        public string WareHouse
        {
            get
            {
                if (tbWareHouse == null) return "";
                return tbWareHouse.Name;
            }
        }

        /// <summary>
        /// Display label of the movement kind. It stays null when a buy or opening-receipt header
        /// has an unhandled Type.
        /// </summary>
        public string DocumentType { get; private set; }

        public string DocumentNo { get; private set; }

        /// <summary>
        /// Sequence index of the source document, copied from its header.
        /// </summary>
        public int DocumentIndex { get; private set; }

        public string CodingName { get; private set; }

        public string CodingFullCode { get; private set; }

        /// <summary>
        /// Receipt column, in the product's base unit. Receipts, production, opening-receipt Types
        /// 0 to 2 and initial entries all write here.
        /// </summary>
        public decimal ValueReceipt { get; set; }
        public string ValueReceiptDetail { get; set; }

        public decimal ValueReturnFromSale { get; set; }
        public string ValueReturnFromSaleDetail { get; set; }

        /// <summary>
        /// Buy column. Both buy rows and consumption rows write here.
        /// </summary>
        public decimal ValueBuy { get; set; }

        public string ValueBuyDetail { get; set; }
        /// <summary>
        /// Purchase-return column. Return articles and opening-receipt Type 3 write here.
        /// </summary>
        public decimal ValueBuyReturn { get; set; }
        public string ValueBuyReturnDetail { get; set; }


        /// <summary>
        /// Initial-entry quantity; the same number is also placed in ValueReceipt by its setter.
        /// </summary>
        public decimal FirstEnter { get; set; }

        public string FirstEnterDetail { get; set; }

        /// <summary>
        /// Raw modification stamp copied from the header. For opening receipts a missing stamp
        /// gives 0.
        /// </summary>
        public long ModifiedDate { get; set; }
        /// <summary>
        /// Filled only by the warehouse receipt setter, from digits of ModifiedDate.
        /// </summary>
        public string ModifiedTime { get; set; }


        /// <summary>
        /// Filled only by the warehouse receipt setter, either with the user's full name or the
        /// deleted-user label.
        /// </summary>
        public string ModifiedUser { get; set; }


        /// <summary>
        /// Transfer quantities are split into entry and leave columns, so each side of a transfer
        /// can be counted for its own warehouse.
        /// </summary>
        public decimal TransferBetween_Enter { get; set; }
        public string TransferBetween_EnterDetail { get; set; }

        public decimal TransferBetween_Leave { get; set; }
        public string TransferBetween_LeaveDetail { get; set; }

        public decimal ProductPaymentLoanOrderQuantity { get; set; }
        public string ProductPaymentLoanOrderQuantityDetail { get; set; }

        public decimal ProductReceivedLoanOrderQuantity { get; set; }
        public string ProductReceivedLoanOrderQuantityDetail { get; set; }

        public decimal ProductReturnFromPaymentLoanOrderQuantity { get; set; }
        public string ProductReturnFromPaymentLoanOrderQuantityDetail { get; set; }

        public decimal ProductReturnFromReceivedLoanOrderQuantity { get; set; }
        public string ProductReturnFromReceivedLoanOrderQuantityDetail { get; set; }




        /// <summary>
        /// No setter in this class assigns it; it stays null until assigned from outside.
        /// </summary>
        public string RemainDetail { get; set; }

        /// <summary>
        /// No setter in this class assigns it; it stays 0 until assigned from outside.
        /// </summary>
        public decimal Remained { get; set; }

        /// <summary>
        /// Public setter, so the copy taken from the article can be overwritten later.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Copied by the receipt, production, buy, consumption, return, initial-entry and transfer
        /// setters; the loan and sale-return setters leave it null.
        /// </summary>
        public string SerialNumber { get; private set; }

        public string FloatingLevelName { get; private set; }

        /// <summary>
        /// Dimensions are filled only by the receipt, buy and purchase-return setters; the rest
        /// leave them at 0.
        /// </summary>
        public decimal ProductDiameter { get; private set; }

        public decimal ProductLength { get; private set; }

        public decimal ProductWidth { get; private set; }

        public decimal ProductAmount { get; private set; }
        #endregion



    }
}
