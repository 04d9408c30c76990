using System;
using BLL;

namespace AccountingSystemUI.PreSaleFactor
{
    /// <summary>
    /// The focused product's stock the pre-sale factor's grid shows: in the default warehouse of the settings (as the
    /// product selector's stock column) and in the other warehouses.
    /// </summary>
    public static class ProductStoreService
    {
        public static decimal GetStoresRemain(Guid productId)
        {
            return UserSettings.DefaultWarehouseID == null ? 0 : ProductService.GetProductInventoryInWarehouse(productId, UserSettings.DefaultWarehouseID.Value);
        }

        public static decimal GetOtherStoresRemain(Guid productId)
        {
            return ProductService.GetProductInventoryInOtherWarehouses(productId, UserSettings.DefaultWarehouseID);
        }
    }
}
