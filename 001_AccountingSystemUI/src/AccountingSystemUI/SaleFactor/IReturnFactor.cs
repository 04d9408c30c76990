/*
 * Return-from-sale counterpart of IFactor: recalculation takes no reload flag, and the info labels
 * carry no product group.
 */
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public interface IReturnFactor
    {
        tblSaleFactorReturnFromSale CurrentFactor { set; get; }
        Guid GetFactorId();
        Guid? GetWarehouseId();
        void LoadCustomization();
        void RecalculateFactorParameters();
        void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice);
    }
}
