/*
 * Data shapes for paged replies from a SaipaYadak service: labor descriptions, products and
 * product updates, price changes, buy factors, commodity factors, return factors and service
 * receptions. Every *List class derives from BaseModel for its paging numbers and adds a data list
 * of one item type. Header types (SaipaBuyFactor, SaipaCommodityFactor,
 * SaipaCommodityReturnFactor, SaipaReception) also hold child lists, such as Articles,
 * Commodities, Labors, SubLets and Troubles. Each child list has the same item type as the data
 * list of the matching article or reception list class. None of these types holds logic.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json.Linq;
using Resource.CommonClass;

namespace BLL.AuxClasses.Import.SaipaYadak
{
    /// <summary>
    /// Paging fields inherited by every *List type. They are plain ints with no range checks, so
    /// zero or negative values pass through unchanged.
    /// </summary>
    public class BaseModel
    {
        public int currentPage { get; set; }
        public int total { get; set; }
        public int pageSize { get; set; }
    }
    /// <summary>
    /// laborCode stays a string, so leading zeros or letters in a code are kept as sent.
    /// </summary>
    public class LaborVehicle
    {
        public string laborCode { get; set; }
        public string laborDesc { get; set; }
        public string laborVehicleDesc { get; set; }
    }

    public class LaborVehicleList : BaseModel
    {
        public List<LaborVehicle> data { get; set; }
    }
    /// <summary>
    /// fromDateDS and toDateDS are decimals while createDate is a DateTime, so the range bounds
    /// need their own conversion before any comparison with createDate. The warranty price and the
    /// customer price are kept as two separate values.
    /// </summary>
    public class PriceChangeModel
    {
        public string commodityCode { get; set; }
        public string commodityDesc { get; set; }
        public string mark { get; set; }
        public decimal fromDateDS { get; set; }
        public decimal toDateDS { get; set; }
        public decimal warrantyPrice { get; set; }
        public decimal customerPrice { get; set; }
        public DateTime createDate { get; set; }
    }

    /// <summary>
    /// IDs and the document number are decimals rather than ints, so values beyond int range are
    /// held without overflow. sumUnitPriceIn is stored as sent and is never recomputed from
    /// Articles here.
    /// </summary>
    public class SaipaBuyFactor
    {
        public decimal wareHouseDocHeaderNum { get; set; }
        public decimal wareHouseDocHeaderDateDS { get; set; }
        public decimal sumUnitPriceIn { get; set; }
        public decimal wareHouseDocHeaderID { get; set; }
        public string factorLastName { get; set; }
        public string factorFirstName { get; set; }
        public string factorMobile { get; set; }
        public List<SaipaBuyFactorArticle> Articles { get; set; }
    }

    /// <summary>
    /// finalQtyIn is a decimal, so fractional quantities survive. Codes and marks stay as text.
    /// </summary>
    public class SaipaBuyFactorArticle
    {
        public string commodityCode { get; set; }
        public string commodityDesc { get; set; }
        public string mark { get; set; }
        public string commodityTechnicalCode { get; set; }
        public decimal finalQtyIn { get; set; }
        public decimal unitPriceIn { get; set; }
        public string wareHouseDesc { get; set; }
        public string productCode { get; set; }
    }
    /// <summary>
    /// Paged list of buy factor articles, separate from the Articles property on SaipaBuyFactor.
    /// The class name is spelled as it stands.
    /// </summary>
    public class SaipaBuyFactorArtileList : BaseModel
    {
        public List<SaipaBuyFactorArticle> data { get; set; }
    }
    public class SaipaBuyFactorList : BaseModel
    {
        public List<SaipaBuyFactor> data { get; set; }
    }
    public partial class SaipaCommodityFactor
    {
        /// <summary>
        /// Being partial, this class may gain members from other partial declarations of it.
        /// Status, origin, order type and factor status arrive only as descriptive text, and
        /// factorNo is a string while the document number is a decimal.
        /// </summary>
        public decimal wareHouseDocHeaderID { get; set; }
        public decimal wareHouseDocHeaderNum { get; set; }
        public string lkWhDocHeaderStatusDesc { get; set; }
        public string wareHouseOriginDesc { get; set; }
        public string factorFirstName { get; set; }
        public string factorLastName { get; set; }
        public string factorMobile { get; set; }
        public string lkOrderTypeDesc { get; set; }
        public string factorNo { get; set; }
        public decimal wareHouseDocHeaderDateDS { get; set; }
        public string factorStatusDesc { get; set; }
        public List<SaipaCommodityFactorArticle> Articles { get; set; }
    }
    public class SaipaCommodityFactorArticle
    {
        /// <summary>
        /// Outgoing line: unitPriceOut and finalQtyOut sit where buy and return lines carry
        /// unitPriceIn and finalQtyIn.
        /// </summary>
        public decimal unitPriceOut { get; set; }
        public string commodityCode { get; set; }
        public string mark { get; set; }
        public string commodityDesc { get; set; }
        public string wareHouseTypeDesc { get; set; }
        public string commodityTechnicalCode { get; set; }
        public string trackingTypeDesc { get; set; }
        public decimal finalQtyOut { get; set; }
        public string productCode { get; set; }
    }
    /// <summary>
    /// Declared internal, unlike most list types, so it can be used only inside this assembly.
    /// SaipaReceptionCommodityList is also internal.
    /// </summary>
    internal class SaipaCommodityFactorArticleList : BaseModel
    {
        public List<SaipaCommodityFactorArticle> data { get; set; }
    }
    public class SaipaCommodityFactorList : BaseModel
    {
        public List<SaipaCommodityFactor> data { get; set; }
    }
    public class SaipaCommodityReturnFactor
    {
        /// <summary>
        /// saleFactorNum is text, unlike the decimal document number and date of the return itself.
        /// </summary>
        public decimal wareHouseDocHeaderID { get; set; }
        public decimal wareHouseDocHeaderNum { get; set; }
        public decimal wareHouseDocHeaderDateDS { get; set; }
        public string wareHouseOriginDesc { get; set; }
        public string factorFirstName { get; set; }
        public string factorLastName { get; set; }
        public string factorMobile { get; set; }
        public string saleFactorNum { get; set; }
        public List<SaipaCommodityReturnFactorArticle> Articles { get; set; }
    }
    public class SaipaCommodityReturnFactorArticle
    {
        /// <summary>
        /// Each return line repeats the header's wareHouseDocHeaderID and carries its own
        /// totalPrice beside finalQtyIn and unitPriceIn. Nothing here checks that totalPrice equals
        /// quantity times price, for example 2 × 150 = 300.
        /// </summary>
        public decimal wareHouseDocHeaderID { get; set; }
        public string commodityDesc { get; set; }
        public string commodityCode { get; set; }
        public string mark { get; set; }
        public string commodityTechnicalCode { get; set; }
        public decimal finalQtyIn { get; set; }
        public decimal unitPriceIn { get; set; }
        public decimal totalPrice { get; set; }
        public string wareHouseTypeDesc { get; set; }
        public string productCode { get; set; }
    }
    public class SaipaCommodityReturnFactorArticleList : BaseModel
    {
        public List<SaipaCommodityReturnFactorArticle> data { get; set; }
    }
    public class SaipaCommodityReturnFactorList : BaseModel
    {
        public List<SaipaCommodityReturnFactor> data { get; set; }
    }
    public class SaipaPriceChangeList : BaseModel
    {
        public List<PriceChangeModel> data { get; set; }
    }
    public class SaipaProduct
    {
        /// <summary>
        /// Carries one decimal price per commodity. SaipaUpdateProduct below has productCode
        /// instead and no price.
        /// </summary>
        public string commodityCode { get; set; }
        public string commodityDesc { get; set; }
        public decimal price { get; set; }
        public string commodityTechnicalCode { get; set; }
        public string mark { get; set; }
    }

    public class SaipaProductList : BaseModel
    {
        public List<SaipaProduct> data { get; set; }
    }
    public partial class SaipaReception
    {
        /// <summary>
        /// Only receptionDateDS is numeric. createDate, factorCloseDate, invoiceFactorDate and
        /// receptionGuaranteeStartDate are strings, so any date logic must parse them first. The
        /// durations are decimals, so fractional values are kept.
        /// </summary>
        public decimal receptionID { get; set; }
        public string receptionNo { get; set; }
        public decimal receptionDateDS { get; set; }
        public decimal mileage { get; set; }
        public string pelak { get; set; }
        public string estimateTime { get; set; }
        public string receptionGuaranteeStartDate { get; set; }
        public string HeramNumber { get; set; }
        public string receptionStatusDesc { get; set; }
        public string carGroupName { get; set; }
        public string carModelName { get; set; }
        public string color { get; set; }
        public string shassiNo { get; set; }
        public string engineNo { get; set; }
        public string ownerName { get; set; }
        public string ownerFirstName { get; set; }
        public string ownerNationalCode { get; set; }
        public string ownerMobile { get; set; }
        public string ownerTel { get; set; }
        public string ownerAddress { get; set; }
        public string ownerLastName { get; set; }
        public string ownerCode { get; set; }
        /// <summary>
        /// A non-nullable bool, so it keeps its default false if never set.
        /// </summary>
        public bool isGaranty { get; set; }
        public string factorCloseDate { get; set; }
        public string receptionTypeString { get; set; }
        public string invoiceFactorDate { get; set; }
        public decimal agencyWorkDuration { get; set; }
        public decimal receptionDuration { get; set; }
        public decimal salonWorkDuration { get; set; }
        public decimal factorDuration { get; set; }
        public string createDate { get; set; }
        /// <summary>
        /// The four child lists have no initializer and no constructor fills them, so they stay
        /// null until assigned. Check them before iterating.
        /// </summary>
        public List<SaipaReceptionCommodity> Commodities { get; set; }
        public List<SaipaReceptionLabor> Labors { get; set; }
        public List<SaipaReceptionSubLet> SubLets { get; set; }
        public List<SaipaReceptionTrouble> Troubles { get; set; }
    }
    public partial class SaipaReceptionCommodity
    {
        /// <summary>
        /// Paired requested and accepted fields keep both the asked-for and the accepted part side
        /// by side. franchisePrice is nullable, so an absent value stays null rather than becoming
        /// 0, and partPriceRial is not.
        /// </summary>
        public decimal jobCardCommodityID { get; set; }
        public decimal receptionID { get; set; }
        public decimal jobCardLaborID { get; set; }
        public decimal partPriceRial { get; set; }
        public decimal? franchisePrice { get; set; }
        /// <summary>
        /// replaceCount is an int, unlike most other numbers here, which are decimals.
        /// </summary>
        public int replaceCount { get; set; }
        public string salon { get; set; }
        public string acceptedMark { get; set; }
        public string requestedMark { get; set; }
        public string acceptedCommodityCode { get; set; }
        public string commodityTechnicalCode { get; set; }
        public string acceptedCommodityDesc { get; set; }
        public string requestedCommodityCode { get; set; }
        public string requestedCommodityDesc { get; set; }
        public string requestedWareHouseName { get; set; }
        public string acceptedWareHouseName { get; set; }
        public string acceptedLKWareHouseTypeDesc { get; set; }
        public string requestedWareHouseTypeDesc { get; set; }
        public string serviceDesc { get; set; }
        public string technicalTeamMemberName { get; set; }
        public string laborTitle { get; set; }
        public string createDate { get; set; }
        public string calculationTypeCode { get; set; }
    }
    internal class SaipaReceptionCommodityList : BaseModel
    {
        public List<SaipaReceptionCommodity> data { get; set; }
    }
    public partial class SaipaReceptionLabor
    {
        /// <summary>
        /// customerWorkOrderID and franchisePrice are nullable, unlike the other numbers. fromTime,
        /// toTime, totalTime and standardTime are stored independently, so totalTime is not derived
        /// from toTime minus fromTime here.
        /// </summary>
        public decimal receptionID { get; set; }
        public decimal? customerWorkOrderID { get; set; }
        public decimal technicalTeamMemberID { get; set; }
        public decimal saleServiceID { get; set; }
        public decimal fromTime { get; set; }
        public decimal toTime { get; set; }
        public decimal totalTime { get; set; }
        public decimal standardTime { get; set; }
        public string calculationTypeCode { get; set; }
        public string calculationTypeDesc { get; set; }
        public decimal laborTotelPriceRial { get; set; }
        public decimal? franchisePrice { get; set; }
        public string laborDesc { get; set; }
        public string laborVehicleDesc { get; set; }
        public string workOrderDesc { get; set; }
        public string problemDesc { get; set; }
        public string technicalTeamMemberFullName { get; set; }
        public string saleServiceDesc { get; set; }
        public decimal laborId { get; set; }
        public string createDate { get; set; }
    }
    public class SaipaReceptionLaborList : BaseModel
    {
        public List<SaipaReceptionLabor> data { get; set; }
    }
    public class SaipaReceptionList : BaseModel
    {
        public List<SaipaReception> data { get; set; }
    }
    public class SaipaReceptionSubLet
    {
        /// <summary>
        /// Like commodity and labor lines, a sublet line has its own nullable franchisePrice beside
        /// a non-nullable rial price.
        /// </summary>
        public decimal receptionID { get; set; }
        public decimal subletID { get; set; }
        public decimal subLetPriceRial { get; set; }
        public decimal? franchisePrice { get; set; }
        public string subLetDesc { get; set; }
        public string subLetTitle { get; set; }
        public string serviceDesc { get; set; }
        public string createDate { get; set; }
        public string calculationTypeCode { get; set; }
    }
    public class SaipaReceptionSubLetList : BaseModel
    {
        public List<SaipaReceptionSubLet> data { get; set; }
    }
    public partial class SaipaReceptionTrouble
    {
        /// <summary>
        /// The only field of a trouble entry.
        /// </summary>
        public string workOrderDesc { get; set; }
    }
    public class SaipaReceptionTroubleList : BaseModel
    {
        public List<SaipaReceptionTrouble> data { get; set; }
    }
    public class SaipaUpdateProduct
    {
        /// <summary>
        /// Carries only codes and a description, with no price.
        /// </summary>
        public string commodityCode { get; set; }
        public string commodityDesc { get; set; }
        public string commodityTechnicalCode { get; set; }
        public string productCode { get; set; }
    }

    public class SaipaUpdateProductList : BaseModel
    {
        public List<SaipaUpdateProduct> data { get; set; }
    }
}
