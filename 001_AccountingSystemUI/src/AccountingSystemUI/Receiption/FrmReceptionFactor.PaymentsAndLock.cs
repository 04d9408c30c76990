using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception factor's factor id, warehouse and record lock (as the sale factor's), and its payment documents, as its save (FrmReceptionFactor.SettlementAndSave) attaches them to the factor and its
    /// settlement (FrmReceptionFactor.KeysAndStockChecks) takes them from the settlement dialog (the same properties FrmClearingReceptionFactor holds).
    /// </summary>
    public partial class FrmReceptionFactor
    {
        public tblCashReceived CashReceived { get; set; }

        public tblBankReceived BankReceived { get; set; }

        public tblChequeReceived ChequeReceived { get; set; }

        public tblGiftCardOperation GiftCardOperation { get; set; }

        /// <summary>The point-of-sale payments of the last confirmed settlement.</summary>
        public List<tblSaleFactor_Rel_PointOfSale> PointOfSales { get; set; } = new List<tblSaleFactor_Rel_PointOfSale>();

        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        /// <summary>The form has no warehouse box: the factor's own warehouse.</summary>
        public Guid? GetWarehouseId()
        {
            return CurrentFactor?.WareHouseID;
        }

        /// <summary>Locked when another user holds the factor (as the sale factor checks it); the holders are shown.</summary>
        public bool IsLocked()
        {
            var result = BLL.SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor).ToList();
            if (result.Count > 0)
            {
                Messages.Show.Error(result, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        public void LockIt()
        {
            List<BLL.ErrorCode> listErrors = BLL.SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor, BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor));
            if (listErrors.Count != 0)
                Messages.Show.Error(listErrors, Messages.OperationType.Update);
        }

        public void UnLockIt()
        {
            if (CurrentFactor == null)
                return;
            List<BLL.ErrorCode> listErrors = BLL.SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
            if (listErrors.Count != 0)
                Messages.Show.Error(listErrors, Messages.OperationType.Update);
        }

        /// <summary>Takes the payment documents the settlement put on the factor, so the save attaches these.</summary>
        private void SetClearing()
        {
            CashReceived = CurrentFactor.tblCashReceived;
            BankReceived = CurrentFactor.tblBankReceived;
            ChequeReceived = CurrentFactor.tblChequeReceived;
            GiftCardOperation = CurrentFactor.tblGiftCardOperation;
        }
    }
}
