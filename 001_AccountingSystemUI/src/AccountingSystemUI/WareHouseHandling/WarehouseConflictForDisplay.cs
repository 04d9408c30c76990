/*
 * Wraps one warehouse new-turn article row so a display can read its product, unit, warehouse and
 * quantity as flat properties, while Fee and Description write straight through to the wrapped
 * row. Those two setters raise IsEdited only when the value actually changes, so a caller can tell
 * which wrapped rows need saving.
 */
using System;
using BLL.LINQ;

namespace AccountingSystemUI.WareHouseHandling
{
    public class WarehouseConflictForDisplay
    {
        public tblWareHouseHandlingNewTurnArticle TblWareHouseHandlingNewTurnArticle;

        public WarehouseConflictForDisplay(tblWareHouseHandlingNewTurnArticle tblWareHouseHandlingNewTurnArticle)
        {
            TblWareHouseHandlingNewTurnArticle = tblWareHouseHandlingNewTurnArticle;
        }

        public string ProductBarcode => TblWareHouseHandlingNewTurnArticle.tblProduct.BarCode;
        public string ProductCode => TblWareHouseHandlingNewTurnArticle.tblProduct.FullProductCode;
        public string ProductName => TblWareHouseHandlingNewTurnArticle.tblProduct.Name;
        public string ProductMeasurement => TblWareHouseHandlingNewTurnArticle.tblMeasurementUnitOfProduct.Name;
        /// <summary>
        /// The surplus count wins when it is nonzero, otherwise the deduction count, otherwise 0;
        /// the sign is kept, so surplus 0 with deduction -3 gives -3.
        /// </summary>
        public decimal ProductValue => Math.Abs(TblWareHouseHandlingNewTurnArticle.SurplusageCount) > 0 ? TblWareHouseHandlingNewTurnArticle.SurplusageCount : Math.Abs(TblWareHouseHandlingNewTurnArticle.DeductionCount) > 0 ? TblWareHouseHandlingNewTurnArticle.DeductionCount : 0;
        /// <summary>
        /// A null Fee reads as 0, yet assigning 0 still counts as an edit, because null differs
        /// from 0.
        /// </summary>
        public long Fee { get { return TblWareHouseHandlingNewTurnArticle.Fee ?? 0; }set{if (TblWareHouseHandlingNewTurnArticle.Fee !=value){TblWareHouseHandlingNewTurnArticle.Fee = value;IsEdited = true;}}}
        public string ProductWarehouse => TblWareHouseHandlingNewTurnArticle.tblWareHouse.Name;
        public string ProductCostCenter => "";
        public string Description { get => TblWareHouseHandlingNewTurnArticle.Description ?? "";set{if (TblWareHouseHandlingNewTurnArticle.Description != value){TblWareHouseHandlingNewTurnArticle.Description = value;IsEdited = true;}}}
        public bool IsEdited { get; private set; }
    }
}
