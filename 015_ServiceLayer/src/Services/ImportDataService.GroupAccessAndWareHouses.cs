/*
 * Copies two tables from _quasazoDb into _cashierDataContext: group access to form operations, and
 * warehouses. Both methods sync the same way. They read source rows into new entities and collect
 * the IDs already in the cashier context. Cashier rows whose ID is missing from the source are
 * removed, rows present on both sides get their fields copied, and the rest are added. Changes are
 * only staged on the context; nothing here saves it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void tblUsersGroupAccessOperationInForm()
        {
            // Only rows whose form matches the given subsystem type, and whose group has at least
            // one user with a PersonID, are read. Rows outside this filter count as absent and are
            // deleted from the cashier side.
            var st = _quasazoDb.tblUsersGroupAccessOperationInForm

           .Where(p => p.tblOperationsInForms.tblForms
                  .SubSystemType == ""
                  && p.tblUsersGroup.tblUsersInGroups.Any(u => u
                  .tblUser.PersonID != (Guid?)null))
                .Select(p => new tblUsersGroupAccessOperationInForm
                {
                    ID = p.ID,
                    UsersGroupID = p.UsersGroupID,
                    OperationInFormsID = p.OperationInFormsID,
                }).ToList();
            var cst = this._cashierDataContext.UsersGroupAccessOperationInForm;

           var usersGroupAccessOperationInFormIds = cst.Select(p => p.ID).ToList();
            var dataIds = st.Select(p => p.ID).ToList();

           // Example: cashier IDs {1,2,3} and source IDs {2,3,4} give deleted {1}, edited {2,3}
           // and added {4}.
           var deletedIds = usersGroupAccessOperationInFormIds
                .Where(p => !dataIds.Contains(p)).ToList();


           var editedItems = st.Where(p => usersGroupAccessOperationInFormIds.Contains(p.ID)).ToList();
            // editedItems holds the very instances taken from st, so Except leaves only source
            // rows with no cashier match.
            var addedItems = st.Except(editedItems).ToList();


           foreach (var deletedId in deletedIds)
            {
                // Each ID is looked up again to get the tracked entity to remove; an ID with no
                // match is skipped.
                var deletedItem =
                    this._cashierDataContext.UsersGroupAccessOperationInForm
                        .FirstOrDefault(p => p.ID
                              .Equals(deletedId));
                if (deletedItem != null)
                {
                    this._cashierDataContext.UsersGroupAccessOperationInForm
                        .Remove(deletedItem);
                }
            }

            foreach (var editedItem in editedItems)
            {
                var changedItem = this._cashierDataContext.UsersGroupAccessOperationInForm
                                                  .FirstOrDefault(p => p.ID
                                                                        .Equals(editedItem.ID));
                if (changedItem != null)
                {
                    // Only the two foreign keys are copied; the ID is the match key and stays
                    // unchanged.
                    changedItem.UsersGroupID = editedItem.UsersGroupID;
                    changedItem.OperationInFormsID = editedItem.OperationInFormsID;
                }

            }

            this._cashierDataContext.UsersGroupAccessOperationInForm
                .AddRange(addedItems);
        }

        private void tblWareHouse()
        {
            var q = _quasazoDb.tblWareHouse
                           .Select(p => new tblWareHouse
                           {

                               ID = p.ID,
                               Name = string.IsNullOrEmpty(p.Name) ? "نا مشخص" : p.Name
                           }).ToList();

            var wareHouseIds = _cashierDataContext.WareHouses.Select(p => p.ID).ToList();
            var dataIds = q.Select(p => p.ID).ToList();

            var deletedIds = wareHouseIds.Where(p => !dataIds.Contains(p)).ToList();
            var editedItems = q.Where(p => wareHouseIds.Contains(p.ID)).ToList();
            var addedItems = q.Except(editedItems).ToList();

            foreach (var item in deletedIds)
            {
                var deletedItem = _cashierDataContext.WareHouses.FirstOrDefault(p => p.ID.Equals(item));
                if (deletedItem != null)
                {
                    var ts = _cashierDataContext.WareHouses.Remove(deletedItem);
                }
            }

            foreach (var editedItem in editedItems)
            {
                var changedItem = _cashierDataContext.WareHouses.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (changedItem != null)
                {
                    // Same placeholder rule as the projection; Name is the only field updated on a
                    // matched warehouse.
                    changedItem.Name = string.IsNullOrEmpty(editedItem.Name) ? "نا مشخص" : editedItem.Name;
                }
            }

            // New warehouses are added after the deletes and updates, and the context is not saved
            // here.
            _cashierDataContext.WareHouses.AddRange(addedItems);
        }
    }
}
