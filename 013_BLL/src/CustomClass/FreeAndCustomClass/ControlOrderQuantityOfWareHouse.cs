/*
 * Checks whether an order quantity can leave stock. Each constructor stores the product, index and
 * action, asks Reports.ProductOrderQuantityExists for the stock from the financial year's start up
 * to currentDate, subtracts the order, and sets IsAllow from the sign of what is left. One
 * constructor works on a single warehouse entity and a warehouse type; the other works on a
 * warehouse list and builds the product and index from IDs and names.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;

namespace BLL.CustomClass.FreeAndCustomClass
{

    public partial class ControlOrderQuantityOfWareHouse
    {
        public ControlOrderQuantityOfWareHouse(tblFinancialYear _tblFinancialYear, tblProduct product, tblProductIndex productIndex, tblWareHouse wareHouse, decimal orderQuantity, int currentDate, BLLCommon.EnumList.ControlOfWareHouseAction controlOfWareHouseAction, BLLCommon.EnumList.ControlOfWareHouseType controlOfWareHouseType)
        {
            _tblProduct = product;
            _tblProductIndex = productIndex;
            _tblWareHouse = wareHouse;
            OrderQuantity = orderQuantity;
            ControlOfWareHouseAction = controlOfWareHouseAction;
            // The remainder is worked out whenever the settings check the stock (any action but
            // Allow, whose remainder stays zero and always passes): the callers ask on Confirme and
            // refuse on NoConfirme from the same setting, which a remainder made for Issue alone
            // never reached.
            if (controlOfWareHouseAction != BLLCommon.EnumList.ControlOfWareHouseAction.Allow)
            {
                // Needs a non-null financial year here, because its StartDate is the start of the
                // stock period.
                OrderQuantityInWareHouse = Reports.ProductOrderQuantityExists(_tblFinancialYear, product, productIndex, wareHouse, _tblFinancialYear.StartDate, currentDate, null, null, null, controlOfWareHouseType) - orderQuantity;
            }
            // Only a negative remainder refuses: stock 10 with order 10 gives 0 and is still
            // allowed, while order 12 gives -2 and IsAllow false.
            IsAllow = Math.Sign(OrderQuantityInWareHouse) == -1 ? false : true;
        }
        /// <summary>
        /// Builds bare product and index entities from the IDs and names and leaves _tblWareHouse
        /// null. Stock is read for the given warehouse list through the list overload, which takes
        /// no warehouse type.
        /// </summary>
        public ControlOrderQuantityOfWareHouse(tblFinancialYear _tblFinancialYear, Guid product, string productName, Guid? productIndex, string productIndexName, List<tblWareHouse> wareHouse, decimal orderQuantity, int currentDate, BLLCommon.EnumList.ControlOfWareHouseAction controlOfWareHouseAction, BLLCommon.EnumList.ControlOfWareHouseType controlOfWareHouseType)
        {
            _tblProduct = new tblProduct() { ID = product, Name = productName };
            if (productIndex != null)
                _tblProductIndex = new tblProductIndex() { ID = (Guid)productIndex, Name = productIndexName };
            OrderQuantity = orderQuantity;
            ControlOfWareHouseAction = controlOfWareHouseAction;
            if (controlOfWareHouseAction != BLLCommon.EnumList.ControlOfWareHouseAction.Allow)
            {
                OrderQuantityInWareHouse = Reports.ProductOrderQuantityExists(_tblFinancialYear, wareHouse, product, productIndex, _tblFinancialYear.StartDate, currentDate, null, null, null) - orderQuantity;
            }
            IsAllow = Math.Sign(OrderQuantityInWareHouse) == -1 ? false : true;
        }
        public BLLCommon.EnumList.ControlOfWareHouseAction ControlOfWareHouseAction { get; private set; }
        public tblProduct _tblProduct { get; private set; }
        public tblProductIndex _tblProductIndex { get; private set; }
        public decimal OrderQuantity { get; private set; }
        public tblWareHouse _tblWareHouse { get; private set; }
        public bool IsAllow { get; private set; }
        /// <summary>
        /// A negative value is how far the order goes beyond the stock.
        /// </summary>
        public decimal OrderQuantityInWareHouse { get; private set; }
    }
}
