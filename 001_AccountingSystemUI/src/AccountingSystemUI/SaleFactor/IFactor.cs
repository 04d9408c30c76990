/*
 * Contract for a sale-factor editor: it exposes its tblSaleFactor and ids, reloads customization,
 * recalculates and fills price info labels.
 */
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public interface IFactor
    {
        tblSaleFactor CurrentFactor { set; get; }
        Guid GetFactorId();
        /// <summary>
        /// Nullable, so callers must handle a factor with no warehouse.
        /// </summary>
        Guid? GetWarehouseId();
        void LoadCustomization();
        void RecalculateFactorParameters(bool reload);

        void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice,
            string productGroup);
    }
}
