/*
 * Makes the stored cost rows of one buy invoice match a caller's list. Stored rows whose ID is
 * missing from the list are queued for deletion, listed costs with a matching stored ID update
 * that row, and the rest become new rows. All of this goes to the database in one submit. A
 * failure is logged and returned as a single update error instead of being thrown.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The costs of a buy invoice (tblProductValueReceiptCost), in the form of SaleFactorCost.
    /// </summary>
    public static class BuyFactorCost
    {
        /// <summary>
        /// The invoice's stored costs follow the given list: new ones inserted, known ones updated,
        /// the rest deleted, in one submit.
        /// </summary>
        public static List<ErrorCode> AddOrUpdateRange(List<ProductValueReceiptCostModel> costs, Guid productValueReceiptID, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            var stored = bank.tblProductValueReceiptCosts.Where(p => p.ProductValueReceiptID == productValueReceiptID).ToList();
            // The delete is queued before the loop runs. A cost whose ID is Guid.Empty never
            // matches a stored row, so it keeps no row alive. An empty list deletes every stored
            // cost of the invoice.
            bank.tblProductValueReceiptCosts.DeleteAllOnSubmit(stored.Where(p => costs.All(c => c.ID != p.ID)).ToList());
            foreach (var cost in costs)
            {
                var row = stored.FirstOrDefault(p => p.ID == cost.ID);
                if (row == null)
                {
                    // A cost without an ID gets a new sequential ID. A non-empty ID that is not
                    // among this invoice's rows is inserted under that same ID.
                    row = new tblProductValueReceiptCost { ID = cost.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid) : cost.ID };
                    bank.tblProductValueReceiptCosts.InsertOnSubmit(row);
                }
                row.ProductValueReceiptID = productValueReceiptID;
                row.Name = cost.Name ?? "";
                row.Price = cost.Price;
                row.Description = cost.Description ?? "";
                row.CodingBedID = cost.CodingBedID;
                row.CostCenterBedID = cost.CostCenterBedID;
                row.CodingBesID = cost.CodingBesID;
                row.CostCenterBesID = cost.CostCenterBesID;
            }
            try
            {
                // Deletes, inserts and updates stay queued on the context until this single submit
                // sends them.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "هزینه فاکتور خرید"));
            }
            return errors;
        }
    }
}
