/*
 * Brings local tables into line with rows received from another source by setting entity states on
 * the ContextBase passed in, mostly one method per table; no method here calls SaveChanges, so the
 * caller decides the order of calls and saves once at the end. Most methods take a list of rows
 * and look each key up locally: an unknown key is attached as Added, a known one has its scalar
 * values overwritten, and, when the list is not empty, local rows whose keys are absent from the
 * list are marked Deleted. A few methods first map rows of a DataLayer.ContextQuasazo type into
 * the local entity type, filling empty text and deriving fields such as the cashier link or the
 * branch name. UpdateTableSaleParameters handles one sale parameter and rebuilds its child rows
 * from the assign tables in batches, UpdateTableGiftCard removes inventory before dropping a card,
 * and UpdateTableProductParameters only sets three values on a product object.
 */
using CommonUtilities.Quasazo;
using CommonUtilities.Logging;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using ElroTra.IdType;
using EFSecondLevelCache;
using ServiceLayer.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using UtilityLayer;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        // Start All

        //// FormManagment Module

        //tblForm
        #region FormManagmentModule

        public DataTransferObject UpdateTableForm(List<ElroTra.Entities.tblForm> data, ContextBase context)
        {

            // Every Update method follows the same rules. A null list returns before anything is
            // touched. Each incoming row is matched by primary key: unknown keys are attached as
            // Added, and known rows get their scalar values overwritten. Nothing is saved here,
            // because all changes wait in the context until the caller saves.
            DataTransferObject dto = new DataTransferObject();

            // A null list means the table was not sent, and the DTO comes back untouched. An empty
            // list gets past this check, but the loop then runs zero times and the deletion step
            // below is skipped because it requires Count > 0. So an empty source table leaves
            // every local row in place, while a list with a single row is enough to mark every
            // other local row Deleted.
            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblForm item in data)
            {
                // This is one database query per incoming row, so the cost grows with the size of
                // the list.
                tblForm editedItem = context.tblForm.FirstOrDefault(p => p.ID == item.ID);

                // The lookup goes to the database, so a row marked Added earlier in this same loop
                // is not found again. If one ID appears twice in the list and is new, both copies
                // take the Added branch. If it exists locally, both copies are written onto the
                // same tracked row by SetValues, and the later one wins.
                if (editedItem == null)
                {
                    // The caller's own object is attached here, not a copy. It stays tracked by
                    // this context after the method returns, and any change the caller makes to it
                    // before the save ends up in the insert.
                    context.Entry(item).State = EntityState.Added;
                    // continue is needed, because without it the next statement would call
                    // context.Entry with a null editedItem.
                    continue;
                }

                // SetValues copies only scalar properties of the incoming row onto the tracked
                // row, so relations are changed only through foreign-key columns.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                // Both key lists are read in full before any row is marked Deleted. For example,
                // local ids {A, B, C} and incoming ids {B, D} give deletedIds {A, C}. D was marked
                // Added and B overwritten in the loop above, and D cannot show up in the local
                // list because the key query reads the database, where D is not saved yet.
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                // Select(p => p.ID) fetches only the key column, so finding the absent keys does
                // not load whole rows. The full rows are fetched one at a time in the loop below,
                // and only for keys that are absent.
                List<Guid> formIds = context.tblForm.Select(p => p.ID).ToList();

                // This Where is lazy and re-checks dataIds with a linear Contains for each local
                // id. For example, 10,000 local rows and 10,000 incoming rows give up to 100
                // million comparisons.
                var deletedIds = formIds.Where(p => !dataIds.Contains(p));

                // The local key list is an in-memory List built before this loop, so marking rows
                // Deleted inside the loop does not change which keys it visits.
                foreach (Guid deletedId in deletedIds)
                {
                    // Each absent key costs one more query to fetch its row, whose entry is then
                    // marked Deleted. With 50 absent keys that is 50 queries on top of the single
                    // key query above. A row already tracked comes back as the tracked instance.
                    tblForm editedItem = context.tblForm.FirstOrDefault(p => p.ID == deletedId);

                    // The row may already be gone or marked, in which case it is skipped.
                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            // The DTO comes back exactly as it was constructed. No branch of this method sets
            // anything on it, so callers learn nothing from it about how many rows were added,
            // overwritten or marked Deleted.
            return dto;
        }

        //tblOperationsInForm
        public DataTransferObject UpdateTableOperationsInForm(List<ElroTra.Entities.tblOperationsInForm> data, ContextBase context)
        {

            // Operations inside forms go through the same steps as UpdateTableForm. For example, 3
            // incoming rows of which 1 is new cause 3 lookups, 1 Added mark and 2 SetValues calls.
            // These are followed by one key query and one row lookup for each local key left out
            // of the list.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblOperationsInForm item in data)
            {
                // Matching is on ID alone. An incoming row whose ID exists locally overwrites that
                // row even when its other columns differ, and it is not added as a second row.
                tblOperationsInForm editedItem = context.tblOperationsInForm.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                // The local key list is read after the add and update loop, but it still holds
                // only rows saved earlier. The rows marked Added in that loop are absent from it,
                // so they cannot be selected for deletion.
                List<Guid> operationsInFormsIds = context.tblOperationsInForm.Select(p => p.ID).ToList();

                var deletedIds = operationsInFormsIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblOperationsInForm editedItem = context.tblOperationsInForm.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }

        //tblUsersGroupAccessOperationInForm
        public DataTransferObject UpdateTableUsersGroupAccessOperationInForm(List<ElroTra.Entities.tblUsersGroupAccessOperationInForm> data, ContextBase context)
        {

            // Access rows linking user groups to operations in forms are handled by the same
            // steps, keyed on ID. Nothing here checks that the linked group or form operation
            // exists locally, and calling UpdateTableUsersGroup and UpdateTableOperationsInForm is
            // left to the caller.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblUsersGroupAccessOperationInForm item in data)
            {
                tblUsersGroupAccessOperationInForm editedItem = context.tblUsersGroupAccessOperationInForm.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                // SetValues writes every scalar column of the incoming row onto the tracked one,
                // including columns the source left at their default values. There is no
                // column-by-column merge, so a value changed only locally is replaced on the next
                // import.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> usersGroupAccessOperationInFormIds = context.tblUsersGroupAccessOperationInForm.Select(p => p.ID).ToList();

                // For example, 1,000 local rows and 800 incoming rows give 1,000 checks against a
                // list of 800. Every local key not among the 800 is then visited by the loop
                // below.
                var deletedIds = usersGroupAccessOperationInFormIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblUsersGroupAccessOperationInForm editedItem = context.tblUsersGroupAccessOperationInForm.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }
        #endregion


        //// PublicInformation Module
        #region PublicInformationModule

        //******************************  (tblWareHouse)  ********************************************
        public DataTransferObject UpdateTableWareHouse(List<ElroTra.Entities.tblWareHouse> data, ContextBase context)
        {

            // Warehouses use the same steps. Once the caller's save succeeds, the set of local
            // warehouse keys equals the set of incoming keys whenever the incoming list is not
            // empty, because absent keys are added and surplus keys deleted.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblWareHouse item in data)
            {
                tblWareHouse editedItem = context.tblWareHouse.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                // The whole warehouse key column is read into memory. With 2,000 local rows, that
                // is a list of 2,000 Guids, compared below against the incoming keys.
                List<Guid> wareHouseIds = context.tblWareHouse.Select(p => p.ID).ToList();

                var deletedIds = wareHouseIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblWareHouse editedItem = context.tblWareHouse.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }
        //******************************  (tblBarcode)  ********************************************
        public DataTransferObject UpdateTableBarcode(List<ElroTra.Entities.tblBarcode> data, ContextBase context)
        {

            // Barcodes use the same steps. Because an empty list skips the deletion step, a source
            // that has no barcodes at all cannot clear the local table through this call, and the
            // local rows stay as they were.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblBarcode item in data)
            {
                tblBarcode editedItem = context.tblBarcode.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> barcodeIds = context.tblBarcode.Select(p => p.ID).ToList();

                var deletedIds = barcodeIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblBarcode editedItem = context.tblBarcode.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }
        //******************************  (tblExhibition)  ********************************************
        public DataTransferObject UpdateTableExhibition(List<ElroTra.Entities.tblExhibition> data, ContextBase context)
        {

            // Exhibitions use the same steps, keyed on ID. UpdateTableCashier_Rel_Exhibition and
            // UpdateTableSalePrice_Rel_Exhibition also store exhibition ids, and neither of them
            // checks that the exhibition rows exist locally.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblExhibition item in data)
            {
                tblExhibition editedItem = context.tblExhibition.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> exhibitionIds = context.tblExhibition.Select(p => p.ID).ToList();

                var deletedIds = exhibitionIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblExhibition editedItem = context.tblExhibition.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }

        //******************************  (tblPerson)  ********************************************
        public DataTransferObject UpdateTablePerson(List<ElroTra.Entities.tblPerson> data, ContextBase context)
        {

            // People use the same steps. Incoming tblPerson objects are attached as given, so,
            // unlike in the gift card and courier methods further down, no navigation property is
            // cleared on a newly added person.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblPerson item in data)
            {
                tblPerson editedItem = context.tblPerson.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> personIds = context.tblPerson.Select(p => p.ID).ToList();

                // Here the deleted ids are materialised before the loop, so the loop works on a
                // fixed snapshot.
                List<Guid> deletedIds = personIds.Where(p => !dataIds.Contains(p)).ToList();

                foreach (Guid deletedId in deletedIds)
                {
                    tblPerson editedItem = context.tblPerson.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;

        }

        //******************************  (tblCashier_Rel_Exhibition)  ********************************************
        public DataTransferObject UpdateTableCashier_Rel_Exhibition(List<DataLayer.ContextQuasazo.tblCashier_Rel_Exhibition> data, ContextBase context)
        {

            // The incoming rows are of the DataLayer.ContextQuasazo type and are rebuilt as new
            // local entities below. None of the source objects is attached to this context; only
            // the mapped copies are.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // The local CashierID is the ID of the first user linked to the cashier's person, not
            // the cashier's own id. This throws if tblCashier or tblPerson is null, and First
            // throws when the person has no user, which stops the whole import of this table.
            var ExhibitionList = data.Select(p => new ElroTra.Entities.tblCashier_Rel_Exhibition()
            {
                ID = p.ID,
                CashierID = p.tblCashier.tblPerson.tblUser.First().ID,
                ExhibitionID = p.ExhibitionID,
            }).ToList();

            // start added or edited rows
            foreach (ElroTra.Entities.tblCashier_Rel_Exhibition item in ExhibitionList)
            {
                // The lookup uses the ID copied from the source row. The link therefore keeps the
                // same key on both sides, while its CashierID is the derived value rather than the
                // source one.
                ElroTra.Entities.tblCashier_Rel_Exhibition editedItem = context.tblCashier_Rel_Exhibition.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                // For an existing link, SetValues also writes the derived CashierID, so that value
                // is worked out again on every import instead of being kept from the first one.
                // ExhibitionID is taken from the source as is.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (ExhibitionList.Count > 0)
            {
                // dataIds is built from the mapped list, which has exactly one entry per source
                // row with the same ID, so it holds the same keys that data would give.
                List<Guid> dataIds = ExhibitionList.Select(p => p.ID).ToList();
                List<Guid> cashierRelExhibitionIds = context.tblCashier_Rel_Exhibition.Select(p => p.ID).ToList();

                var deletedIds = cashierRelExhibitionIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    // Only links still held locally but absent from the source reach this lookup.
                    // For example, local links {L1, L2} and incoming {L2} lead to one lookup, for
                    // L1.
                    ElroTra.Entities.tblCashier_Rel_Exhibition editedItem = context.tblCashier_Rel_Exhibition.FirstOrDefault(p => p.ID == deletedId);
                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }


        //********** product

        #region product

        //tblMeasurementUnitOfProduct

        public DataTransferObject UpdateTableMeasurementUnitOfProduct(List<ElroTra.Entities.tblMeasurementUnitOfProduct> data, ContextBase context)
        {

            // Measurement units of products use the same steps, keyed on ID. Their conversions are
            // mirrored by UpdateTableMeasurementUnitOfProductConversions in a separate call, so
            // the caller decides which of the two tables is brought over first.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblMeasurementUnitOfProduct item in data)
            {
                tblMeasurementUnitOfProduct editedItem = context.tblMeasurementUnitOfProduct.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> measurementUnitOfProductIds = context.tblMeasurementUnitOfProduct.Select(p => p.ID).ToList();

                var deletedIds = measurementUnitOfProductIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblMeasurementUnitOfProduct editedItem = context.tblMeasurementUnitOfProduct.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }

        //tblMeasurementUnitOfProductConversions

        public DataTransferObject UpdateTableMeasurementUnitOfProductConversions(List<ElroTra.Entities.tblMeasurementUnitOfProductConversion> data, ContextBase context)
        {

            // Conversion rows are mirrored on their own ID. The measurement units they refer to
            // are not looked up here, and a conversion that the source drops is marked Deleted on
            // its own.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblMeasurementUnitOfProductConversion item in data)
            {
                tblMeasurementUnitOfProductConversion editedItem = context.tblMeasurementUnitOfProductConversion.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> measurementUnitOfProductConversionsIds = context.tblMeasurementUnitOfProductConversion.Select(p => p.ID).ToList();

                var deletedIds = measurementUnitOfProductConversionsIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblMeasurementUnitOfProductConversion editedItem = context.tblMeasurementUnitOfProductConversion.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }

        //tblProductLevel

        public DataTransferObject UpdateTableProductLevel(List<ElroTra.Entities.tblProductLevel> data, ContextBase context)
        {

            // Product levels use the same steps. A level that the source drops is marked Deleted
            // without checking whether other local rows still refer to it.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblProductLevel item in data)
            {
                tblProductLevel editedItem = context.tblProductLevel.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> productLevelIds = context.tblProductLevel.Select(p => p.ID).ToList();

                var deletedIds = productLevelIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblProductLevel editedItem = context.tblProductLevel.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }
        //tblProductType

        public DataTransferObject UpdateTableProductType(List<ElroTra.Entities.tblProductType> data, ContextBase context)
        {

            // Product types use the same steps. For example, with local ids {T1, T2} and incoming
            // ids {T2}, T2 receives the source values through SetValues and T1 is marked Deleted.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblProductType item in data)
            {
                tblProductType editedItem = context.tblProductType.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> ProductTypeIds = context.tblProductType.Select(p => p.ID).ToList();

                var deletedIds = ProductTypeIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblProductType editedItem = context.tblProductType.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }
        #endregion

        //******************************  (tblPointOfSale)  ********************************************
        public DataTransferObject UpdateTablePointOfSale(List<DataLayer.ContextQuasazo.tblPointOfSale> data, ContextBase context)
        {

            // Points of sale arrive as the source type and are mapped to new local objects. As
            // with the cashier links, the source rows are not attached to this context.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // Null or empty text fields are stored as empty strings. BranchName is composed from
            // the bank name and the branch: bank "A" and branch "B" give "بانک A شعبه B". A
            // missing bank leaves an empty gap after the first word, and a missing branch ends the
            // text after the second word.
            var pointOfSaleListForAdd = data.Select(p => new ElroTra.Entities.tblPointOfSale()
            {
                Id = p.Id,
                CodingId = p.CodingId,
                AccountNumber = !string.IsNullOrEmpty(p.AccountNumber) ? p.AccountNumber : "",
                AccountOwner = string.IsNullOrEmpty(p.AccountOwner) ? "" : p.AccountOwner,
                MaxCapacity = p.MaxCapacity,
                DeviceSerial = string.IsNullOrEmpty(p.DeviceSerial) ? "" : p.DeviceSerial,
                IsActive = p.IsActive,
                StartDate = p.StartDate,
                UseAfterAlarm = p.UseAfterAlarm,
                BankId = p.BankId,
                BranchName = "بانک " + p.tblBank?.Name + " شعبه " + (string.IsNullOrEmpty(p.BranchName) ? "" : p.BranchName),
                BranchCode = string.IsNullOrEmpty(p.BranchCode) ? "" : p.BranchCode,
                CapacityUsed = p.CapacityUsed,
                LastResetDateTime = p.LastResetDateTime
            }).ToList();


            // start added or edited rows
            foreach (ElroTra.Entities.tblPointOfSale item in pointOfSaleListForAdd)
            {
                // This table is keyed on Id rather than ID, and the lookup here and both queries
                // in the deletion step use Id.
                ElroTra.Entities.tblPointOfSale editedItem = context.tblPointOfSale.FirstOrDefault(p => p.Id == item.Id);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                // SetValues copies every scalar property of the mapped object. Any property of the
                // local point-of-sale type that the initializer above leaves out is therefore
                // written as its default value. BranchName is replaced by the composed text on
                // every import.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                // The deletion set comes from the mapped list, which always has the same count and
                // ids as data, so checking data.Count above matches it.
                List<Guid> dataIds = pointOfSaleListForAdd.Select(p => p.Id).ToList();
                List<Guid> pointOfSaleIds = context.tblPointOfSale.Select(p => p.Id).ToList();

                var deletedIds = pointOfSaleIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    ElroTra.Entities.tblPointOfSale editedItem = context.tblPointOfSale.FirstOrDefault(p => p.Id == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }
            return dto;
        }

        //******************************  (tblComplimentary)  ********************************************
        public DataTransferObject UpdateTableComplimentary(List<DataLayer.ContextQuasazo.tblComplimentary> data, ContextBase context)
        {
            // A null list returns before the mapping below, so data.Select is not reached with a
            // null list.
            DataTransferObject dto = new DataTransferObject();
            if (data == null)
                return dto;

            // Only Name is normalised here, with null or empty becoming an empty string. Dates,
            // times, amounts and flags are copied from the source row unchanged.
            var complimentaryListForAdd = data.Select(p => new ElroTra.Entities.tblComplimentary()
            {
                ID = p.ID,
                Name = !string.IsNullOrEmpty(p.Name) ? p.Name : "",
                Type = p.Type,
                TaxCalculation = p.TaxCalculation,
                DiscountWithTax = p.DiscountWithTax,
                InsertDateTime = p.InsertDateTime,
                FromDate = p.FromDate,
                ToDate = p.ToDate,
                FromTime = p.FromTime,
                ToTime = p.ToTime,
                SingleMode = p.SingleMode,
                DiscountAmount = p.DiscountAmount,
                ConditionDiscountAmount = p.ConditionDiscountAmount,
                DiscountType = p.DiscountType,
                ParentId = p.ParentId,
                IsPack = p.IsPack,
                CalculateRatio = p.CalculateRatio,
            }).ToList();

            // start added or edited rows
            foreach (ElroTra.Entities.tblComplimentary item in complimentaryListForAdd)
            {
                // The mapped object is either attached as Added or used as the source of
                // SetValues, so both branches store the normalised Name.
                ElroTra.Entities.tblComplimentary editedItem = context.tblComplimentary.FirstOrDefault(p => p.ID == item.ID);
                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }
                // As with points of sale, any scalar property of the local complimentary type that
                // the initializer leaves out is written as its default onto an existing row.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }
            // start deleted rows
            if (data.Count > 0)
            {
                List<Guid> dataIds = complimentaryListForAdd.Select(p => p.ID).ToList();
                List<Guid> complimentaryIds = context.tblComplimentary.Select(p => p.ID).ToList();
                // A local complimentary absent from the incoming set is marked Deleted without any
                // look at ParentId. No parent or child row is kept or removed along with it here.
                var deletedIds = complimentaryIds.Where(p => !dataIds.Contains(p));
                foreach (Guid deletedId in deletedIds)
                {
                    ElroTra.Entities.tblComplimentary editedItem = context.tblComplimentary.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //******************************  (tblComplimentary_Rel_Product)  ********************************************

        public DataTransferObject UpdateTableComplimentary_Rel_Product(List<ElroTra.Entities.tblComplimentary_Rel_Product> data, ContextBase context)
        {
            // Complimentary-to-product links arrive as local entities and are attached directly,
            // without mapping or text normalisation. An empty list returns the DTO after doing
            // nothing.
            DataTransferObject dto = new DataTransferObject();
            if (data == null)
                return dto;
            // start added or edited rows
            foreach (ElroTra.Entities.tblComplimentary_Rel_Product item in data)
            {
                tblComplimentary_Rel_Product editedItem = context.tblComplimentary_Rel_Product.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> Complimentary_Rel_Product_Ids = context.tblComplimentary_Rel_Product.Select(p => p.ID).ToList();

                var deletedIds = Complimentary_Rel_Product_Ids.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblComplimentary_Rel_Product editedItem = context.tblComplimentary_Rel_Product.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //******************************  (tblComplimentary_Rel_ProductComplimentary)  ********************************************
        public DataTransferObject UpdateTableComplimentary_Rel_ProductComplimentary(List<ElroTra.Entities.tblComplimentary_Rel_ProductComplimentary> data, ContextBase context)
        {

            // tblComplimentary_Rel_ProductComplimentary rows use the same steps, keyed on ID. Each
            // relation table has its own call, so deleting a complimentary through
            // UpdateTableComplimentary does not by itself mark its relation rows here.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblComplimentary_Rel_ProductComplimentary item in data)
            {
                tblComplimentary_Rel_ProductComplimentary editedItem = context.tblComplimentary_Rel_ProductComplimentary.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> Complimentary_Rel_ProductComplimentaryt_Ids = context.tblComplimentary_Rel_ProductComplimentary.Select(p => p.ID).ToList();

                var deletedIds = Complimentary_Rel_ProductComplimentaryt_Ids.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblComplimentary_Rel_ProductComplimentary editedItem = context.tblComplimentary_Rel_ProductComplimentary.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //******************************  (tblSaleParameter)  ********************************************
        public DataTransferObject UpdateTableSaleParameter(List<ElroTra.Entities.tblSaleParameter> data, ContextBase context)
        {

            // This list form mirrors the whole sale parameter table and leaves the child rows
            // alone. UpdateTableSaleParameters below handles one parameter together with its
            // product, buyer, date-range and condition rows.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblSaleParameter item in data)
            {
                tblSaleParameter editedItem = context.tblSaleParameter.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> saleParameterIds = context.tblSaleParameter.Select(p => p.ID).ToList();

                var deletedIds = saleParameterIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblSaleParameter editedItem = context.tblSaleParameter.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //******************************  (tblSaleParameters)(......)  ********************************************

        public DataTransferObject UpdateTableSaleParameters(ElroTra.Entities.tblSaleParameter item, List<Guid> assignIDs, ContextBase context)
        {

            // Unlike the list-based methods, this handles one sale parameter and its child rows.
            // assignIDs must not be null, because its Count is read before any check.
            DataTransferObject dto = new DataTransferObject();

            // The single row is matched on ID like in the list methods: it is marked Added when
            // the key is new and given the incoming scalar values when it exists. item must not be
            // null, since its ID is read for the lookup.
            tblSaleParameter editedItem = context.tblSaleParameter.FirstOrDefault(p => p.ID == item.ID);

            if (editedItem == null)
            {
                context.Entry(item).State = EntityState.Added;
            }
            else
                context.Entry(editedItem).CurrentValues.SetValues(item);

            // The existing product, buyer and date-range rows of this sale parameter are marked
            // for removal before the copies are added. Because of this, rows dropped at the source
            // disappear and rows kept are not duplicated. This ordering must stay ahead of the Add
            // calls below.
            context.tblSaleParameterAssignToProduct.RemoveRange(context.tblSaleParameterAssignToProduct.Where(p => p.SaleParameterID == item.ID));
            // Each RemoveRange runs its query, loads the matching child rows of this sale
            // parameter and marks them Deleted. Nothing leaves the database until the caller
            // saves, and the new copies added below are inserted in that same save.
            context.tblSaleParameterAssignToProductBuyer.RemoveRange(context.tblSaleParameterAssignToProductBuyer.Where(p => p.SaleParameterID == item.ID));
            context.tblSaleParameterAssignToDateRange.RemoveRange(context.tblSaleParameterAssignToDateRange.Where(p => p.SaleParameterID == item.ID));

            if (assignIDs.Count > 0 && editedItem == null)
                context.tblSaleParameter.Add(item);

            // The rows for products, product buyers and date ranges are rebuilt from the
            // tblSaleParametersAssignTo* tables, one batch of assign ids at a time. Only assign
            // ids in the batch and rows of this sale parameter are copied.
            while (assignIDs.Count > 0)
            {

                // Take copies at most 500 ids into a new list, so currentIds keeps its values when
                // assignIDs is shortened on the next line.
                var currentIds = assignIDs.Take(500).ToList();
                // This removes the taken ids from the caller's own list, so the list is empty when
                // the loop ends and the caller cannot reuse it. Each pass takes at most 500 ids,
                // so 1,200 ids run as passes of 500, 500 and 200, and each Contains list in a
                // query holds no more than 500 values.
                assignIDs.RemoveRange(0, currentIds.Count);

                // The source rows come from the tblSaleParametersAssignTo* tables, filtered by
                // both this sale parameter and the batch ids. A row whose assign id is in the
                // batch but which belongs to another sale parameter is left out.
                var products = context.tblSaleParametersAssignToProduct.Where(p => p.SaleParameterID == item.ID && currentIds.Contains(p.SaleParametersAssignID)).ToList();
                foreach (var product in products)
                {
                    // Each copy is a new object holding the three key columns of the source row.
                    // The source row itself is not attached again, and any other column of the
                    // target type keeps the default a new object has.
                    context.tblSaleParameterAssignToProduct.Add(new tblSaleParameterAssignToProduct() { SaleParameterID = product.SaleParameterID, SaleParametersAssignID = product.SaleParametersAssignID, ProductID = product.ProductID });
                }

                var productBuyers = context.tblSaleParametersAssignToProductBuyer.Where(p => p.SaleParameterID == item.ID && currentIds.Contains(p.SaleParametersAssignID)).ToList();
                foreach (var productBuyer in productBuyers)
                {
                    // Product buyer rows are copied the same way, with ProductBuyerID as their
                    // third column.
                    context.tblSaleParameterAssignToProductBuyer.Add(new tblSaleParameterAssignToProductBuyer() { SaleParameterID = productBuyer.SaleParameterID, SaleParametersAssignID = productBuyer.SaleParametersAssignID, ProductBuyerID = productBuyer.ProductBuyerID });
                }

                var dateRanges = context.tblSaleParametersAssignToDateRange.Where(p => p.SaleParameterID == item.ID && currentIds.Contains(p.SaleParametersAssignID)).ToList();
                foreach (var dateRange in dateRanges)
                {
                    // Date-range rows carry ExhibitionID as their third column. For example, a
                    // batch of 500 ids with 3 matching date-range rows adds 3 new rows here.
                    context.tblSaleParameterAssignToDateRange.Add(new tblSaleParameterAssignToDateRange() { SaleParameterID = dateRange.SaleParameterID, SaleParametersAssignID = dateRange.SaleParametersAssignID, ExhibitionID = dateRange.ExhibitionID });
                }

            }


            // Condition articles follow the same remove-then-copy rule as the rows above. They are
            // read in a single query with no batching, because their filter is only the sale
            // parameter id.
            context.tblSaleParameterConditionArticle.RemoveRange(context.tblSaleParameterConditionArticle.Where(p => p.SaleParameterID == item.ID));
            // Because the condition articles are not filtered by assign ids, they are copied even
            // when assignIDs was empty and the batch loop never ran.
            var conditions = context.tblSaleParametersConditionArticle.Where(p => p.SaleParameterID == item.ID).ToList();
            foreach (var condition in conditions)
            {
                // Besides the keys, each copy carries SubGroupID, ProductID, FromValue and ToValue
                // from the source row, and any other column keeps its default.
                context.tblSaleParameterConditionArticle.Add(new tblSaleParameterConditionArticle() { SaleParameterID = condition.SaleParameterID, SaleParametersAssignID = condition.SaleParametersAssignID, SubGroupID = condition.SubGroupID, ProductID = condition.ProductID, FromValue = condition.FromValue, ToValue = condition.ToValue });
            }

            // The DTO is returned unchanged, and the rows removed and added above all wait in the
            // context until the caller saves.
            return dto;
        }


        //******************************  (tblSaleParametersAssign)  ********************************************

        public DataTransferObject UpdateTableSaleParametersAssign(List<DataLayer.ContextQuasazo.tblSaleParametersAssign> parametersAssign, List<Guid> dataIds, List<Guid> saleParametersAssignIds, ContextBase context)
        {

            // The caller supplies both id lists. dataIds holds the incoming ids, and
            // saleParametersAssignIds holds the ids that are candidates for deletion. This method
            // does not check either list or parametersAssign for null, so a null argument throws.
            DataTransferObject dto = new DataTransferObject();

            // Null or empty Name and Description become empty strings, so the local row never
            // stores null in these columns.
            var dataList = parametersAssign.Select(p => new ElroTra.Entities.tblSaleParametersAssign()
            {
                ID = p.ID,
                Name = string.IsNullOrEmpty(p.Name) ? "" : p.Name,
                SaleParametersID = p.SaleParametersID,
                Description = string.IsNullOrEmpty(p.Description) ? "" : p.Description,
                RowIndex = p.RowIndex,
                IsUsingDate = p.IsUsingDate,
                IsUsingProduct = p.IsUsingProduct,
                IsUsingProductBuyer = p.IsUsingProductBuyer,
            }).ToList();

            // start added or edited rows
            foreach (ElroTra.Entities.tblSaleParametersAssign item in dataList)
            {

                // Rows are matched on ID after mapping, so the normalised Name and Description are
                // what get inserted or written over existing rows.
                ElroTra.Entities.tblSaleParametersAssign editedItem = context.tblSaleParametersAssign.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (saleParametersAssignIds.Count > 0)
            {
                // Only ids in saleParametersAssignIds are considered, so existing rows whose ids
                // the caller left out of that list are kept even when they are absent from
                // dataIds.
                var deletedIds = saleParametersAssignIds.Where(p => !dataIds.Contains(p));

                // For example, saleParametersAssignIds {A, B, C} and dataIds {B} give A and C as
                // keys to delete, while a local row D found in neither list is kept.
                foreach (Guid deletedId in deletedIds)
                {
                    // A key in the caller's list that has no local row gives null here and is
                    // skipped.
                    ElroTra.Entities.tblSaleParametersAssign editedItem = context.tblSaleParametersAssign.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        #endregion

        public DataTransferObject UpdateTableUsersGroup(List<ElroTra.Entities.tblUsersGroup> data, ContextBase context)
        {

            // User groups use the same steps. Memberships are mirrored by UpdateTableUsersInGroup
            // in a separate call, so removing a group here does not mark its membership rows.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblUsersGroup item in data)
            {
                tblUsersGroup editedItem = context.tblUsersGroup.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> userGroupIds = context.tblUsersGroup.Select(p => p.ID).ToList();

                var deletedIds = userGroupIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblUsersGroup editedItem = context.tblUsersGroup.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }
        public DataTransferObject UpdateTableUsersInGroup(List<ElroTra.Entities.tblUsersInGroup> data, ContextBase context)
        {

            // Memberships are matched on their own ID, not on the pair of user and group. Two rows
            // linking the same user to the same group under different IDs are both kept.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblUsersInGroup item in data)
            {
                tblUsersInGroup editedItem = context.tblUsersInGroup.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> usersInGroupIds = context.tblUsersInGroup.Select(p => p.ID).ToList();

                var deletedIds = usersInGroupIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblUsersInGroup editedItem = context.tblUsersInGroup.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //tblOperationType
        public DataTransferObject UpdateTableOperationType(List<ElroTra.Entities.tblOperationType> data, ContextBase context)
        {

            // Operation types use the same steps, keyed on ID. A type that the source drops is
            // marked Deleted without looking at tblOperation.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblOperationType item in data)
            {
                tblOperationType editedItem = context.tblOperationType.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> operationTypeIds = context.tblOperationType.Select(p => p.ID).ToList();

                var deletedIds = operationTypeIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblOperationType editedItem = context.tblOperationType.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        //tblOperation
        public DataTransferObject UpdateTableOperation(List<ElroTra.Entities.tblOperation> data, ContextBase context)
        {

            // Operations use the same steps. The rows of tblOperationsInForm are mirrored by their
            // own call, UpdateTableOperationsInForm.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblOperation item in data)
            {
                tblOperation editedItem = context.tblOperation.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> operationIds = context.tblOperation.Select(p => p.ID).ToList();

                var deletedIds = operationIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblOperation editedItem = context.tblOperation.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        #region HesabfaService

        /// <summary>
        /// Cashier operations use the same steps. A list whose Id values all exist locally only
        /// overwrites rows and then marks Deleted each local row that was not sent.
        /// </summary>
        public DataTransferObject UpdateTableCashierOperation(List<ElroTra.Entities.tblCashierOperation> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;
            // start added or edited rows
            foreach (ElroTra.Entities.tblCashierOperation item in data)
            {
                tblCashierOperation editedItem = context.tblCashierOperation.FirstOrDefault(p => p.Id == item.Id);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                // This table uses long Id keys rather than Guid ID, but the sync rules are the
                // same as in the other methods.
                List<long> dataIds = data.Select(p => p.Id).ToList();
                List<long> operationIds = context.tblCashierOperation.Select(p => p.Id).ToList();

                // For example, local ids {1, 2, 3} and incoming ids {2, 3, 4} leave id 1 to be
                // marked Deleted, while id 4 was marked Added in the loop above.
                var deletedIds = operationIds.Where(p => !dataIds.Contains(p));

                foreach (long deletedId in deletedIds)
                {
                    tblCashierOperation editedItem = context.tblCashierOperation.FirstOrDefault(p => p.Id == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }
        #endregion

        #region SalePrice Module

        /// <summary>
        /// Sale price links to exhibitions are fully mirrored. Rows absent from a non-empty
        /// incoming list are deleted.
        /// </summary>
        public DataTransferObject UpdateTableSalePrice_Rel_Exhibition(List<ElroTra.Entities.tblSalePrice_Rel_Exhibition> data, ContextBase context)
        {

            // Incoming rows are attached as given, with no navigation property cleared, and their
            // ExhibitionID values are not checked against the local exhibitions.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblSalePrice_Rel_Exhibition item in data)
            {
                tblSalePrice_Rel_Exhibition editedItem = context.tblSalePrice_Rel_Exhibition.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> salePriceExhibitionIds = context.tblSalePrice_Rel_Exhibition.Select(p => p.ID).ToList();

                var deletedIds = salePriceExhibitionIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblSalePrice_Rel_Exhibition editedItem = context.tblSalePrice_Rel_Exhibition.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        /// <summary>
        /// Sale price links to product buyers follow the same full-mirror rule.
        /// </summary>
        public DataTransferObject UpdateTableSalePrice_Rel_ProductBuyer(List<ElroTra.Entities.tblSalePrice_Rel_ProductBuyer> data, ContextBase context)
        {

            // For example, local links {L1, L2, L3} and an incoming list {L2} leave L2 overwritten
            // with the source values, and L1 and L3 marked Deleted.
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // start added or edited rows
            foreach (ElroTra.Entities.tblSalePrice_Rel_ProductBuyer item in data)
            {
                tblSalePrice_Rel_ProductBuyer editedItem = context.tblSalePrice_Rel_ProductBuyer.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> salePriceRelProductBuyerIds = context.tblSalePrice_Rel_ProductBuyer.Select(p => p.ID).ToList();

                var deletedIds = salePriceRelProductBuyerIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblSalePrice_Rel_ProductBuyer editedItem = context.tblSalePrice_Rel_ProductBuyer.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        #endregion

        #region GiftCarts

        /// <summary>
        /// The header is synchronised on ID. It must be done before the gift cards, allocations and
        /// operations that refer to it, if the caller saves them together.
        /// </summary>
        public DataTransferObject UpdateTableGiftCardHeader(List<tblGiftCardHeader> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // Headers arrive as local entities, and the incoming object is the one attached when
            // its key is new, so the clearing below acts on the object that gets inserted.
            foreach (ElroTra.Entities.tblGiftCardHeader item in data)
            {
                tblGiftCardHeader editedItem = context.tblGiftCardHeader.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    // The navigation properties of a newly added header are cleared, so that only
                    // the foreign-key values carry its links. Related rows are then not taken from
                    // this object graph. The same is done for gift cards, allocations, operations,
                    // articles and couriers.
                    item.tblGiftCard = null;
                    item.tblGiftCardAllocation = null;
                    item.tblExhibition = null;
                    item.tblGiftCardOperationType = null;
                    item.tblPerson = null;
                    continue;
                }

                // Existing headers are updated through SetValues, which leaves navigation
                // properties alone, so the clearing is needed on the Added branch alone.
                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                // For example, local headers {H1, H2} and incoming {H2, H3} give H1 to delete,
                // while H3 was attached as Added with its links cleared.
                List<Guid> giftCardHeaderIds = context.tblGiftCardHeader.Select(p => p.ID).ToList();

                var deletedIds = giftCardHeaderIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCardHeader editedItem = context.tblGiftCardHeader.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        public async Task<DataTransferObject> UpdateTableGiftCard(List<tblGiftCard> data, ContextBase context)
        {
            // This is the only async update. Each gift card missing from the incoming set has its
            // inventory removed before the card row is marked for deletion.
            InventoryServices inventoryServices = new InventoryServices();
            DataTransferObject dto = new DataTransferObject();

            // On a null list the method returns before any inventory work, so
            // RemovWastInventoryAsync is not called.
            if (data == null)
                return dto;

            foreach (ElroTra.Entities.tblGiftCard item in data)
            {
                // The lookups here are synchronous calls; only the inventory removal further down
                // is awaited.
                tblGiftCard editedItem = context.tblGiftCard.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    // Only the person object is cleared on a new card, and any other navigation
                    // property it carries stays as given.
                    item.tblPerson = null;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                // Card keys are read after the loop above, so cards marked Added there are not
                // among them and get no inventory removal.
                List<Guid> giftCardIds = context.tblGiftCard.Select(p => p.ID).ToList();

                var deletedIds = giftCardIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCard editedItem = context.tblGiftCard.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                    {
                        // If inventory removal fails, its result is returned at once. Rows marked
                        // earlier in this call stay marked in the context, and the caller must
                        // decide whether to save them.
                        var deletRes = await inventoryServices.RemovWastInventoryAsync(InventoryType.GiftCard, deletedId, context);
                        // deletRes, the result of RemovWastInventoryAsync, is returned as it is,
                        // so on failure the caller gets that service's result rather than a DTO
                        // built here.
                        if (!deletRes.Success)
                            return deletRes;

                        // The card is marked Deleted only after its inventory removal reports
                        // success. On a failure, this card and every later card absent from the
                        // list stay unmarked.
                        context.Entry(editedItem).State = EntityState.Deleted;
                    }
                }
            }

            // Reaching this return means every absent card had a successful inventory removal and
            // was marked Deleted, with nothing saved yet.
            return dto;
        }

        public DataTransferObject UpdateTableGiftCardAllocation(List<tblGiftCardAllocation> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            foreach (ElroTra.Entities.tblGiftCardAllocation item in data)
            {
                tblGiftCardAllocation editedItem = context.tblGiftCardAllocation.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    item.tblGiftCard = null;
                    item.tblGiftCardHeader = null;
                    item.tblPerson = null;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> giftCardAllocationIds = context.tblGiftCardAllocation.Select(p => p.ID).ToList();

                // For example, local allocations {a, b, c, d} and incoming {a, b, x} leave c and d
                // to be marked Deleted. x was marked Added with its card, header and person
                // objects cleared.
                var deletedIds = giftCardAllocationIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCardAllocation editedItem = context.tblGiftCardAllocation.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        public DataTransferObject UpdateTableGiftCardOperation(List<tblGiftCardOperation> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            foreach (ElroTra.Entities.tblGiftCardOperation item in data)
            {
                // Gift card operations use the same steps. On add, four navigation properties are
                // cleared, the point of sale among them, leaving the key values to carry the
                // links.
                tblGiftCardOperation editedItem = context.tblGiftCardOperation.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    item.tblGiftCard = null;
                    item.tblGiftCardOperationType = null;
                    item.tblPointOfSale = null;
                    item.tblPerson = null;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> giftCardOperationIds = context.tblGiftCardOperation.Select(p => p.ID).ToList();

                var deletedIds = giftCardOperationIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCardOperation editedItem = context.tblGiftCardOperation.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        public DataTransferObject UpdateTableGiftCardOperationType(List<tblGiftCardOperationType> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // Gift card operation types are attached without clearing any navigation property,
            // unlike in the other gift card methods.
            foreach (ElroTra.Entities.tblGiftCardOperationType item in data)
            {
                tblGiftCardOperationType editedItem = context.tblGiftCardOperationType.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> giftCardOperationTypeIds = context.tblGiftCardOperationType.Select(p => p.ID).ToList();

                var deletedIds = giftCardOperationTypeIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCardOperationType editedItem = context.tblGiftCardOperationType.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        public DataTransferObject UpdateTableGiftCardOperationArticle(List<tblGiftCardOperationArticle> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            foreach (ElroTra.Entities.tblGiftCardOperationArticle item in data)
            {
                tblGiftCardOperationArticle editedItem = context.tblGiftCardOperationArticle.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    item.tblGiftCardOperation = null;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> giftCardOperationArticleIds = context.tblGiftCardOperationArticle.Select(p => p.ID).ToList();

                // Articles absent from a non-empty list are marked Deleted by this call on its
                // own; UpdateTableGiftCardOperation does not touch articles when it deletes an
                // operation.
                var deletedIds = giftCardOperationArticleIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblGiftCardOperationArticle editedItem = context.tblGiftCardOperationArticle.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                        context.Entry(editedItem).State = EntityState.Deleted;
                }
            }

            return dto;
        }

        #endregion

        #region Courier and Courier Rel Product

        /// <summary>
        /// Couriers follow the same rules as gift cards. On add, the person link is cleared so that
        /// only PersonID-style keys travel with the row.
        /// </summary>
        public DataTransferObject UpdateTableTblCourier(List<tblCourier> data, ContextBase context)
        {
            DataTransferObject dto = new DataTransferObject();

            if (data == null)
                return dto;

            // Couriers arrive as local entities, so the incoming objects themselves are attached
            // when their keys are new.
            foreach (tblCourier item in data)
            {
                tblCourier editedItem = context.tblCourier.FirstOrDefault(p => p.ID == item.ID);

                if (editedItem == null)
                {
                    context.Entry(item).State = EntityState.Added;
                    item.tblPerson = null;
                    continue;
                }

                context.Entry(editedItem).CurrentValues.SetValues(item);
            }


            // start deleted rows

            if (data.Count > 0)
            {
                List<Guid> dataIds = data.Select(p => p.ID).ToList();
                List<Guid> giftCardIds = context.tblCourier.Select(p => p.ID).ToList();

                // For example, local couriers {C1, C2} and incoming {C2, C3} leave C1 to be marked
                // Deleted, while C3 was marked Added with its person object cleared.
                var deletedIds = giftCardIds.Where(p => !dataIds.Contains(p));

                foreach (Guid deletedId in deletedIds)
                {
                    tblCourier editedItem = context.tblCourier.FirstOrDefault(p => p.ID == deletedId);

                    if (editedItem != null)
                    {
                        context.Entry(editedItem).State = EntityState.Deleted;
                    }
                }
            }

            return dto;
        }

        #endregion

        //******************************  (TableVersions)  ********************************************
        public void UpdateTableVersions(List<TableVersions> data, ContextBase context)
        {

            // A null list is ignored.
            if (data == null)
                return;

            // start added or edited rows
            var items = data.Where(p => p != null).ToList();
            // items holds the entries left after the nulls are filtered out, so a list made only
            // of nulls does nothing.
            if (items.Count > 0)
            {
                // Table versions are only added or updated, never deleted. Null entries in the
                // list are skipped.
                foreach (TableVersions item in items)
                {
                    // Table versions are matched on Id. Because nothing is deleted here, a version
                    // row that the source no longer sends stays in the local table.
                    var editedItem = context.TableVersions.FirstOrDefault(p => p.Id == item.Id);

                    if (editedItem == null)
                    {
                        context.Entry(item).State = EntityState.Added;
                        continue;
                    }

                    // An existing version row takes every scalar value of the incoming row, so the
                    // local version record matches the source after the save.
                    context.Entry(editedItem).CurrentValues.SetValues(item);
                }
            }
        }

        //tblProduct
        public void UpdateTableProductParameters(ElroTra.Entities.tblProduct item, tblSaleParameters param1, tblSaleParameters param2, tblSaleParameters param3)
        {
            // A parameter's value is copied onto the product only when the first assign row of
            // that parameter lists this product; a null parameter, a parameter with no assign
            // rows, or a product not in the list gives 0. For example, if param1.Value is 5 and
            // the product is listed, Parameter1Value becomes 5, otherwise 0. Only the first assign
            // row is checked, so products listed under later assign rows get 0.
            item.Parameter1Value = param1 == null ? 0 : param1.tblSaleParametersAssign.FirstOrDefault()?.tblSaleParametersAssignToProduct.Any(q => q.ProductID == item.ID) == true ? param1.Value : 0;
            // Parameter2Value is worked out by the same expression from param2, independently of
            // the other two, so a null param1 does not change it.
            item.Parameter2Value = param2 == null ? 0 : param2.tblSaleParametersAssign.FirstOrDefault()?.tblSaleParametersAssignToProduct.Any(q => q.ProductID == item.ID) == true ? param2.Value : 0;
            // A non-null parameter needs a non-null tblSaleParametersAssign collection, because
            // FirstOrDefault is called on it with no null check; the same holds for param1 and
            // param2. The method changes only the product object and touches no context.
            item.Parameter3Value = param3 == null ? 0 : param3.tblSaleParametersAssign.FirstOrDefault()?.tblSaleParametersAssignToProduct.Any(q => q.ProductID == item.ID) == true ? param3.Value : 0;
        }

        // end All
    }
}
