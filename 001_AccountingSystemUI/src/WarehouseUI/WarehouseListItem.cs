/*
 * Turns a warehouse record into ready-to-show grid values. Setting WareHouse, including from the
 * constructor, works out every text, flag, number and thumbnail property again, and uses empty
 * strings, false or zero when the record is null. WarehouseListItemForPrint copies those values,
 * except the logo, into a separate object.
 */
namespace WarehouseUI
{
    #region Using Directive
    using BLL.LINQ;
    using System.Drawing;
    #endregion
    public class WarehouseListItem
    {
        #region Contractor
        public WarehouseListItem(tblWareHouse wareHouse)
        {
            WareHouse = wareHouse;
        }
        #endregion

        #region Prop
        tblWareHouse wareHouse;

        public tblWareHouse WareHouse
        {
            get { return this.wareHouse; }
            // The derived properties are a snapshot taken here. Later edits to the same record
            // object only show after WareHouse is assigned again.
            set
            {
                this.wareHouse = value;
                // Grid Info
                Code = wareHouse != null ? wareHouse.Code.ToString() : "";
                IsActive = wareHouse != null ? wareHouse.IsActive : false;
                Name = wareHouse == null ? "" : wareHouse.Name;
                DigitOfProductCode = wareHouse == null ? 0 : wareHouse.DigitOfProductCode;
                // A digit count of 0 shows a fixed label instead of a number. For example, 5 gives
                // "5" followed by a suffix.
                DigitOfProductCodeStr = wareHouse == null ? "" : (wareHouse.DigitOfProductCode == 0 ? "بدون محدودیت" : wareHouse.DigitOfProductCode.ToString() + " رقم");
                Address = wareHouse == null ? "" : wareHouse.Address;
                Description = wareHouse == null ? "" : wareHouse.Description;
                WareHouseTypeStr = wareHouse == null ? "" : wareHouse.tblWareHouseType.Name;
                try
                {
                    // The logo bytes become a bitmap, shrunk to a 64×64 thumbnail. If any step
                    // throws, the exception is swallowed and Logo keeps its previous value.
                    Logo = wareHouse?.Logo != null ? Resource.CommonClass.ByteEx.ToBitmap(wareHouse.Logo.ToArray())?.GetThumbnailImage(64, 64, null, System.IntPtr.Zero) : null;

                }
                catch { }
            }
        }

        //Grid Info
        public string Code { get; private set; }
        public bool IsActive { get; private set; }
        public string Name { get; private set; }
        public int DigitOfProductCode { get; private set; }
        public string DigitOfProductCodeStr { get; private set; }
        public string Address { get; private set; }
        public string Description { get; private set; }
        public string WareHouseTypeStr { get; private set; }
        public Image Logo { get;private set; }
        #endregion
    }
    public class WarehouseListItemForPrint
    {
        /// <summary>
        /// GridInfo must be a filled-in item and not null. Logo is not copied.
        /// </summary>
        public WarehouseListItemForPrint(WarehouseListItem GridInfo)
        {
            Code = GridInfo.Code;
            IsActive = GridInfo.IsActive;
            Name = GridInfo.Name;
            DigitOfProductCode = GridInfo.DigitOfProductCode;
            DigitOfProductCodeStr = GridInfo.DigitOfProductCodeStr;
            Address = GridInfo.Address;
            Description = GridInfo.Description;
            WareHouseTypeStr = GridInfo.WareHouseTypeStr;
        }

        public string Code { get; private set; }
        public bool IsActive { get; private set; }
        public string Name { get; private set; }
        public int DigitOfProductCode { get; private set; }
        public string DigitOfProductCodeStr { get; private set; }
        public string Address { get; private set; }
        public string Description { get; private set; }
        public string WareHouseTypeStr { get; private set; }
    }
}
