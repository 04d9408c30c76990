/*
 * Builds one row of a restaurant sales list. The parameterized constructor uses six
 * tblSaleParameter settings to choose which columns of a View_SaleFactorPaymentDetail row supply
 * the takhfif, maliat and avarez figures. Factor-level settings pick among ParameterA to
 * ParameterG, and row-level settings pick among ParameterA_articles to ParameterE_articles. The
 * constructor stores the three results in the ...Original properties. All other properties are set
 * by the caller. The string properties format their ...Original values on each read through
 * currency, date and time helpers.
 */
using System;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class RestaurantListOfSaleResult
    {
        /// <summary>
        /// Leaves MaliatOriginal, AvarezOriginal and TakhfifOriginal at their default of 0.
        /// </summary>
        public RestaurantListOfSaleResult()
        {
        }

        /// <summary>
        /// The view row is read only for settings that are not null, so it may be null only when
        /// all six settings are null.
        /// </summary>
        public RestaurantListOfSaleResult(LINQ.tblSaleParameter takhfifKoli, LINQ.tblSaleParameter maliatKoli, LINQ.tblSaleParameter avarezKoli, LINQ.tblSaleParameter takhfifRadifi, LINQ.tblSaleParameter maliatRadifi, LINQ.tblSaleParameter avarezRadifi, LINQ.View_SaleFactorPaymentDetail viewSaleFactorPaymentDetail)
        {
            // A null setting gives 0, and a ColumnForShowing of 1 to 7 selects ParameterA to
            // ParameterG; for example 3 selects ParameterC. Any other number gives 0. The result
            // is null only when the selected view column itself holds null.
            long? takhfif = takhfifKoli == null ? 0 : takhfifKoli.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA :
                takhfifKoli.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB :
                takhfifKoli.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC :
                takhfifKoli.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD :
                takhfifKoli.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE :
                takhfifKoli.ColumnForShowing == 6 ? viewSaleFactorPaymentDetail.ParameterF :
                takhfifKoli.ColumnForShowing == 7 ? viewSaleFactorPaymentDetail.ParameterG : 0;
            long? MaliatKoli = maliatKoli == null ? 0 : maliatKoli.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA :
                maliatKoli.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB :
                maliatKoli.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC :
                maliatKoli.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD :
                maliatKoli.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE :
                maliatKoli.ColumnForShowing == 6 ? viewSaleFactorPaymentDetail.ParameterF :
                maliatKoli.ColumnForShowing == 7 ? viewSaleFactorPaymentDetail.ParameterG : 0;
            long? AvarezKoli = avarezKoli == null ? 0 : avarezKoli.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA :
                avarezKoli.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB :
                avarezKoli.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC :
                avarezKoli.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD :
                avarezKoli.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE :
                avarezKoli.ColumnForShowing == 6 ? viewSaleFactorPaymentDetail.ParameterF :
                avarezKoli.ColumnForShowing == 7 ? viewSaleFactorPaymentDetail.ParameterG : 0;

            // Row-level settings map just 1 to 5, onto ParameterA_articles to ParameterE_articles,
            // so 6, 7 or any other value gives 0.
            long? TakhfifRows = takhfifRadifi == null ? 0 : takhfifRadifi.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA_articles :
                takhfifRadifi.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB_articles :
                takhfifRadifi.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC_articles :
                takhfifRadifi.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD_articles :
                takhfifRadifi.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE_articles : 0;
            long? MaliatRows = maliatRadifi == null ? 0 : maliatRadifi.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA_articles :
                maliatRadifi.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB_articles :
                maliatRadifi.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC_articles :
                maliatRadifi.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD_articles :
                maliatRadifi.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE_articles : 0;
            long? AvarezRows = avarezRadifi == null ? 0 : avarezRadifi.ColumnForShowing == 1 ? viewSaleFactorPaymentDetail.ParameterA_articles :
                avarezRadifi.ColumnForShowing == 2 ? viewSaleFactorPaymentDetail.ParameterB_articles :
                avarezRadifi.ColumnForShowing == 3 ? viewSaleFactorPaymentDetail.ParameterC_articles :
                avarezRadifi.ColumnForShowing == 4 ? viewSaleFactorPaymentDetail.ParameterD_articles :
                avarezRadifi.ColumnForShowing == 5 ? viewSaleFactorPaymentDetail.ParameterE_articles : 0;

            // The factor-level value wins, and the row-level value is used only when the
            // factor-level one is null. A null setting yields 0 rather than null. For example, if
            // maliatKoli is null and maliatRadifi selects column 2 holding 500, MaliatKoli is 0
            // and MaliatOriginal ends as 0.
            MaliatOriginal = MaliatKoli ?? MaliatRows ?? 0;
            AvarezOriginal = AvarezKoli ?? AvarezRows ?? 0;
            TakhfifOriginal = takhfif ?? TakhfifRows ?? 0;
        }

        public string User { get; set; }
        public int? FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public int? FactorDateOrginal { get; set; }
        /// <summary>
        /// Date and time text come from extension methods applied to the nullable raw values,
        /// computed again on each read.
        /// </summary>
        public string FactorDate => this.FactorDateOrginal.ToShortDateString();
        public long? FactorTimeOrginal { get; set; }
        public string FactorTime => this.FactorTimeOrginal.ToTimeString();
        public string ProductBuyer { get; set; }
        public string ProductBuyerCode { get; set; }
        public long CourierPrice { get; set; }
        public string CourierName { get; set; }
        public string CourierCode { get; set; }
        public Guid? CourierID { get; set; }
        public long KharejiPrice { get; set; }
        public long DakheliPrice { get; set; }

        public long TaxiPrice { get; set; }

        public long? CostAmountOriginal { get; set; }

        /// <summary>
        /// ToString on a null long? returns an empty string, so a missing amount passes "" to
        /// ToCurency rather than "0".
        /// </summary>
        public string CostAmount => Resource.CommonClass.StringEx.ToCurency(CostAmountOriginal.ToString());

        public long? CostAmountWithParamOriginal { get; set; }

        public string CostAmountWithParam => Resource.CommonClass.StringEx.ToCurency(CostAmountWithParamOriginal.ToString());
        public string RestaurantTable { get; set; }
        public Guid ID { get; set; }

        public long? BankReceiveOriginal { get; set; }
        public string BankReceive => Resource.CommonClass.StringEx.ToCurency(BankReceiveOriginal.ToString());

        public long? CashReceiveOriginal { get; set; }
        public string CashReceive => Resource.CommonClass.StringEx.ToCurency(CashReceiveOriginal.ToString());
        public long? GiftOriginal { get; set; }
        public string Gift => Resource.CommonClass.StringEx.ToCurency(GiftOriginal.ToString());
        public long? PosOriginal { get; set; }
        public string Pos => Resource.CommonClass.StringEx.ToCurency(PosOriginal.ToString());

        public long? CreditPriceOriginal { get; set; }
        public string CreditPrice => Resource.CommonClass.StringEx.ToCurency(CreditPriceOriginal.ToString());

        public long? IgnorePriceOriginal { get; set; }
        public string IgnorePrice => Resource.CommonClass.StringEx.ToCurency(IgnorePriceOriginal.ToString());
        public long MaliatOriginal { get; set; }
        /// <summary>
        /// MaliatOriginal, AvarezOriginal and TakhfifOriginal are non-nullable, so these always
        /// pass digits, at least "0", to ToCurency.
        /// </summary>
        public string Maliat => Resource.CommonClass.StringEx.ToCurency(MaliatOriginal.ToString());
        public long AvarezOriginal { get; set; }
        public string Avarez => Resource.CommonClass.StringEx.ToCurency(AvarezOriginal.ToString());
        public long TakhfifOriginal { get; set; }
        public string Takhfif => Resource.CommonClass.StringEx.ToCurency(TakhfifOriginal.ToString());
        public int? SaleFactorDeliveryType { get; set; }

        /// <summary>
        /// Casting an int to the enum does not check the range, so an undefined number still
        /// becomes an enum value of that number; null stays null.
        /// </summary>
        public RestaurantDeliveryType? SaleFactorDeliveryTypeEnum => SaleFactorDeliveryType == null ? null : (RestaurantDeliveryType?)SaleFactorDeliveryType.Value;
    }
}
