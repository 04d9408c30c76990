/*
 * Reads and writes exhibitor contracts and the products assigned to them through the data context
 * returned by DB.DataBase. Each write method returns a list of ErrorCode that is empty on success.
 * Exceptions are logged with an error dialog and turned into codes instead of being rethrown.
 * Delete first removes the contract's clearings through ExhibitorContractClearing.Delete, then its
 * product relations, then the contract itself. Product assignments are copied into new entities by
 * MapToNewEntity before they are queued for insert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;

namespace BLL
{
    public static class ExhibitorContract
    {
        /// <summary>
        /// Contracts come back in ascending FromDate order.
        /// </summary>
        public static List<LINQ.tblExhibitorContract> GetAll() => DB.DataBase.tblExhibitorContracts.OrderBy(p => p.FromDate).ToList();

        public static List<ErrorCode> Insert(LINQ.tblExhibitorContract tblExhibitorContract)
        {
            try
            {
                DataBaseDataContext dataBaseDataContext = DB.DataBase;

                dataBaseDataContext.tblExhibitorContracts.InsertOnSubmit(tblExhibitorContract);
                // The row is written only here, so any database rejection lands in the catch
                // below.
                dataBaseDataContext.SubmitChanges();

                return new List<ErrorCode>();
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e, showErrorDialog: true);
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert)
                };
            }
        }
        public static List<ErrorCode> Update(LINQ.tblExhibitorContract tblExhibitorContract)
        {
            var list = new List<ErrorCode>();
            try
            {
                DataBaseDataContext dataBaseDataContext = DB.DataBase;

                // The passed entity is not attached; its values are copied onto the row the
                // context tracks, so SubmitChanges sees them as changes. Columns not copied below
                // keep their stored values.
                LINQ.tblExhibitorContract row = dataBaseDataContext.tblExhibitorContracts.FirstOrDefault(p => p.ID == tblExhibitorContract.ID);
                // A missing ID returns IDNotFound without submitting anything.
                if (row == null)
                {
                    list.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return list;
                }

                row.Benefit = tblExhibitorContract.Benefit;
                row.Description = tblExhibitorContract.Description;
                row.FromValue = tblExhibitorContract.FromValue;
                row.IsPercentMode = tblExhibitorContract.IsPercentMode;
                row.IsValueMode = tblExhibitorContract.IsValueMode;
                row.Pledge = tblExhibitorContract.Pledge;
                row.RentValue = tblExhibitorContract.RentValue;
                row.ToValue = tblExhibitorContract.ToValue;
                row.ExhibitonID = tblExhibitorContract.ExhibitonID;
                row.ExhibitorID = tblExhibitorContract.ExhibitorID;
                row.FromDate = tblExhibitorContract.FromDate;
                row.ToDate = tblExhibitorContract.ToDate;
                row.IsPerMode = tblExhibitorContract.IsPerMode;

                // All thirteen copied fields are written in one submit.
                dataBaseDataContext.SubmitChanges();

                return list;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e, showErrorDialog: true);

                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));

                return list;
            }
        }
        public static List<ErrorCode> Delete(Guid id)
        {
            var list = new List<ErrorCode>();

            try
            {
                DataBaseDataContext dataBaseDataContext = DB.DataBase;

                var contract = dataBaseDataContext.tblExhibitorContracts
                    .FirstOrDefault(p => p.ID == id);
                if (contract == null)
                {
                    list.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return list;
                }

                // The loop runs over a copy, so changes to the association while clearings are
                // deleted cannot disturb it.
                foreach (var clearing in contract.tblExhibitorContractClearings.ToList())
                    list.AddRange(ExhibitorContractClearing.Delete(clearing, false));

                // Any clearing error returns at once, before the product relations or the contract
                // are queued for deletion.
                if (list.Count > 0)
                    return list;

                // The query is deferred and is evaluated when DeleteAllOnSubmit enumerates it.
                var allRelProducts = dataBaseDataContext.tblExhibitorContract_Rel_Products
                    .Where(rp => rp.ExhibitorContractID == contract.ID);
                dataBaseDataContext.tblExhibitorContract_Rel_Products.DeleteAllOnSubmit(allRelProducts);

                dataBaseDataContext.tblExhibitorContracts.DeleteOnSubmit(contract);

                // The relation deletes and the contract delete go out in this single SubmitChanges
                // call.
                dataBaseDataContext.SubmitChanges();

                return list;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e, showErrorDialog: true);
                // Adds a user-facing message to the delete failure code.
                list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "پس از برداشتن اسناد / چکهای مربوط به قرارداد ، امکان حذف آن وجود دارد"));
                return list;
            }
        }

        /// <summary>
        /// Only relations with no clearing plan ID are returned, so rows tied to a clearing plan
        /// are left out.
        /// </summary>
        public static List<LINQ.tblExhibitorContract_Rel_Product> GetAllAssignedProducts(Guid contractId)
        {
            return DB.DataBase.tblExhibitorContract_Rel_Products
                .Where(p => p.ExhibitorContractID == contractId &&
                            p.ExhibitorContractClearingPlanID == null)
                .ToList();
        }
        /// <summary>
        /// Inserts copies of the given relations and keeps the IDs the caller set. Unlike
        /// UpdateAssignedProducts, it assigns no new IDs.
        /// </summary>
        public static List<ErrorCode> InsertAssignedProducts(List<LINQ.tblExhibitorContract_Rel_Product> contractRelProducts)
        {
            var list = new List<ErrorCode>();
            try
            {
                DataBaseDataContext dataBaseDataContext = DB.DataBase;

                // Copies are queued instead of the caller's objects, so the caller's instances
                // never become attached to this context.
                dataBaseDataContext.tblExhibitorContract_Rel_Products.InsertAllOnSubmit(MapToNewEntity(contractRelProducts));
                dataBaseDataContext.SubmitChanges();

                return list;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e, showErrorDialog: true);
                return list;
            }
        }
        /// <summary>
        /// Runs three phases in a fixed order: deletes, then edits, then inserts. Each phase has
        /// its own SubmitChanges and its own catch, so a failure in one phase adds a code but does
        /// not stop the next. For example, a failed delete and a failed insert return
        /// [Unsuccessful_Operation_Delete, Unsuccessful_Operation_Insert], and the edits are still
        /// saved.
        /// </summary>
        public static List<ErrorCode> UpdateAssignedProducts(List<LINQ.tblExhibitorContract_Rel_Product> newContractRelProducts, List<LINQ.tblExhibitorContract_Rel_Product> editedContractRelProducts, List<LINQ.tblExhibitorContract_Rel_Product> deletedContractRelProducts)
        {
            var list = new List<ErrorCode>();
            try
            {
                BLL.DataBase.DataBaseDataContext db = DB.DataBase;
                try
                {
                    // Each item is looked up by ID, and IDs no longer in the table are skipped
                    // without an error.
                    foreach (var removedItem in deletedContractRelProducts)
                    {
                        var editedModel = db.tblExhibitorContract_Rel_Products
                            .FirstOrDefault(p => p.ID == removedItem.ID); ;
                        if (editedModel != null)
                            db.tblExhibitorContract_Rel_Products.DeleteOnSubmit(editedModel);
                    }
                    db.SubmitChanges();
                }
                catch (Exception)
                {
                    // Deletes that failed to submit are taken back out of the shared context so the
                    // later submits do not retry them.
                    foreach (var pendingDelete in db.GetChangeSet().Deletes.OfType<LINQ.tblExhibitorContract_Rel_Product>().ToList())
                        db.tblExhibitorContract_Rel_Products.InsertOnSubmit(pendingDelete);
                    list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                }

                try
                {
                    // Only the pricing and mode fields are copied. ProductID, ExhibitorContractID
                    // and ExhibitorContractClearingPlanID stay as stored, and unknown IDs are
                    // skipped.
                    foreach (var editedItem in editedContractRelProducts)
                    {
                        var editedModel = db.tblExhibitorContract_Rel_Products
                            .FirstOrDefault(p => p.ID == editedItem.ID);
                        if (editedModel != null)
                        {
                            editedModel.Benefit = editedItem.Benefit;
                            editedModel.BuyPrice = editedItem.BuyPrice;
                            editedModel.FromValue = editedItem.FromValue;
                            editedModel.ToValue = editedItem.ToValue;
                            editedModel.IsByBuy = editedItem.IsByBuy;
                            editedModel.IsPercentMode = editedItem.IsPercentMode;
                            editedModel.IsValueMode = editedItem.IsValueMode;
                            editedModel.IsPerMode = editedItem.IsPerMode;
                        }
                    }
                    db.SubmitChanges();
                }
                catch (Exception)
                {
                    list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                }

                try
                {
                    // New IDs are written onto the caller's own objects before mapping, so the
                    // caller's list shows the IDs that were inserted.
                    newContractRelProducts.ForEach(p => p.ID = Guid.NewGuid());
                    // Copies are queued so the caller's objects stay unattached.
                    db.tblExhibitorContract_Rel_Products.InsertAllOnSubmit(MapToNewEntity(newContractRelProducts));
                    db.SubmitChanges();
                }
                catch (Exception)
                {
                    list.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }

                return list;
            }
            catch (Exception e)
            {
                // Only failures outside the three phase blocks end up here, since each phase
                // catches its own exceptions. The codes gathered so far are returned.
                Resource.CommonClass.Log.LogEvent.AppendError(e, showErrorDialog: true);
                return list;
            }
        }
        /// <summary>
        /// Builds a new unattached entity for each input, copying the ID and the listed columns.
        /// Members not set here keep their defaults.
        /// </summary>
        static List<LINQ.tblExhibitorContract_Rel_Product> MapToNewEntity(List<LINQ.tblExhibitorContract_Rel_Product> oldEntities)
        {
            return oldEntities.Select(p => new LINQ.tblExhibitorContract_Rel_Product()
            {
                ID = p.ID,
                BuyPrice = p.BuyPrice,
                Benefit = p.Benefit,
                ExhibitorContractClearingPlanID = p.ExhibitorContractClearingPlanID,
                ExhibitorContractID = p.ExhibitorContractID,
                FromValue = p.FromValue,
                IsByBuy = p.IsByBuy,
                IsPercentMode = p.IsPercentMode,
                IsValueMode = p.IsValueMode,
                ProductID = p.ProductID,
                ToValue = p.ToValue,
                IsPerMode = p.IsPerMode
            }).ToList();
        }

        /// <summary>
        /// Returns null when no contract has this ID.
        /// </summary>
        public static LINQ.tblExhibitorContract GetById(Guid exhibitorContractId)
        {
            return DB.DataBase.tblExhibitorContracts.FirstOrDefault(p => p.ID == exhibitorContractId);
        }
    }
}
