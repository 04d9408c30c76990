using BLL;
using BLL.EnumList;
using System.Collections.Generic;
using System.Linq;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>The stone buy form's document lock and grid reset, as the buy form (FrmBuyFactor) holds them.</summary>
    public partial class FrmStoneSimpleBuyFactor
    {
        /// <summary>
        /// Treats the document as locked whenever CanDelete reports any error. The errors are shown
        /// to the user, and true is returned.
        /// </summary>
        public bool IsLocked()
        {
            var result = _isReturnMode
                ? SubSystemInUse.CanDelete(CurrentReturnFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyNewReturnFactor).ToList()
                : SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyFactor).ToList();
            if (result.Count == 0)
                return false;
            Messages.Show.Error(result, Messages.OperationType.Update);
            return true;
        }

        /// <summary>
        /// Locks the current document for the logged-in user, with a description built from its
        /// index and number. Errors are only shown.
        /// </summary>
        public void LockIt()
        {
            List<ErrorCode> result = _isReturnMode
                ? SubSystemInUse.Lock(CurrentReturnFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyNewReturnFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentReturnFactor.ProductValueReturnIndex.ToString(), CurrentReturnFactor.ProductValueReturnNumber, SubSystemType.BuyNewReturnFactor))
                : SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.ProductValueReceiptIndex.ToString(), CurrentFactor.ProductValueReceiptNumber, SubSystemType.BuyFactor));
            if (result.Count != 0) Messages.Show.Error(result, Messages.OperationType.Update);
        }

        /// <summary>A document not loaded yet (for example when the form closes first) has nothing to unlock.</summary>
        public void UnLockIt()
        {
            var id = _isReturnMode ? CurrentReturnFactor?.ID : CurrentFactor?.ID;
            if (id == null)
                return;
            var result = SubSystemInUse.UnLock(id.Value, CommonMethods.LogedInUser);
            if (result.Count != 0) Messages.Show.Error(result, Messages.OperationType.Update);
        }

        private void ClearGrid()
        {
            gridFactor1.ClearGrid();
        }
    }
}
