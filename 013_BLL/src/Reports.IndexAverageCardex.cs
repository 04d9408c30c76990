using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            /// <summary>
            /// The weighted-average stock card (001 FrmProductIndexCardex) of a product, or of one of its indexes,
            /// between two dates: every row of the cardex procedure, the sub-unit rows too, in the procedure's order. No
            /// warehouse means every warehouse; the stone filters (serial number, floating levels, the measures' bounds)
            /// narrow the rows when given (null or empty: no bound); quantities are in the unit baseMeasurementZarib
            /// converts the base unit to. The group id comes twice from the card (productGroupIdOfCard and productGroupID);
            /// the procedure takes it once.
            /// </summary>
            public static List<SpSelectProductIndexPricing_AVGResult> SelectProductIndexPricing_AVG(Guid? productGroupIdOfCard, tblFinancialYear financialYear, tblProduct product,
                tblProductIndex productIndex, tblWareHouse wareHouse_N, int startDate, int endDate, bool isUsingProductGroup, Guid? productGroupID, string serialNumber,
                List<Guid> floatingLevelIds, decimal? fromProductDiameter, decimal? toProductDiameter, decimal? fromProductLength, decimal? toProductLength,
                decimal? fromProductWidth, decimal? toProductWidth, decimal? fromProductAmount, decimal? toProductAmount, Guid? excludeID, decimal baseMeasurementZarib,
                bool isUsingCostPrice)
            {
                var wareHouses = wareHouse_N == null ? new List<tblWareHouse>() : new List<tblWareHouse> { wareHouse_N };
                // the floating levels' ids in the id-list XML the procedures read (as Exhibition.CreateXML writes it)
                var xmlFloatingLevel = floatingLevelIds == null || !floatingLevelIds.Any() ? null : Exhibition.CreateXML(floatingLevelIds.Select(id => (Guid?)id));
                return DB.DataBase.SpSelectProductIndexPricing_AVG(financialYear.CompanyID, product.ID, productIndex?.ID, excludeID, wareHouses.Any(), WareHouse.CreateXML(wareHouses),
                    startDate, endDate, SubSystemType.CreateXML(new List<BLLCommon.EnumList.SubSystemType>()), baseMeasurementZarib, isUsingProductGroup, productGroupID, false,
                    isUsingCostPrice, serialNumber, xmlFloatingLevel, fromProductDiameter, toProductDiameter, fromProductLength, toProductLength, fromProductWidth, toProductWidth,
                    fromProductAmount, toProductAmount).ToList();
            }
        }
    }
}
