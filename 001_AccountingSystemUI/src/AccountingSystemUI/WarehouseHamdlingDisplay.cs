/*
 * Wraps one tblWareHouseHandlingNew record and exposes read-only properties that turn its fields
 * into display text and counts. Each getter reads the wrapped record at the time it is called, so
 * nothing is cached.
 */
using System.ComponentModel;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    class WarehouseHamdlingDisplay
    {
        public tblWareHouseHandlingNew warehouseHandling;
        /// <summary>
        /// The public field keeps the given record, and every property reads from it, so later
        /// edits to that record appear on the next read.
        /// </summary>
        public WarehouseHamdlingDisplay(tblWareHouseHandlingNew warehouseHandling)
        {
            this.warehouseHandling = warehouseHandling;
        }

        public string WarehouseHamdlingName
        {
            get { return warehouseHandling.Name; }
        }
        public byte EnumerationCount
        {
            get { return warehouseHandling.TurnCount; }
        }
        public string Date
        {
            get { return ClassesExtensions.ToLongDateString(warehouseHandling.Date, true); }
        }
        public string AdminName
        {
            get { return warehouseHandling.AdminName; }
        }

        public long SelectedProductCount
        {
            get
            {
                // Counts the linked product rows, not the quantities of those products.
                var ret = warehouseHandling.tblWareHouseHandlingNew_Rel_Products.Count;
                return ret;
            }
        }


        public string WarehouseMethod
        {
            get 
            {
                var warehouseMethod = warehouseHandling.WarehouseMethodID;
                // Only Periodicals maps to the Advari text; every other method ID, including
                // values outside the known ones, shows the Daemi text.
                if (warehouseMethod == BLLCommon.WareHouseMethod.Periodicals)
                    return BuyWords.FrmWarehouseHandeling_Advari;
                else
                    return BuyWords.FrmWarehouseHandeling_Daemi;
            }
        }

        public string PriceType
        {
            get
            {

                // Casts the stored number to the pricing-type enum and shows that member's
                // Description attribute text.
                var ret = ((BLL.EnumList.WareHouseHandlingNewPricingType)warehouseHandling.PricingType).GetAttributeOfType<DescriptionAttribute>().Description;
                return ret;
            }
        }

        public string SelectedWareHouses
        {
            get
            {
                
                // Gets the name of each linked warehouse and joins the names into one string with
                // GetSingleString.
                var ret = warehouseHandling.tblWareHouseHandlingNew_Rel_Warehouses.Select(p => p.tblWareHouse.Name).GetSingleString();
                return ret;
            }
        }

    }
}
