/*
 * Saves product snapshots to the archive table of the attachment database and reads them back for
 * display. An insert first runs a schema check script and, unless it returns 1, stops with an
 * Unsuccessful_Operation code. Otherwise the product's fields, the given warehouse names and the
 * product's extra barcodes are copied into a tblArchiveProduct row and submitted; the two name
 * lists are stored as small XML elements. Reading calls spGetProductArchive and maps each row to
 * ArchiveProductForDisplay, whose XML properties turn the stored XML into a comma string and an
 * array using the same helpers.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Xml.Linq;
using Common;
using BLL.Archives;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using tblReturnBuyFactorAttachment = BLL.LINQ.AttachmentDataBase.tblReturnBuyFactorAttachment;

namespace BLL.Archives
{
    /// <summary>
    /// Static members open DB.AttachmentDataBase themselves, while instance members work through
    /// _contextAttachment and _unitOfWorkAttachment.
    /// </summary>
    public class ArchiveProducts : BaseService, IArchiveProductService
    {
        #region Fields

        /// <summary>
        /// Root and child element names written by GetNamesAsXml. The readers look only for
        /// PropertyElement children, so renaming it would make rows already stored yield no names.
        /// </summary>
        private const string PropertiesElement = "Properties";
        private const string PropertyElement = "Property";
        #endregion

        #region Constructor

        public ArchiveProducts(IUnitOfWork<AttachmentDataBaseDataContext> unitOfWorkAttachment) : base(unitOfWorkAttachment)
        {
        }

        #endregion

        #region Methods

        #region Static

        /// <summary>
        /// Runs the resource script spDBSchemaCheckerForUpdateAttachmentDataBase and returns true
        /// only when it yields the single integer 1. No rows give the default 0 and so false.
        /// Several rows make SingleOrDefault throw, and that error or any database error is logged
        /// and also yields false.
        /// </summary>
        public static bool IsExistArchiveProducts()
        {
            try
            {
                return DB.AttachmentDataBase.tblReturnBuyFactorAttachments.Context.ExecuteQuery<int>(Resources.spDBSchemaCheckerForUpdateAttachmentDataBase).SingleOrDefault() == 1;
            }
            catch (Exception exception)
            {
                exception.AppendError();
                return false;
            }
        }
        /// <summary>
        /// Same check as the static overload, but through the instance's _contextAttachment;
        /// Insert2 depends on it.
        /// </summary>
        public bool IsExistArchiveProducts2()
        {
            try
            {
                return _contextAttachment.tblReturnBuyFactorAttachments.Context.ExecuteQuery<int>(Resources.spDBSchemaCheckerForUpdateAttachmentDataBase).SingleOrDefault() == 1;
            }
            catch (Exception exception)
            {
                exception.AppendError();
                return false;
            }
        }
        /// <summary>
        /// Same check against a context the caller supplies, so Insert checks and writes through
        /// one context object.
        /// </summary>
        public static bool IsExistArchiveProducts(AttachmentDataBaseDataContext db)
        {
            try
            {
                return db.tblReturnBuyFactorAttachments.Context.ExecuteQuery<int>(Resources.spDBSchemaCheckerForUpdateAttachmentDataBase).SingleOrDefault() == 1;
            }
            catch (Exception exception)
            {
                exception.AppendError();
                return false;
            }
        }

        /// <summary>
        /// Flattens the warehouses to their Name values in input order, via GetNames.
        /// </summary>
        public static List<string> GetWareHouseNames(List<tblWareHouse> tblWareHouses)
        {
            return tblWareHouses.Select(p => new GetNames(p).Name).ToList();
        }

        /// <summary>
        /// Takes each barcode's ProductBarcode value, in input order.
        /// </summary>
        public static List<string> GetProductBarcodeNames(List<tblProductBarcode> tblProductBarcodes)
        {
            return tblProductBarcodes.Select(p => new GetNames(p).Name).ToList();
        }

        /// <summary>
        /// The array variants exist to feed the params parameter of GetNamesAsXml.
        /// </summary>
        public static string[] GetWareHouseNamesArray(List<tblWareHouse> tblWareHouses)
        {
            return tblWareHouses.Select(p => new GetNames(p).Name).ToArray();
        }

        public static string[] GetProductBarcodeNamesArray(List<tblProductBarcode> tblProductBarcodes)
        {
            return tblProductBarcodes.Select(p => new GetNames(p).Name).ToArray();
        }

        /// <summary>
        /// Archives one product state through DB.AttachmentDataBase. Returns an empty list on
        /// success, or a single Unsuccessful_Operation code when the schema check fails or building
        /// or saving the row throws; the exception is logged, not rethrown.
        /// </summary>
        public static List<ErrorCode> Insert(tblProduct tblProduct, List<tblWareHouse> tblWareHouses,
            tblUser tblUser, ArchiveActionType archiveActionType)
        {
            var db = DB.AttachmentDataBase;
            var errorCodes = new List<ErrorCode>();

            if (!IsExistArchiveProducts(db))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return errorCodes;
            }

            try
            {
                // With a null user both operands are null, and concatenation treats them as empty,
                // so the name becomes a single space and UserId below becomes Guid.Empty.
                var userFullName = tblUser?.Name + @" " + tblUser?.LastName;

                // For warehouses named A and B this yields
                // <Properties><Property>A</Property><Property>B</Property></Properties>; an empty
                // list yields an empty Properties element.
                var wareHouses = GetNamesAsXml(GetWareHouseNamesArray(tblWareHouses));

                var extraBarcodes = GetNamesAsXml(GetProductBarcodeNamesArray(tblProduct.tblProductBarcodes.ToList()));

                // A missing exhibition or parent falls back to a fixed label instead of null. The
                // measurement name is read through the navigation property without a null check,
                // so a product lacking that property throws and ends in the catch.
                // ActionTypeDateTime holds the current Persian date and time as a number, and
                // PCName holds the machine that made the change.
                tblArchiveProduct tblArchiveProduct = new tblArchiveProduct
                {
                    ProductId = tblProduct.ID,
                    ProductName = tblProduct.Name,
                    ProductCode = tblProduct.ProductCode,
                    ProductFullCode = tblProduct.FullProductCode,
                    ExhibitionId = tblProduct.ExhibitionID,
                    ExhibitionName = tblProduct.tblExhibition?.Name ?? "نمایشگاه",
                    AutoDescription = tblProduct.AutoDescription,
                    BasePrice = tblProduct.BasePrice,
                    SalePrice = tblProduct.SalePrice,
                    WholeSalePrice = tblProduct.WholeSalePrice,
                    BuyPrice = tblProduct.BuyPrice,
                    CostPrice = tblProduct.CostPrice,
                    ConsumerPrice = tblProduct.ConsumerPrice,
                    IsActive = tblProduct.IsActive,
                    ParentId = tblProduct.ParentID,
                    ParentName = tblProduct.tblProduct1?.Name ?? "سطح یک",
                    UserId = tblUser?.ID ?? Guid.Empty,
                    UserFullName = userFullName,
                    MeasurementId = tblProduct.MeasurementUnitOfProductID,
                    MeasurementName = tblProduct.tblMeasurementUnitOfProduct.Name,
                    WareHouses = wareHouses,
                    ExtraBarcodes = extraBarcodes,
                    IranCode = tblProduct.IranCode,
                    BarCode = tblProduct.BarCode,
                    ActionType = (int)archiveActionType,
                    ActionTypeDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    PCName = Environment.MachineName
                };

                #region Insert

                db.tblArchiveProducts.InsertOnSubmit(tblArchiveProduct);

                // SubmitChanges writes every pending change tracked by this context, not only this
                // insert.
                db.SubmitChanges();

                #endregion

            }
            catch (Exception exception)
            {
                exception.AppendError();
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return errorCodes;
        }

        /// <summary>
        /// Instance form of Insert. It takes the measurement name from cacheOfMeasurements instead
        /// of loading the navigation property, and it saves through the unit of work rather than
        /// calling SubmitChanges directly.
        /// </summary>
        public List<ErrorCode> Insert2(tblProduct tblProduct, List<tblWareHouse> tblWareHouses,
            tblUser tblUser, ArchiveActionType archiveActionType, List<AuxMeasurementSimple> cacheOfMeasurements)
        {
            var errorCodes = new List<ErrorCode>();

            if (!IsExistArchiveProducts2())
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return errorCodes;
            }

            try
            {
                var userFullName = tblUser?.Name + @" " + tblUser?.LastName;

                var wareHouses = GetNamesAsXml(GetWareHouseNamesArray(tblWareHouses));

                var extraBarcodes = GetNamesAsXml(GetProductBarcodeNamesArray(tblProduct.tblProductBarcodes.ToList()));

                // The measurement name is the first cached entry whose ID matches the product's
                // unit, or null when none matches. The rest of the row is built exactly as in
                // Insert.
                var tblArchiveProduct = new tblArchiveProduct
                {
                    ProductId = tblProduct.ID,
                    ProductName = tblProduct.Name,
                    ProductCode = tblProduct.ProductCode,
                    ProductFullCode = tblProduct.FullProductCode,
                    ExhibitionId = tblProduct.ExhibitionID,
                    ExhibitionName = tblProduct.tblExhibition?.Name ?? "نمایشگاه",
                    AutoDescription = tblProduct.AutoDescription,
                    BasePrice = tblProduct.BasePrice,
                    SalePrice = tblProduct.SalePrice,
                    WholeSalePrice = tblProduct.WholeSalePrice,
                    BuyPrice = tblProduct.BuyPrice,
                    CostPrice = tblProduct.CostPrice,
                    ConsumerPrice = tblProduct.ConsumerPrice,
                    IsActive = tblProduct.IsActive,
                    ParentId = tblProduct.ParentID,
                    ParentName = tblProduct.tblProduct1?.Name ?? "سطح یک",
                    UserId = tblUser?.ID ?? Guid.Empty,
                    UserFullName = userFullName,
                    MeasurementId = tblProduct.MeasurementUnitOfProductID,
                    MeasurementName = cacheOfMeasurements.Where(p => p.ID == tblProduct.MeasurementUnitOfProductID)?.FirstOrDefault()?.Name,
                    WareHouses = wareHouses,
                    ExtraBarcodes = extraBarcodes,
                    IranCode = tblProduct.IranCode,
                    BarCode = tblProduct.BarCode,
                    ActionType = (int)archiveActionType,
                    ActionTypeDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    PCName = Environment.MachineName
                };

                #region Insert

                _contextAttachment.tblArchiveProducts.InsertOnSubmit(tblArchiveProduct);

                // Persists the insert through the unit of work; a failure here is caught below
                // like any other and reported as Unsuccessful_Operation.
                _unitOfWorkAttachment.Save();

                #endregion

            }
            catch (Exception exception)
            {
                exception.AppendError();
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return errorCodes;
        }

        /// <summary>
        /// Loads every archived row for one product through spGetProductArchive, in the order the
        /// procedure returns them, and maps each to ArchiveProductForDisplay. Missing exhibition or
        /// parent IDs become Guid.Empty.
        /// </summary>
        public static List<ArchiveProductForDisplay> GetProductArchive(Guid productId)
        {
            var db = DB.AttachmentDataBase;
            var productArchives = new List<ArchiveProductForDisplay>();

            try
            {

                var tblResults = db.spGetProductArchive(productId).ToList();

                foreach (var tblResult in tblResults)
                {
                    // Assigning XmlWareHouses and XmlExtraBarcodes runs their setters, which fill
                    // both the comma string and the array from the stored XML.
                    var productArchive = new ArchiveProductForDisplay
                    {
                        Id = tblResult.Id,
                        ProductId = tblResult.ProductId,
                        ProductName = tblResult.ProductName,
                        ProductCode = tblResult.ProductCode,
                        ProductFullCode = tblResult.ProductFullCode,
                        ExhibitionId = tblResult.ExhibitionId.GetValueOrDefault(),
                        ExhibitionName = tblResult.ExhibitionName,
                        AutoDescription = tblResult.AutoDescription,
                        BasePrice = tblResult.BasePrice,
                        SalePrice = tblResult.SalePrice,
                        WholeSalePrice = tblResult.WholeSalePrice,
                        BuyPrice = tblResult.BuyPrice,
                        CostPrice = tblResult.CostPrice,
                        ConsumerPrice = tblResult.ConsumerPrice,
                        IsActive = tblResult.IsActive,
                        ParentId = tblResult.ParentId.GetValueOrDefault(),
                        ParentName = tblResult.ParentName,
                        UserId = tblResult.UserId,
                        UserFullName = tblResult.UserFullName,
                        MeasurementId = tblResult.MeasurementId,
                        MeasurementName = tblResult.MeasurementName,
                        XmlWareHouses = tblResult.WareHouses,
                        XmlExtraBarcodes = tblResult.ExtraBarcodes,
                        IranCode = tblResult.IranCode,
                        BarCode = tblResult.BarCode,
                        ActionType = tblResult.ActionType,
                        ActionTypeDateTime = tblResult.ActionTypeDateTime,
                        PcName = tblResult.PCName
                    };

                    productArchives.Add(productArchive);
                }

                return productArchives;
            }
            catch (Exception exception)
            {
                // Errors are logged and the rows mapped before the failure are returned, so an
                // empty list can mean either no history or a failed call.
                exception.AppendError();
                return productArchives;
            }
        }


        /// <summary>
        /// Wraps each name in a Property element under one Properties root, in order; a null name
        /// gives an empty element.
        /// </summary>
        public  static XElement GetNamesAsXml(params string[] names)
        {
            var root = new XElement(PropertiesElement);
            foreach (var name in names)
            {
                root.Add(new XElement(PropertyElement, name));
            }

            return root;
        }

        /// <summary>
        /// Reads back the text of each direct Property child; the name of the root is never
        /// checked.
        /// </summary>
        public static IList<string> GetNamesAsList(XElement namesAsXml)
        {
            return namesAsXml.Elements(PropertyElement).Select(a => a.Value).ToList();
        }

        /// <summary>
        /// Concatenates the names from several XML lists in order, skipping null entries.
        /// </summary>
        public static IList<string> GetNamesAsList(IList<XElement> namesAsXmls)
        {
            var permissions = new List<string>();

            foreach (var permissionsAsXml in namesAsXmls.Where(permissionsAsXml => permissionsAsXml != null))
            {
                permissions.AddRange(permissionsAsXml.Elements(PropertyElement).Select(a => a.Value).ToList());
            }

            return permissions;
        }

        /// <summary>
        /// Joins the names with commas and no trailing comma: A, B, C gives "A,B,C", one name gives
        /// that name, and none gives an empty string. The counter reaches 0 only on the last name,
        /// which is what suppresses its comma.
        /// </summary>
        public static string GetNamesAsString(XElement namesAsXml)
        {
            var names = namesAsXml.Elements(PropertyElement).Select(a => a.Value).ToList();

            var lenght = names.Count;
            var permissions = "";
            foreach (var name in names)
            {
                lenght--;
                permissions += name + (lenght == 0 ? "" : ",");
            }

            return permissions;
        }
        #endregion

        #region Classes

        /// <summary>
        /// Lets warehouses and barcodes be projected to one string shape: the warehouse constructor
        /// takes Name and the barcode constructor takes ProductBarcode.
        /// </summary>
        private class GetNames
        {
            public GetNames(tblWareHouse tblWareHouse)
            {
                Name = tblWareHouse.Name;
            }
            public GetNames(tblProductBarcode tblProductBarcode)
            {
                Name = tblProductBarcode.ProductBarcode;
            }
            public string Name { get; set; }
        }
        #endregion
        #endregion
    }

    #region Class

    /// <summary>
    /// Display form of one archived product row, as filled by GetProductArchive.
    /// </summary>
    public class ArchiveProductForDisplay
    {
        public ArchiveProductForDisplay()
        {
        }

        public long Id { get; set; }

        public Guid ProductId { get; set; }

        public string ProductName { get; set; }

        public string ProductCode { get; set; }

        public string ProductFullCode { get; set; }

        public Guid ExhibitionId { get; set; }

        public string ExhibitionName { get; set; }

        public string AutoDescription { get; set; }

        public long BasePrice { get; set; }

        public long SalePrice { get; set; }

        public long WholeSalePrice { get; set; }

        public long BuyPrice { get; set; }

        public long CostPrice { get; set; }

        public long ConsumerPrice { get; set; }

        public bool IsActive { get; set; }

        public Guid ParentId { get; set; }

        public string ParentName { get; set; }

        public Guid UserId { get; set; }

        public string UserFullName { get; set; }

        public Guid MeasurementId { get; set; }

        public string MeasurementName { get; set; }

        public string WareHouses { get; set; }

        public string[] WareHousesArray { get; set; }

        /// <summary>
        /// The setter stores the names as a comma string, not XML, so the getter rebuilds the XML
        /// from the stored names array.
        /// </summary>
        public XElement XmlWareHouses
        {
            // Built from WareHousesArray, which only the setter assigns within this class; it is
            // not parsed back from the WareHouses string.
            get
            {
                return ArchiveProducts.GetNamesAsXml(WareHousesArray);
            }
            set
            {
                WareHouses = ArchiveProducts.GetNamesAsString(value);
                WareHousesArray = ArchiveProducts.GetNamesAsList(value).ToArray();
            }
        }

        public string ExtraBarcodes { get; set; }

        public string[] ExtraBarcodesArray { get; set; }

        /// <summary>
        /// Works like XmlWareHouses: setting it fills ExtraBarcodes as a comma string and fills
        /// ExtraBarcodesArray, and reading it rebuilds the XML from the array.
        /// </summary>
        public XElement XmlExtraBarcodes
        {
            get
            {
                return ArchiveProducts.GetNamesAsXml(ExtraBarcodesArray);
            }
            set
            {
                ExtraBarcodes = ArchiveProducts.GetNamesAsString(value);
                ExtraBarcodesArray = ArchiveProducts.GetNamesAsList(value).ToArray();
            }
        }

        public string IranCode { get; set; }

        public string BarCode { get; set; }

        public int ActionType { get; set; }

        public string ActionTypeForDisplay
        {
            get
            {
                // 0 and 1 map to their own labels; every other value, including unknown ones,
                // shows the third label.
                if (ActionType == 0)
                    return "ثبت";
                if (ActionType == 1)
                    return "اصلاح";

                return "حذف";
            }
        }

        public long ActionTypeDateTime { get; set; }

        public string ActionTypeDateTimeForDisplay
        {
            get
            {
                // Punctuates the packed digits by position, so 12345678123456 becomes 1234/56/78 -
                // 12:34:56. The first eight digits are taken as the date and the next six as the
                // time. With fewer than 12 digits the last Insert index runs past the string and
                // throws.
                return ActionTypeDateTime.ToString().Insert(4, @"/")
                    .Insert(7, @"/")
                    .Insert(10, @" - ")
                    .Insert(15, @":")
                    .Insert(18, @":");
            }
        }

        public string PcName { get; set; }
    }
    #endregion
}
