// Five of the missing screens of MissingScreens.cs (their files exist in no part) in the namespace their callers
// name (WarehouseUI.FrmTransferBetweenWareHouse, ... : the stock card FrmProductIndexCardex opens a row's document with
// them, the return screens too), with the constructors those callers use; the menu and CommonMethods name them
// without a namespace: the aliases below point them at the same classes. Shells in the manner of MissingScreens.cs:
// opened, each shows that it is missing.
global using FrmTransferBetweenWareHouse = WarehouseUI.FrmTransferBetweenWareHouse;
global using FrmProductValueFirstEnter = WarehouseUI.FrmProductValueFirstEnter;
global using FrmReturnFromSale = WarehouseUI.FrmReturnFromSale;
global using FrmProductReturn = WarehouseUI.FrmProductReturn;
global using FrmConsuptionDirect = WarehouseUI.FrmConsuptionDirect;

using System;
using AccountingSystemUI;

namespace WarehouseUI
{
    public class FrmConsuptionDirect : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmConsuptionDirect.id");

        /// <summary>A direct consumption (the stock card: its product group, none from there).</summary>
        public FrmConsuptionDirect(BLL.LINQ.tblProductConsumption consumption, Guid? groupIdFromKardex)
        {
        }

        /// <summary>A direct consumption by its id (the list of subsystems to be made documents).</summary>
        public FrmConsuptionDirect(bool isNew, Guid consumptionId)
        {
        }
    }

    public class FrmProductReturn : MissingScreen
    {
        public static Guid idValue = PlaceholderId("FrmProductReturn.idValue");
        public static Guid idRial = PlaceholderId("FrmProductReturn.idRial");
        public static Guid IdSparePartsValue = PlaceholderId("FrmProductReturn.IdSparePartsValue");
        public static Guid IdSparePartsRial = PlaceholderId("FrmProductReturn.IdSparePartsRial");
        public FrmProductReturn(BLL.EnumList.ProductReturnType type, BLL.LINQ.tblProductValueReturn tblProductValueReturn)
        {
        }
    }

    public class FrmProductValueFirstEnter : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmProductValueFirstEnter.idSpareParts");
        public static Guid id = PlaceholderId("FrmProductValueFirstEnter.id");
        public FrmProductValueFirstEnter(BLL.LINQ.tblProductValueFirstEnter tblProductValueFirstEnter)
        {
        }
    }

    public class FrmReturnFromSale : MissingScreen
    {
        public static Guid idValue = PlaceholderId("FrmReturnFromSale.idValue");
        public static Guid idSparePartsValue = PlaceholderId("FrmReturnFromSale.idSparePartsValue");
        public static Guid idSparePartsRial = PlaceholderId("FrmReturnFromSale.idSparePartsRial");
        public static Guid idRial = PlaceholderId("FrmReturnFromSale.idRial");
        public FrmReturnFromSale(BLL.LINQ.tblProductValueReturnFromSale tblProductValueReturnFromSale)
        {
        }
        public FrmReturnFromSale(BLL.EnumList.ProductReturnType type, BLL.LINQ.tblProductValueReturnFromSale tblProductValueReturnFromSale)
        {
        }

        /// <summary>As the simple return factor opens it (its goods-return record, and whether it may be edited).</summary>
        public FrmReturnFromSale(BLL.EnumList.ProductReturnType type, BLL.LINQ.tblProductValueReturnFromSale tblProductValueReturnFromSale, bool editable)
            : this(type, tblProductValueReturnFromSale)
        {
        }
    }

    public class FrmTransferBetweenWareHouse : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmTransferBetweenWareHouse.id");
        public static Guid IdSpareParts = PlaceholderId("FrmTransferBetweenWareHouse.IdSpareParts");

        /// <summary>A transfer between warehouses (the stock card opens a row's transfer).</summary>
        public FrmTransferBetweenWareHouse(BLL.LINQ.tblProductTransferBetweenWareHouse transfer)
        {
        }
    }
}
