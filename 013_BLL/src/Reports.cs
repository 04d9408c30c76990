using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Stock on hand of a product (or of one of its indexes) between two dates: what entered less
    /// what left, through the database functions DataBaseFunction's GetProduct...OrderQuantity use.
    /// No warehouse means every warehouse. excludeID is the document left out of the leaving side;
    /// the two lists are the subsystems left out of the entering and the leaving side (the index
    /// functions take no excluded document).
    /// </summary>
    public static partial class Reports
    {
        public static decimal ProductOrderQuantityExists(tblFinancialYear financialYear, tblProduct product, tblProductIndex productIndex, tblWareHouse wareHouse,
            int startDate, int endDate, Guid? excludeID, List<BLLCommon.EnumList.SubSystemType> lstSubSystemExcludeEnter,
            List<BLLCommon.EnumList.SubSystemType> lstSubSystemExcludeLeave, BLLCommon.EnumList.ControlOfWareHouseType controlOfWareHouseType)
        {
            // AllWareHouses counts the stock of every warehouse, so the warehouse filter is dropped.
            var wareHouses = new List<tblWareHouse>();
            if (wareHouse != null && controlOfWareHouseType == BLLCommon.EnumList.ControlOfWareHouseType.OnlyCurrentWareHouse)
                wareHouses.Add(wareHouse);
            return ProductOrderQuantityExists(financialYear, wareHouses, product.ID, productIndex?.ID, startDate, endDate, excludeID, lstSubSystemExcludeEnter, lstSubSystemExcludeLeave);
        }

        public static decimal ProductOrderQuantityExists(tblFinancialYear financialYear, List<tblWareHouse> wareHouses, Guid productID, Guid? productIndexID,
            int startDate, int endDate, Guid? excludeID = null, List<BLLCommon.EnumList.SubSystemType> lstSubSystemExcludeEnter = null,
            List<BLLCommon.EnumList.SubSystemType> lstSubSystemExcludeLeave = null)
        {
            wareHouses = wareHouses ?? new List<tblWareHouse>();
            var xmlWareHouse = WareHouse.CreateXML(wareHouses);
            var xmlExcludeEnter = SubSystemType.CreateXML(lstSubSystemExcludeEnter ?? new List<BLLCommon.EnumList.SubSystemType>());
            var xmlExcludeLeave = SubSystemType.CreateXML(lstSubSystemExcludeLeave ?? new List<BLLCommon.EnumList.SubSystemType>());
            var bank = DB.DataBaseCashing;
            if (productIndexID != null)
                return (bank.FnGetProductIndexEnterOrderQuantity(financialYear.CompanyID, productIndexID, wareHouses.Any(), xmlWareHouse, startDate, endDate, xmlExcludeEnter) ?? 0)
                     - (bank.FnGetProductIndexLeaveOrderQuantity(financialYear.CompanyID, productIndexID, wareHouses.Any(), xmlWareHouse, startDate, endDate, xmlExcludeLeave) ?? 0);
            return (bank.FnGetProductEnterOrderQuantity(financialYear.CompanyID, productID, wareHouses.Any(), xmlWareHouse, startDate, endDate, xmlExcludeEnter) ?? 0)
                 - (bank.FnGetProductLeaveOrderQuantity(financialYear.CompanyID, productID, excludeID, wareHouses.Any(), xmlWareHouse, startDate, endDate, xmlExcludeLeave) ?? 0);
        }
    }
}
