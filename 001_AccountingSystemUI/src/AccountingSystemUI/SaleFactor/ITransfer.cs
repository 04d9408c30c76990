/*
 * Exposes a warehouse transfer record, its id and its nullable source and destination warehouse
 * ids.
 */
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public interface ITransfer
    {
        tblProductTransferBetweenWareHouse CurrentTransfer { set; get; }
        Guid GetTransferId();
        void LoadCustomization();
        Guid? GetFromWarehouseId();
        Guid? GetToWarehouseId();
    }
}
