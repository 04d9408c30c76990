/*
 * Prepares sale data for the accounting UI. GetInfo reports the assembly version and converts a
 * sale factor into document articles, then fills each article's coding and cost-center references
 * from the lists cached in CommonMethods. The other classes wrap LINQ entities as grid rows. Each
 * wrapper takes its entity in the constructor and exposes display strings: properties ending in
 * Original hold raw numbers or int dates, and companion getters format them through StringEx or
 * DateTimeUtil. The coding grid row reads through to its product on every get, while the interval,
 * quota and contract rows copy their values when the entity is assigned.
 */
using AccountingSystemUI;
using BLL.CustomClass;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Reflection;

namespace SaleUI
{

    public  static class GetInfo
    {
        public static string GetVersion()
        {
            var version = Assembly.GetAssembly(typeof(GetInfo)).GetName().Version;
            return version.ToString();
        }

        /// <summary>
        /// Hands inp and every coding ID from UserSettings to the BLL converter, with price
        /// checking turned off. It reports any conversion errors and then attaches the cached
        /// coding and cost-center entities to each converted article.
        /// </summary>
        public  static List<DocumentArticleForConvert> GetDocumentArticleForDocument(BLL.LINQ.tblSaleFactor inp=null)
        {
            List<DocumentArticleForConvert> DocumentArticleForDocument = new List<DocumentArticleForConvert>();
            List<BLL.ErrorCode> errorCodes = new List<BLL.ErrorCode>();
            List<BLL.LINQ.tblCoding> AllCodings = AccountingSystemUI.CommonMethods.tblCoding;
            List<BLL.LINQ.tblCostCenter> AllCostCenters = AccountingSystemUI.CommonMethods.tblCostCenter;
            // Each call creates its own sequential Guid generator, so IDs within one conversion
            // come from a single sequence.
            var convertedList = BLL.NewSaleFactor.ConvertToDocumentArticles(
                                      inp: inp,
                                      gnrte: SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                                      errorCode: out errorCodes,
                                      CodingIDForComplementary: UserSettings.FixedCodingForComplimentary,
                                      CodingIDForPeyk: UserSettings.ResturanStaticParameters_Peyk.CodingID,
                                      CodingIDForKhareji: UserSettings.ResturanStaticParameters_Khareji.CodingID,
                                      CodingIDForDakheli: UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                                      CodingIDForTaxi: UserSettings.ResturanStaticParameters_Taxi.CodingID,
                                      GuaranteeCodingForPiecesID: UserSettings.GuaranteeCodingForPiecesID,
                                      GuaranteeCodingForWagesID: UserSettings.GuaranteeCodingForWagesID,
                                      GuaranteeCodingForExternalWorksID: UserSettings.GuaranteeCodingForExternalWorksID,
                                      FreeCodingForPiecesID: UserSettings.FreeCodingForPiecesID,
                                      FreeCodingForWagesID: UserSettings.FreeCodingForWagesID,
                                      FreeCodingForExternalWorksID: UserSettings.FreeCodingForExternalWorksID,
                                      checkwithPrice: false);

            // Error codes are shown as an insert-type error message, but the method does not
            // return early. Any articles that were converted still go through the loop below and
            // are returned.
            if (errorCodes.Any() && errorCodes.Count > 0)
            {
                AccountingSystemUI.Messages.MessagesType mt = Messages.Show.Error(errorCodes, Messages.OperationType.Insert, null);
            }

            foreach (var item in convertedList)
            {
                // Single throws when no cached coding has the article's CodingID or when more than
                // one does. Every converted article must therefore reference a coding that appears
                // exactly once in CommonMethods.tblCoding.
                item.DocumentArticle.tblCoding = AllCodings.Single(q => q.ID == item.CodingID);

                // A missing cost center leaves tblCostCenter unset. If CostCenterID is present but
                // not cached, SingleOrDefault assigns null, yet it still throws when the ID
                // appears twice.
                if (item.CostCenterID.HasValue)
                    item.DocumentArticle.tblCostCenter = AllCostCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);

                DocumentArticleForDocument.Add(item);
            }
            return DocumentArticleForDocument;
        }
    }

    /// <summary>
    /// Grid row for assigning sale and return-from-sale codings to a product. Every getter reads
    /// the current product, so reassigning TblProduct immediately changes all displayed columns.
    /// </summary>
    public class GridAssignSaleAndReturnSaleCodingInfo
    {
        public GridAssignSaleAndReturnSaleCodingInfo(BLL.LINQ.tblProduct tblProduct)
        {
            TblProduct = tblProduct;
        }

        public BLL.LINQ.tblProduct TblProduct { get; set; }
        /// <summary>
        /// Entity getters return null when there is no product, and string getters return an empty
        /// string, so the grid never dereferences a null product.
        /// </summary>
        public BLL.LINQ.tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
        { get { return TblProduct == null ? null : TblProduct.tblMeasurementUnitOfProduct; } }
        public BLL.LINQ.tblCoding tblCodingForReturnFromSale
        { get { return TblProduct == null ? null : TblProduct.tblCodingForReturnFromSale; } }
        public BLL.LINQ.tblCoding tblCodingForSale
        { get { return TblProduct == null ? null : TblProduct.tblCodingForSale; } }
        public string Name
        { get { return TblProduct == null ? "" : TblProduct.Name; } }
        public string FullProductCode
        { get { return TblProduct == null ? "" : TblProduct.FullProductCode; } }
        /// <summary>
        /// Unit and the coding name and code columns chain through the entity getters above. Each
        /// of them yields "" when either the product or the related entity is null.
        /// </summary>
        public string Unit
        { get { return tblMeasurementUnitOfProduct == null ? "" : tblMeasurementUnitOfProduct.Name; } }
        public string CodingSaleName
        { get { return tblCodingForSale == null ? "" : tblCodingForSale.Name; } }
        public string CodingSaleFullCodingCode
        { get { return tblCodingForSale == null ? "" : tblCodingForSale.FullCodingCode; } }
        public string CodingReturnSaleName
        { get { return tblCodingForReturnFromSale == null ? "" : tblCodingForReturnFromSale.Name; } }
        public string CodingReturnSaleFullCodingCode
        { get { return tblCodingForReturnFromSale == null ? "" : tblCodingForReturnFromSale.FullCodingCode; } }

    }

    /// <summary>
    /// Makes a one-time copy of a coding grid row's strings for printing. Later changes to the
    /// row's product are not reflected here, and a null GridInfo throws in the constructor.
    /// </summary>
    public class GridAssignSaleAndReturnSaleCodingInfoForPrint
    {
        public GridAssignSaleAndReturnSaleCodingInfoForPrint(GridAssignSaleAndReturnSaleCodingInfo GridInfo)
        {
            Name = GridInfo.Name;
            FullProductCode = GridInfo.FullProductCode;
            Unit = GridInfo.Unit;
            CodingSaleName = GridInfo.CodingSaleName;
            CodingSaleFullCodingCode = GridInfo.CodingSaleFullCodingCode;
            CodingReturnSaleName = GridInfo.CodingReturnSaleName;
            CodingReturnSaleFullCodingCode = GridInfo.CodingReturnSaleFullCodingCode;
        }

        public string Name { get; private set; }
        public string FullProductCode { get; private set; }
        public string Unit { get; private set; }
        public string CodingSaleName { get; private set; }
        public string CodingSaleFullCodingCode { get; private set; }
        public string CodingReturnSaleName { get; private set; }
        public string CodingReturnSaleFullCodingCode { get; private set; }
    }

    /// <summary>
    /// Grid row for a date range of sale parameters, showing start and end dates as formatted
    /// strings.
    /// </summary>
    public class GridIntervalInfo
    {
        private BLL.LINQ.tblSaleParametersAssignToDateRange tbRange;
        public GridIntervalInfo(BLL.LINQ.tblSaleParametersAssignToDateRange inp)
        {
            TbRange = inp;
        }

        public BLL.LINQ.tblSaleParametersAssignToDateRange TbRange
        {
            get { return tbRange; }
            // The setter copies DateStart and DateEnd from the entity. The string properties use
            // these copies, so later edits to the entity only show up after TbRange is assigned
            // again. A null value is stored in the field first and then throws on dereference.
            set
            {
                tbRange = value;
                DateStartOriginal = tbRange.DateStart;
                DateEndOriginal = tbRange.DateEnd;
            }
        }
        public int DateStartOriginal { get; private set; }
        public int DateEndOriginal { get; private set; }
        public string DateStart { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DateStartOriginal); } }
        public string DateEnd { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DateEndOriginal); } }
    }


    /// <summary>
    /// Grid row for a sale quota article. Its private setter means the values are captured once, in
    /// the constructor.
    /// </summary>
    public class GridQuotasArticleInfo
    {
        private BLL.LINQ.tblSaleQuotasArticle _TbSaleQuotasArticle;

        public GridQuotasArticleInfo(BLL.LINQ.tblSaleQuotasArticle inp)
        {
            TbSaleQuotasArticle = inp;
        }

        public BLL.LINQ.tblSaleQuotasArticle TbSaleQuotasArticle
        {
            get { return _TbSaleQuotasArticle; }
            // The product, buyer, measurement unit and quota navigations must all be non-null, or
            // the setter throws partway through and leaves the earlier properties filled.
            private set
            {
                _TbSaleQuotasArticle = value;
                Description = _TbSaleQuotasArticle.Description;
                OrderQuantityOriginal = _TbSaleQuotasArticle.OrderQuantity;
                MeasurementUnitOfProductName = _TbSaleQuotasArticle.tblMeasurementUnitOfProduct.Name;
                ProductName = _TbSaleQuotasArticle.tblProduct.Name;
                ProductBuyerName = _TbSaleQuotasArticle.tblProductBuyer.Name;
                SaleQuotaSaleQuotasNumber = _TbSaleQuotasArticle.tblSaleQuota.SaleQuotasNumber;
                ID = _TbSaleQuotasArticle.ID;
            }
        }
        public string Description { get; private set; }
        public decimal OrderQuantityOriginal { get; private set; }
        /// <summary>
        /// Formats OrderQuantityOriginal each time it is read, so the displayed quantity always
        /// matches the stored decimal.
        /// </summary>
        public string OrderQuantity { get { return StringEx.ToCurencyNumber(OrderQuantityOriginal); } }
        public string MeasurementUnitOfProductName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string SaleQuotaSaleQuotasNumber { get; private set; }
        public Guid ID { get; private set; }
    }

    public class GridSaleContractArticleInfo
    {
        private BLL.LINQ.tblSaleContractArticle _TbSaleContractArticle;

        public GridSaleContractArticleInfo(BLL.LINQ.tblSaleContractArticle inp)
        {
            TbSaleContractArticle = inp;
        }

        /// <summary>
        /// The public setter refreshes every copied value from the new entity. The product,
        /// measurement unit and warehouse navigations must be non-null.
        /// </summary>
        public BLL.LINQ.tblSaleContractArticle TbSaleContractArticle
        {
            get { return _TbSaleContractArticle; }
            set
            {
                _TbSaleContractArticle = value;
                TbProduct = _TbSaleContractArticle.tblProduct;
                Product = _TbSaleContractArticle.tblProduct.Name;
                MeasureMent = _TbSaleContractArticle.tblMeasurementUnitOfProduct.Name;
                WareHouse = _TbSaleContractArticle.tblWareHouse.Name;
                OrderQuantityOriginal = _TbSaleContractArticle.OrderQuantity;
                DeliveryDateOriginal = _TbSaleContractArticle.DeliveryDate;
                DeliveryLocation = _TbSaleContractArticle.DeliveryLocation;
                Description = _TbSaleContractArticle.Description;
                PriceOriginal = _TbSaleContractArticle.UnitPrice;
                // TotalPrice is formatted once, when the entity is assigned. Price, by contrast,
                // is formatted from PriceOriginal on every read.
                TotalPrice = StringEx.ToCurency(_TbSaleContractArticle.CostAmountWithUsingParameters.ToString());
                TotalPriceOriginal = _TbSaleContractArticle.CostAmountWithUsingParameters;
                OrderQuantityAppOriginal = _TbSaleContractArticle.OrderQuantityApplicable;
            }
        }

        /// <summary>
        /// TbProduct and the two order quantities have public setters, so callers can change them
        /// after construction without touching the underlying entity. The OrderQuantity and
        /// OrderQuantityApp strings follow these edited values.
        /// </summary>
        public BLL.LINQ.tblProduct TbProduct { get; set; }
        public string Product { get; private set; }
        public string MeasureMent { get; private set; }
        public string WareHouse { get; private set; }
        public long PriceOriginal { get; private set; }
        public string Price { get { return StringEx.ToCurency(PriceOriginal.ToString()); } }
        public string TotalPrice { get; private set; }
        public int DeliveryDateOriginal { get; private set; }
        public string DeliveryDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DeliveryDateOriginal); } }
        public string DeliveryLocation { get; private set; }
        public string Description { get; private set; }
        public decimal OrderQuantityOriginal { get; set; }
        public string OrderQuantity { get { return StringEx.ToCurencyNumber(OrderQuantityOriginal); } }
        public decimal OrderQuantityAppOriginal { get; set; }
        public string OrderQuantityApp { get { return StringEx.ToCurencyNumber(OrderQuantityAppOriginal); } }
        public long TotalPriceOriginal { get; private set; }
    }
}
