/*
 * Keeps inventory rows in step with subsystems through a data context, using the shared
 * DB.DataBase when the caller passes none. InsertOrUpdate and Delete hand the work to stored
 * procedures and log any exception instead of throwing. BatchDelete removes matching rows through
 * LINQ, submits, then runs an inventory-update procedure, and lets its exceptions reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public class Inventory
    {
        #region 基本功能
        public Inventory()
        {
        }
        public static void InsertOrUpdate(AuxClasses.Warehouse.InventoryModel model, BLL.DataBase.DataBaseDataContext db = null)
        {
            try
            {
                (db ?? DB.DataBase).spInsertOrUpdateInventory(model.SubsystemId, model.SubsystemType);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);

            }
        }
        public static void Delete(Guid subsystemID, List<AuxClasses.AuxSubsystemProductSimpleModel> productIds, BLL.DataBase.DataBaseDataContext db = null)
        {
            try
            {
                (db ?? DB.DataBase).spDeleteInventory(subsystemID, ProductService.CreateXml(productIds));
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }
        }
        public static void BatchDelete(List<Guid> subsystemIds, BLL.DataBase.DataBaseDataContext db = null)
        {
            db = db ?? DB.DataBase;

            // Rows leave the table only at SubmitChanges, so spUpdateInventory runs afterwards and
            // sees the table without them.
            db.tblInventories.DeleteAllOnSubmit(db.tblInventories.Where(x => subsystemIds.Contains(x.SubsystemID)));
            db.SubmitChanges();
            db.spUpdateInventory();
        }
        #endregion
    }
}
