/*
 * Brings the cashier database in line with an imported data set, one table per method. Each method
 * runs its Entity Framework work inside a task from Task.Factory.StartNew, working against the
 * shared _importData, _cashierDb and _quasazoDb fields. For most tables there are three passes:
 * remove the rows named in the imported DeletedRecords, map imported values onto rows whose key
 * already exists in the cashier table, then insert the remaining imported rows. The versioned
 * tables (sale prices, sale price articles, cashing prices, products and barcodes) add two gates
 * before those passes. The first is a whole-table clear when a table-version reference is newer
 * than the imported data. The second is a Version filter that drops rows the cashier already
 * holds, or drops every row when the sysSetting versions of the two databases agree. Changes are
 * saved after each removal and each update, not once per method.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using CommonUtilities.CustomException;
using DataLayer;
using DataLayer.ContextQuasazo;
using DataLayer.EntityExtensions;
using DataLayer.SyncModels;
using ElroTra.Entities;
using ServiceLayer.Interfaces.Services;
using A = DataLayer.EntityStringResolver;
using IxleRix.ServiceLayer.Common;
using System.Transactions;
using DataLayer.ContextCashier;
using DataLayer.ContextQuasazo.Database;
using DataLayer.ContextQuasazo.Interfaces;
using ServiceLayer.Models.Common;
using CashierTable = DataLayer.ContextCashier.TableVersions;
using QuasazoTable = DataLayer.ContextQuasazo.TableVersions;
using ElroTra.Common.Utility;
using ElroTra.Enums;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        #region tblSaleParametersAssign
        /// <summary>
        /// Synchronises tblSaleParametersAssign by Guid ID in three passes: delete, then update,
        /// then insert.
        /// </summary>
        private async Task importTblSaleParametersAssign()
        {
            // The synchronous EF calls run on a task from Task.Factory.StartNew. An exception
            // thrown inside, such as one from Single or SaveChanges, surfaces to the caller at
            // this await.
            await Task.Factory.StartNew(() =>
            {
                var parametersAssign = new List<DataLayer.ContextQuasazo.tblSaleParametersAssign>();
                // IDs carried by the import. A delete marker for any of these is ignored below, so
                // a row that is both logged as deleted and sent again is kept, then updated or
                // inserted.
                var dataIds = _importData.tblSaleParametersAssign.Select(p => p.ID).ToList();
                // Snapshot of the IDs already in the cashier table, taken before the deletions; it
                // later splits the import into updates and inserts. Deleted IDs never appear in
                // the import, so no update can be aimed at a row removed in the next loop.
                var saleParametersAssignIds = _cashierDb.tblSaleParametersAssign.Select(p => p.ID).ToList();
                // Distinct collapses repeated markers for the same ID into one lookup.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSaleParametersAssign && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Null means the cashier never had the row, and the marker is skipped.
                    // SingleOrDefault throws if the table holds two rows with this ID.
                    var element = _cashierDb.tblSaleParametersAssign.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSaleParametersAssign.Remove(element);
                        // Saved per removal, so each delete is written before the next ID is
                        // looked up.
                        _cashierDb.SaveChanges();
                    }
                }

                // Incoming rows whose ID is in the snapshot are updates. Example: a snapshot of
                // {a, b} and an import of {b, c} give b here and c as a new row below.
                var editedItems = _importData.tblSaleParametersAssign.Where(p => saleParametersAssignIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // A match is expected because the ID came from the snapshot and the deletions
                    // skipped imported IDs. Single throws if the row is gone all the same.
                    var cashierElement = _cashierDb.tblSaleParametersAssign.Single(p => p.ID == editedItem.ID);
                    // Maps the imported row onto the tracked cashier entity, so SaveChanges writes
                    // it as an update of the existing row.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // New rows are built member by member instead of through MapTo, and Synced is
                // forced to false here. Any column not listed keeps its default value.
                var newItems = _importData.tblSaleParametersAssign.Where(p => !saleParametersAssignIds.Contains(p.ID)).Select(
                     p => new ElroTra.Entities.tblSaleParametersAssign
                     {
                         ID = p.ID,
                         Synced = false,
                         SaleParametersAssignToDateRange = p.SaleParametersAssignToDateRange,
                         SaleParametersAssignToProduct = p.SaleParametersAssignToProduct,
                         SaleParametersAssignToProductBuyer = p.SaleParametersAssignToProductBuyer,
                         SaleParametersConditionArticle = p.SaleParametersConditionArticle,
                         Exhibition = p.Exhibition
                     }).ToList();
                // All inserts go through one AddRange and one SaveChanges. With an empty list, the
                // call simply has nothing to write.
                _cashierDb.tblSaleParametersAssign.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSaleParametersAssignToDateRange
        /// <summary>
        /// Same delete, update and insert passes as importTblSaleParametersAssign, applied to the
        /// date-range assignments.
        /// </summary>
        private async Task importTblSaleParametersAssignToDateRange()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSaleParametersAssignToDateRange.Select(p => p.ID).ToList();
                var saleParametersAssignToDateRangeIds = _cashierDb.tblSaleParametersAssignToDateRange.Select(p => p.ID).ToList();
                // Markers for IDs still present in the import are dropped, so a re-sent row takes
                // precedence over the import's own delete log.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSaleParametersAssignToDateRange && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // A missing row is skipped, so markers for rows the cashier never received do
                    // no harm.
                    var element = _cashierDb.tblSaleParametersAssignToDateRange.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSaleParametersAssignToDateRange.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Rows already in the cashier table are overwritten in place, with one SaveChanges
                // per row.
                var editedItems = _importData.tblSaleParametersAssignToDateRange.Where(p => saleParametersAssignToDateRangeIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSaleParametersAssignToDateRange.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Unlike the parent assignment table, inserted date ranges copy Synced from the
                // import instead of resetting it. The begin and end date and time members,
                // IsActive and CreationTime are carried over as they arrive.
                var newItems = _importData.tblSaleParametersAssignToDateRange.Where(p => !saleParametersAssignToDateRangeIds.Contains(p.ID)).Select(
                     p => new tblSaleParametersAssignToDateRange()
                     {
                         ID = p.ID,
                         BeginDate = p.BeginDate,
                         BeginTime = p.BeginTime,
                         CreationTime=p.CreationTime,
                         EndDate = p.EndDate,
                         EndTime = p.EndTime,
                         IsActive = p.IsActive,
                         Synced = p.Synced,
                         SaleParametersAssign = p.SaleParametersAssign,
                     }).ToList();
                // Every remaining imported date range is added in a single batch and saved once.
                _cashierDb.tblSaleParametersAssignToDateRange.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSaleParametersAssignToProduct
        /// <summary>
        /// Synchronises the product assignments for sale parameters by Guid ID, using the same
        /// three passes.
        /// </summary>
        private async Task importTblSaleParametersAssignToProduct()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSaleParametersAssignToProduct.Select(p => p.ID).ToList();
                var saleParametersAssignToProductIds = _cashierDb.tblSaleParametersAssignToProduct.Select(p => p.ID).ToList();
                // Only markers logged under A.tblSaleParametersAssignToProduct, and not present in
                // the current import, become deletions.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSaleParametersAssignToProduct && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Each marker costs one query; rows absent from the cashier table are ignored.
                    var element = _cashierDb.tblSaleParametersAssignToProduct.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSaleParametersAssignToProduct.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // The update set is the part of the import whose IDs were in the cashier table
                // before the deletions ran.
                var editedItems = _importData.tblSaleParametersAssignToProduct.Where(p => saleParametersAssignToProductIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSaleParametersAssignToProduct.Single(p => p.ID == editedItem.ID);
                    // MapTo fills the tracked entity; the save after each row writes it right
                    // away.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Inserted rows copy only the ID, NotivityType, the three product-related keys and
                // the SaleParametersAssign value. Anything else on the entity stays at its
                // default.
                var newItems = _importData.tblSaleParametersAssignToProduct.Where(p => !saleParametersAssignToProductIds.Contains(p.ID)).Select(
                     p => new tblSaleParametersAssignToProduct()
                     {
                         ID = p.ID,
                         NotivityType = p.NotivityType,
                         ProductProductGroupID = p.ProductProductGroupID,
                         ProductGroupID = p.ProductGroupID,
                         ProductID = p.ProductID,
                         SaleParametersAssign = p.SaleParametersAssign,
                     }).ToList();
                // Inserts are batched into a single AddRange followed by one save.
                _cashierDb.tblSaleParametersAssignToProduct.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSaleParametersAssignToProductBuyer
        /// <summary>
        /// Synchronises the buyer assignments for sale parameters with the same delete, update and
        /// insert passes.
        /// </summary>
        private async Task importTblSaleParametersAssignToProductBuyer()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSaleParametersAssignToProductBuyer.Select(p => p.ID).ToList();
                var saleParametersAssignToProductBuyerIds = _cashierDb.tblSaleParametersAssignToProductBuyer.Select(p => p.ID).ToList();
                // A buyer assignment is deleted only when the log names it under its own table
                // constant and the import no longer contains it.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSaleParametersAssignToProductBuyer && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // SingleOrDefault lets absent rows pass silently; duplicated IDs in the
                    // cashier table would throw.
                    var element = _cashierDb.tblSaleParametersAssignToProductBuyer.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSaleParametersAssignToProductBuyer.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Existing IDs are matched against the snapshot taken in the previous step.
                var editedItems = _importData.tblSaleParametersAssignToProductBuyer.Where(p => saleParametersAssignToProductBuyerIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSaleParametersAssignToProductBuyer.Single(p => p.ID == editedItem.ID);
                    // The imported values replace those of the tracked row, which is saved at
                    // once.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // New rows carry NotivityType, the buyer and buyer-group keys and the
                // SaleParametersAssign value.
                var newItems = _importData.tblSaleParametersAssignToProductBuyer.Where(p => !saleParametersAssignToProductBuyerIds.Contains(p.ID)).Select(
                     p => new tblSaleParametersAssignToProductBuyer()
                     {
                         ID = p.ID,
                         NotivityType = p.NotivityType,
                         ProductBuyerGroupID = p.ProductBuyerGroupID,
                         ProductBuyerID = p.ProductBuyerID,
                         SaleParametersAssign = p.SaleParametersAssign,
                     }).ToList();
                // The new rows are staged here and written by the following SaveChanges.
                _cashierDb.tblSaleParametersAssignToProductBuyer.AddRange(newItems);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSaleParametersConditionArticle
        /// <summary>
        /// Synchronises the article conditions of sale parameters by Guid ID in the usual three
        /// passes.
        /// </summary>
        private async Task importTblSaleParametersConditionArticle()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSaleParametersConditionArticle.Select(p => p.ID).ToList();
                var saleParametersConditionArticleIds = _cashierDb.tblSaleParametersConditionArticle.Select(p => p.ID).ToList();
                // The filter against dataIds means a deletion marker never removes a condition
                // that this import still delivers.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSaleParametersConditionArticle && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // The deletion loop makes one round trip per marker, plus one save for each
                    // row actually removed.
                    var element = _cashierDb.tblSaleParametersConditionArticle.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSaleParametersConditionArticle.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Conditions already held by the cashier are routed to the update loop.
                var editedItems = _importData.tblSaleParametersConditionArticle.Where(p => saleParametersConditionArticleIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSaleParametersConditionArticle.Single(p => p.ID == editedItem.ID);
                    // Existing rows are mapped in place, keeping their identity in the context.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Inserted conditions copy the article count, the article product and
                // product-group keys, CountGroupID and the SaleParametersAssign value.
                var newItems = _importData.tblSaleParametersConditionArticle.Where(p => !saleParametersConditionArticleIds.Contains(p.ID)).Select(
                     p => new tblSaleParametersConditionArticle()
                     {
                         ID = p.ID,
                         Article1Count = p.Article1Count,
                         Article1ProductGroupID = p.Article1ProductGroupID,
                         Article1ProductID = p.Article1ProductID,
                         CountGroupID = p.CountGroupID,
                         SaleParametersAssign = p.SaleParametersAssign,
                     }).ToList();
                // Added and saved in one batch; a failure here leaves the earlier deletes and
                // updates already saved.
                _cashierDb.tblSaleParametersConditionArticle.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblProductBuyer
        /// <summary>
        /// Synchronises tblProductBuyer from the import's tblProductBuyers collection, matching
        /// rows by Guid ID.
        /// </summary>
        private async Task importTblProductBuyer()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblProductBuyers.Select(p => p.ID).ToList();
                var productBuyerIds = _cashierDb.tblProductBuyer.Select(p => p.ID).ToList();
                // Deletion markers for buyers that the import still sends are disregarded.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblProductBuyer && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Buyers missing from the cashier table are skipped rather than treated as
                    // errors.
                    var element = _cashierDb.tblProductBuyer.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblProductBuyer.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Buyers already known to the cashier are updated; the remainder are inserted
                // further down.
                var editedItems = _importData.tblProductBuyers.Where(p => productBuyerIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblProductBuyer.Single(p => p.ID == editedItem.ID);
                    // MapTo copies the imported buyer onto the tracked row before the per-row
                    // save.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Unlike the sale-parameter tables, new buyers are built with MapTo onto a fresh
                // entity, so every mapped member is carried over.
                var newItems = _importData.tblProductBuyers.Where(p => !productBuyerIds.Contains(p.ID)).Select(item => item.MapTo(new tblProductBuyer())).ToList();
                _cashierDb.tblProductBuyer.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblCashierOperation(voucher)
        /// <summary>
        /// Synchronises the tblCashierOperation voucher rows. Here the key is the Id member,
        /// compared against the IDs carried by the delete log.
        /// </summary>
        private async Task importTblCashierOperation()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblCashierOperation.Select(p => p.Id).ToList();
                var cashierOperationIds = _cashierDb.tblCashierOperation.Select(p => p.Id).ToList();
                // Deletion candidates are collected as long values and exclude any voucher still
                // present in the import.
                List<long> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblCashierOperation && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Each candidate is looked up by Id; absent vouchers are skipped.
                    var element = _cashierDb.tblCashierOperation.SingleOrDefault(p => p.Id == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblCashierOperation.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Vouchers whose Id is already in the cashier table are updated in place.
                var editedItems = _importData.tblCashierOperation.Where(p => cashierOperationIds.Contains(p.Id)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // Single expects exactly one voucher with this Id and throws otherwise.
                    var cashierElement = _cashierDb.tblCashierOperation.Single(p => p.Id == editedItem.Id);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Inserted vouchers copy their amounts, codes, box, type, creator, reference,
                // timestamps, print status and POS flag member by member.
                var newItems = _importData.tblCashierOperation.Where(p => !cashierOperationIds.Contains(p.Id)).Select(
                    p => new tblCashierOperation()
                    {
                        Id = p.Id,
                        ProjectsId=p.ProjectsId,
                        Description = p.Description,
                        CreatedAt = p.CreatedAt,
                        Code = p.Code,
                        BoxId = p.BoxId,
                        CreatedById = p.CreatedById,
                        OperationAt = p.OperationAt,
                        ReferenceId = p.ReferenceId,
                        Sum = p.Sum,
                        TypeId = p.TypeId,
                        UpdatedAt = p.UpdatedAt,
                        OrderCode = p.OrderCode,
                        PrintStatus = p.PrintStatus,
                        IsPos = p.IsPos,
                    }).ToList();
                // One AddRange and one SaveChanges write all new vouchers together.
                _cashierDb.tblCashierOperation.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSalePrices
        /// <summary>
        /// Synchronises tblSalePrice in five steps: an optional full clear, per-row deletes, a
        /// Version filter, a sysSetting gate, then updates and inserts.
        /// </summary>
        private async Task importTblSalePrices()
        {
            await Task.Factory.StartNew(() =>
            {
                // Finds the imported TableVersions row whose ID equals the ID of the first
                // incoming sale price. It is null when there are no incoming prices or no such
                // row, and then the full clear below cannot happen.
                var tableVersion = _importData.TableVersions.FirstOrDefault(p => p.ID == _importData.tblSalePrices.Select(p => p.ID).FirstOrDefault());
                // Walks the delete log from the highest ID down, takes each entry's TableVersions
                // value and keeps the first one whose TableName is tblSalePrice. It is null when
                // the log has no such entry.
                var deletedSalePriceTableId = _importData.DeletedRecords.OrderByDescending(p => p.ID).Select(p => p.TableVersions).FirstOrDefault(p => p.TableName == A.tblSalePrice);
                // Fallback reference: the tblSalePrice entry with the highest ID in the Quasazo
                // TableVersions.
                var deletedSalePriceTable = _quasazoDb.TableVersions.Where(p => p.TableName == A.tblSalePrice).OrderByDescending(p => p.ID).FirstOrDefault();
                if (deletedSalePriceTableId != null)
                {
                    // A delete-log entry takes precedence, and the reference becomes the matching
                    // imported TableVersions row. Single throws if there is no match or more than
                    // one.
                    deletedSalePriceTable = _importData.TableVersions.Single(p => p.ID == deletedSalePriceTableId);
                }

                // The cashier table is cleared only when the reference is newer than tableVersion
                // on both ID and CreatedAt. Example: reference ID 9 at 10:05 against version ID 7
                // at 10:00 clears the table; reference ID 9 at 09:55 leaves it alone.
                if (deletedSalePriceTable != null && tableVersion != null && deletedSalePriceTable.ID > tableVersion.ID && deletedSalePriceTable.CreatedAt > tableVersion.CreatedAt)
                {
                    // Every row is loaded with ToList and removed through the context before
                    // saving.
                    _cashierDb.tblSalePrice.RemoveRange(_cashierDb.tblSalePrice.ToList());
                    _cashierDb.SaveChanges();
                }

                // Unlike the plain tables, these markers are not filtered against incoming IDs. A
                // price that is both deleted and re-sent is removed here and can come back as an
                // insert below.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSalePrice).OrderByDescending(z => z.ID).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Absent rows are skipped; each removal is saved before the next lookup.
                    var element = _cashierDb.tblSalePrice.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSalePrice.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // The highest Version the cashier holds, or 0 when the table is empty. The Any
                // check is needed because Max over an empty set would throw.
                long maxCashierSalePriceVersion = _cashierDb.tblSalePrice.Any()
                    ? _cashierDb.tblSalePrice.Max(c => c.Version)
                    : 0;
                // Only incoming rows above that mark are kept. Example: with a cashier maximum of
                // 120, incoming versions 118, 121 and 125 keep 121 and 125. After a full clear the
                // maximum is 0, so every incoming row passes.
                var salePrices = _importData.tblSalePrices.Where(p => p.Version > maxCashierSalePriceVersion).ToList();
                // When both databases have table versions and their sysSetting entries agree on
                // Version, all incoming prices are discarded. If neither side has a sysSetting
                // entry, null equals null and the prices are discarded too. Two sysSetting rows on
                // either side make SingleOrDefault throw.
                if (_quasazoDb.TableVersions.Any() && _cashierDb.TableVersions.Any())
                {
                    var settingTableQuasazo = _quasazoDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    var settingTableCashier = _cashierDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    if (settingTableQuasazo?.Version == settingTableCashier?.Version)
                        salePrices = new List<tblSalePrice>();
                }
                // The ID list is read after the deletions, so prices removed above fall on the
                // insert side.
                var salePriceIds = _cashierDb.tblSalePrice.Select(p => p.ID).ToList();
                var editedItems = salePrices.Where(p => salePriceIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // The row is expected, because its ID comes from the list just read. Mapping
                    // onto the tracked entity turns the save into an update.
                    var cashierElement = _cashierDb.tblSalePrice.SingleOrDefault(p => p.ID == editedItem.ID) ?? new tblSalePrice { ID = editedItem.ID, };
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // Remaining filtered prices are mapped onto fresh tblSalePrice entities.
                var newItems = salePrices.Where(p => !salePriceIds.Contains(p.ID)).Select(item => item.MapTo(new tblSalePrice())).ToList();


                // Unlike its sibling methods, this one skips AddRange and the final save entirely
                // when there is nothing to insert.
                if (newItems.Any())
                {
                    _cashierDb.tblSalePrice.AddRange(newItems);
                    _cashierDb.SaveChanges();
                }
            });
        }
        #endregion

        #region tblSalePriceArticles
        /// <summary>
        /// Applies the same five steps as importTblSalePrices to tblSalePriceArticle, with its own
        /// markers and its own Version maximum.
        /// </summary>
        private async Task importTblSalePriceArticles()
        {
            await Task.Factory.StartNew(() =>
            {
                // The version lookup is keyed by the ID of the first incoming sale price article;
                // with no incoming articles it yields null and rules out the clear.
                var tableVersion = _importData.TableVersions.FirstOrDefault(p => p.ID == _importData.tblSalePriceArticles.Select(p => p.ID).FirstOrDefault());
                // The newest delete-log entry whose TableVersions value names tblSalePriceArticle,
                // or null if none.
                var deletedSalePriceArticleTableId = _importData.DeletedRecords.OrderByDescending(p => p.ID).Select(p => p.TableVersions).FirstOrDefault(p => p.TableName == A.tblSalePriceArticle);
                // Without a log entry, the newest Quasazo table-version entry for the articles
                // table serves as the reference.
                var deletedSalePriceArticlesTable = _quasazoDb.TableVersions.Where(p => p.TableName == A.tblSalePriceArticle).OrderByDescending(p => p.ID).FirstOrDefault();
                if (deletedSalePriceArticleTableId != null)
                {
                    // Replaces the reference with the imported TableVersions row that matches the
                    // log entry; Single throws unless exactly one matches.
                    deletedSalePriceArticlesTable = _importData.TableVersions.Single(p => p.ID == deletedSalePriceArticleTableId);
                }
                // Both ID and CreatedAt of the reference must exceed those of tableVersion before
                // every cashier article row is removed.
                if (deletedSalePriceArticlesTable != null && tableVersion != null && deletedSalePriceArticlesTable.ID > tableVersion.ID && deletedSalePriceArticlesTable.CreatedAt > tableVersion.CreatedAt)
                {
                    _cashierDb.tblSalePriceArticle.RemoveRange(_cashierDb.tblSalePriceArticle.ToList());
                    _cashierDb.SaveChanges();
                }

                // Every logged article ID is removed, even one the import sends again.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSalePriceArticle).OrderByDescending(z => z.ID).Select(p => p.ID).Distinct().ToList();
                foreach (var deletedId in deletedIds)
                {
                    var element = _cashierDb.tblSalePriceArticle.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSalePriceArticle.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }
                // Zero stands in for an empty table, so every incoming article passes the next
                // filter.
                long maxCashierSalePriceArticleVersion = _cashierDb.tblSalePriceArticle.Any()
                    ? _cashierDb.tblSalePriceArticle.Max(c => c.Version)
                    : 0;
                // Keeps only articles whose Version is above the cashier's current maximum.
                var salePrices = _importData.tblSalePriceArticles.Where(p => p.Version > maxCashierSalePriceArticleVersion).ToList();
                // Equal sysSetting versions, including both missing, empty the list, so no article
                // is updated or inserted in this run.
                if (_quasazoDb.TableVersions.Any() && _cashierDb.TableVersions.Any())
                {
                    var settingTableQuasazo = _quasazoDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    var settingTableCashier = _cashierDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    if (settingTableQuasazo?.Version == settingTableCashier?.Version)
                        salePrices = new List<tblSalePriceArticle>();
                }
                // Read after the deletions, so IDs removed above are inserted anew.
                var salePriceArticleIds = _cashierDb.tblSalePriceArticle.Select(p => p.ID).ToList();
                var editedItems = salePrices.Where(p => salePriceArticleIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // The ID was just read from this table, so the lookup is expected to find the
                    // tracked row that MapTo then fills.
                    var cashierElement = _cashierDb.tblSalePriceArticle.SingleOrDefault(p => p.ID == editedItem.ID) ?? new tblSalePriceArticle { ID = editedItem.ID, };
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Articles not yet in the cashier table become new entities via MapTo.
                var newItems = salePrices.Where(p => !salePriceArticleIds.Contains(p.ID)).Select(item => item.MapTo(new tblSalePriceArticle())).ToList();

                // AddRange and SaveChanges run even when the list is empty.
                _cashierDb.tblSalePriceArticle.AddRange(newItems);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSalePrice_Rel_Exhibition
        /// <summary>
        /// Synchronises tblSalePrice_Rel_Exhibition from the import's tblSalePrices_Rel_Exhibition,
        /// using the plain three passes keyed by Guid ID.
        /// </summary>
        private async Task importtblSalePrice_Rel_Exhibition()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSalePrices_Rel_Exhibition.Select(p => p.ID).ToList();
                var saleRelExbIds = _cashierDb.tblSalePrice_Rel_Exhibition.Select(p => p.ID).ToList();
                // Markers for links the import still contains are ignored, so only links absent
                // from the import are deleted.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSalePrice_Rel_Exhibition && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Links that the cashier never stored produce no change.
                    var element = _cashierDb.tblSalePrice_Rel_Exhibition.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSalePrice_Rel_Exhibition.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Links already present are updated in place.
                var editedItems = _importData.tblSalePrices_Rel_Exhibition.Where(p => saleRelExbIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSalePrice_Rel_Exhibition.Single(p => p.ID == editedItem.ID);
                    // Each mapped link is saved individually.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // New links are created with MapTo onto fresh entities.
                var newItems = _importData.tblSalePrices_Rel_Exhibition.Where(p => !saleRelExbIds.Contains(p.ID)).Select(p => p.MapTo(new tblSalePrice_Rel_Exhibition())).ToList();
                _cashierDb.tblSalePrice_Rel_Exhibition.AddRange(newItems);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSalePrice_Rel_ProductBuyer
        /// <summary>
        /// Synchronises tblSalePrice_Rel_ProductBuyer from the import's
        /// tblSalePrices_Rel_ProductBuyers with the plain three passes.
        /// </summary>
        private async Task importtblSalePrice_Rel_ProductBuyer()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSalePrices_Rel_ProductBuyers.Select(p => p.ID).ToList();
                var saleRelPBuyerIds = _cashierDb.tblSalePrice_Rel_ProductBuyer.Select(p => p.ID).ToList();
                // A link is deleted only if the log names it and the current import omits it.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSalePrice_Rel_ProductBuyer && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Absent links are skipped; two rows with the same ID would make
                    // SingleOrDefault throw.
                    var element = _cashierDb.tblSalePrice_Rel_ProductBuyer.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSalePrice_Rel_ProductBuyer.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Links already present go through MapTo; the rest are built below.
                var editedItems = _importData.tblSalePrices_Rel_ProductBuyers.Where(p => saleRelPBuyerIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSalePrice_Rel_ProductBuyer.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Inserted links copy Price1 to Price10, the Deleted flag, the tblSalePrice value
                // and the product, product-group, buyer and buyer-group keys, member by member.
                var newItems = _importData.tblSalePrices_Rel_ProductBuyers.Where(p => !saleRelPBuyerIds.Contains(p.ID)).Select(
                      p => new tblSalePrice_Rel_ProductBuyer()
                      {
                          ID = p.ID,
                          Deleted = p.Deleted,
                          Price1 = p.Price1,
                          tblSalePrice = p.tblSalePrice,
                          ProductBuyerGroupID = p.ProductBuyerGroupID,
                          ProductBuyerID = p.ProductBuyerID,
                          Price3 = p.Price3,
                          Price4 = p.Price4,
                          Price5 = p.Price5,
                          Price6 = p.Price6,
                          Price7 = p.Price7,
                          Price8 = p.Price8,
                          Price9 = p.Price9,
                          Price10 = p.Price10,
                          ProductID = p.ProductID,
                          ProductGroupID = p.ProductGroupID,
                          Price2 = p.Price2,

                      }).ToList();
                // The staged links are written by the SaveChanges that follows.
                _cashierDb.tblSalePrice_Rel_ProductBuyer.AddRange(newItems);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblProductCashingPrices
        /// <summary>
        /// Synchronises tblProductCashingPrices with the same five steps as importTblSalePrices.
        /// </summary>
        private async Task importTblProductCashingPrices()
        {
            await Task.Factory.StartNew(() =>
            {
                var tableVersion = _importData.TableVersions.FirstOrDefault(p=>p.ID== _importData.tblProductCashingPrices.Select(p => p.ID).FirstOrDefault());
                // The table-level marker is searched under A.tblPctCshPriceTableName, whereas the
                // per-row deletions below filter on A.tblProductCashingPrices.
                var deletedCashingPriceTableId = _importData.DeletedRecords.OrderByDescending(p=>p.ID).Select(p => p.TableVersions).FirstOrDefault(p => p.TableName == A.tblPctCshPriceTableName);
                // The fallback reference is the newest Quasazo table-version entry under that same
                // constant.
                var deletedCashingPriceTable = _quasazoDb.TableVersions.Where(p=> p.TableName==A.tblPctCshPriceTableName).OrderByDescending(p => p.ID).FirstOrDefault();
                if (deletedCashingPriceTableId != null)
                {
                    // A log entry, when present, is resolved to its imported TableVersions row;
                    // Single throws unless exactly one matches.
                    deletedCashingPriceTable = _importData.TableVersions.Single(p => p.ID == deletedCashingPriceTableId);
                }
                // The clear requires the reference to be newer than the imported version on both
                // ID and CreatedAt.
                if (deletedCashingPriceTable != null && tableVersion!=null && deletedCashingPriceTable.ID>tableVersion.ID && deletedCashingPriceTable.CreatedAt > tableVersion.CreatedAt)
                {
                    // Loads and removes every cashing price before saving.
                    _cashierDb.tblProductCashingPrices.RemoveRange(_cashierDb.tblProductCashingPrices.ToList());
                    _cashierDb.SaveChanges();
                }

                // As with sale prices, logged IDs are removed even when the import sends them
                // again.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblProductCashingPrices).OrderByDescending(z => z.ID).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    var element = _cashierDb.tblProductCashingPrices.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblProductCashingPrices.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Highest stored Version, with 0 for an empty table to avoid Max on an empty set.
                long maxCashierCashingPriceVersion = _cashierDb.tblProductCashingPrices.Any() ? _cashierDb.tblProductCashingPrices.Max(c => c.Version) : 0;
                // Keeps incoming cashing prices with a Version above that maximum.
                var tblCashingPrices = _importData.tblProductCashingPrices.Where(p=>p.Version> maxCashierCashingPriceVersion).ToList();
                // Matching sysSetting versions in the Quasazo and cashier databases cancel all
                // cashing-price changes for this run.
                if (_quasazoDb.TableVersions.Any() && _cashierDb.TableVersions.Any())
                {
                    var settingTableQuasazo = _quasazoDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    var settingTableCashier = _cashierDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    if (settingTableQuasazo?.Version == settingTableCashier?.Version)
                        tblCashingPrices = new List<tblProductCashingPrices>();
                }
                // Taken after the deletions, so re-sent prices that were just removed are
                // inserted.
                var cashingPriceIds = _cashierDb.tblProductCashingPrices.Select(p => p.ID).ToList();
                var editedItems = tblCashingPrices.Where(p => cashingPriceIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // The lookup is expected to succeed because the ID came from this table a
                    // moment earlier.
                    var cashierElement = _cashierDb.tblProductCashingPrices.SingleOrDefault(p => p.ID == editedItem.ID) ?? new tblProductCashingPrices { ID = editedItem.ID, };
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Cashing prices not yet stored are mapped onto new entities.
                var newItems = tblCashingPrices.Where(p => !cashingPriceIds.Contains(p.ID)).Select(item => item.MapTo(new tblProductCashingPrices())).ToList();

                // Added and saved even when there are no new rows.
                _cashierDb.tblProductCashingPrices.AddRange(newItems);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCardHeader
        /// <summary>
        /// Synchronises tblGiftCardHeader. Besides the usual passes, the first incoming header is
        /// always replaced rather than updated.
        /// </summary>
        private async Task importTblGiftCardHeader()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCardHeader.Select(p => p.ID).ToList();
                var headerIds = _cashierDb.tblGiftCardHeader.Select(p => p.ID).ToList();
                // Deletion markers for headers still in the import are ignored.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblGiftCardHeader && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();
                foreach (var deletedId in deletedIds)
                {
                    // Headers the cashier lacks are skipped.
                    var element = _cashierDb.tblGiftCardHeader.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCardHeader.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Only the first imported header is examined; with an empty import, item is null
                // and the lookup is skipped.
                var item = _importData.tblGiftCardHeader.FirstOrDefault();
                var GitCard = item == null ? null : _cashierDb.tblGiftCardHeader.FirstOrDefault(x => x.ID == item.ID);
                if (GitCard != null)
                {
                    // The stored copy of that header is deleted and saved so that it can be
                    // inserted again from the import.
                    _cashierDb.tblGiftCardHeader.Remove(GitCard);
                    _cashierDb.SaveChanges();
                    // Dropping the ID moves the header from the update set to the insert set.
                    // Without this, the update loop would call Single for a row that was just
                    // deleted and throw. Example: import {h1, h2} against cashier {h1, h2} removes
                    // and re-adds h1, and updates h2.
                    headerIds.Remove(GitCard.ID);
                }
                // Updates cover the remaining headers that the cashier already stores.
                var editedItems = _importData.tblGiftCardHeader.Where(p => headerIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCardHeader.Single(p => p.ID == editedItem.ID);
                    // Each header is mapped in place and saved right away.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // New headers include the replaced first one, mapped onto fresh entities.
                var ss = _importData.tblGiftCardHeader.Where(p => !headerIds.Contains(p.ID))
                    .Select(p => p.MapTo(new tblGiftCardHeader())).ToList();

                _cashierDb.tblGiftCardHeader.AddRange(ss);

                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCard
        /// <summary>
        /// Synchronises tblGiftCard by Guid ID with the plain delete, update and insert passes.
        /// </summary>
        private async Task importTblGiftCard()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCard.Select(p => p.ID).ToList();
                var giftCardIds = _cashierDb.tblGiftCard.Select(p => p.ID).ToList();
                // Deletion markers for gift cards that the import still delivers are dropped.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p =>
                    p.TableName == A.tblGiftCard && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Gift cards missing from the cashier table are ignored.
                    var element = _cashierDb.tblGiftCard.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCard.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Cards whose ID the cashier held before the deletions are updated.
                var editedItems = _importData.tblGiftCard.Where(p => giftCardIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCard.Single(p => p.ID == editedItem.ID);
                    // The imported card is mapped onto the tracked row before the per-row save.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // Cards not yet stored are mapped onto new tblGiftCard entities.
                var ss = _importData.tblGiftCard.Where(p => !giftCardIds.Contains(p.ID))
                    .Select(item => item.MapTo(new tblGiftCard())).ToList();
                // The new cards are added and saved in one batch.
                _cashierDb.tblGiftCard.AddRange(ss);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCardAllocation
        /// <summary>
        /// Synchronises tblGiftCardAllocation with the same three passes.
        /// </summary>
        private async Task importTblGiftCardAllocation()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCardAllocation.Select(p => p.ID).ToList();
                var allocationIds = _cashierDb.tblGiftCardAllocation.Select(p => p.ID).ToList();
                // An allocation is deleted only when the log names it and the import omits it.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblGiftCardAllocation && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Allocations absent from the cashier table are skipped.
                    var element = _cashierDb.tblGiftCardAllocation.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCardAllocation.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Existing allocations are updated through MapTo.
                var editedItems = _importData.tblGiftCardAllocation.Where(p => allocationIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCardAllocation.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // New allocations are mapped onto fresh entities and inserted together.
                var ss = _importData.tblGiftCardAllocation.Where(p => !allocationIds.Contains(p.ID))
                    .Select(item => item.MapTo(new tblGiftCardAllocation())).ToList();

                _cashierDb.tblGiftCardAllocation.AddRange(ss);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCardOperation
        /// <summary>
        /// Synchronises tblGiftCardOperation with the same three passes.
        /// </summary>
        private async Task importTblGiftCardOperation()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCardOperation.Select(p => p.ID).ToList();
                var operationIds = _cashierDb.tblGiftCardOperation.Select(p => p.ID).ToList();
                // Markers for operations still present in the import are ignored.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblGiftCardOperation && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Operations the cashier never stored are ignored.
                    var element = _cashierDb.tblGiftCardOperation.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCardOperation.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Operations already stored are overwritten in place.
                var editedItems = _importData.tblGiftCardOperation.Where(p => operationIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCardOperation.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // New operations are mapped onto fresh entities and inserted in one batch.
                var ss = _importData.tblGiftCardOperation.Where(p => !operationIds.Contains(p.ID))
                    .Select(item => item.MapTo(new tblGiftCardOperation())).ToList();

                _cashierDb.tblGiftCardOperation.AddRange(ss);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCardOperationType
        /// <summary>
        /// Synchronises the gift card operation types, read from tblGiftCardOperationTypes on both
        /// sides, with the same three passes.
        /// </summary>
        private async Task importTblGiftCardOperationType()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCardOperationTypes.Select(p => p.ID).ToList();
                var typeIds = _cashierDb.tblGiftCardOperationTypes.Select(p => p.ID).ToList();
                // Types still present in the import survive their own delete markers.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblGiftCardOperationType && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // A missing type is skipped; duplicated IDs would make SingleOrDefault throw.
                    var element = _cashierDb.tblGiftCardOperationTypes.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCardOperationTypes.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }
                // Types already in the cashier table are updated in place.
                var editedItems = _importData.tblGiftCardOperationTypes.Where(p => typeIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCardOperationTypes.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // New types are mapped onto tblGiftCardOperationType entities and added to the
                // plural set.
                var ss = _importData.tblGiftCardOperationTypes.Where(p => !typeIds.Contains(p.ID))
                    .Select(item => item.MapTo(new tblGiftCardOperationType())).ToList();

                _cashierDb.tblGiftCardOperationTypes.AddRange(ss);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblGiftCardOperationArticle
        /// <summary>
        /// Synchronises the gift card operation articles with the same three passes.
        /// </summary>
        private async Task importTblGiftCardOperationArticle()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblGiftCardOperationArticles.Select(p => p.ID).ToList();
                var articleIds = _cashierDb.tblGiftCardOperationArticles.Select(p => p.ID).ToList();
                // An article is deleted only when the log names it and the import omits it.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblGiftCardOperationArticle && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Articles absent from the cashier table are ignored.
                    var element = _cashierDb.tblGiftCardOperationArticles.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblGiftCardOperationArticles.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Known articles are updated, each followed by its own save.
                var editedItems = _importData.tblGiftCardOperationArticles.Where(p => articleIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblGiftCardOperationArticles.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // Articles not yet stored are mapped onto fresh entities and saved together.
                var ss = _importData.tblGiftCardOperationArticles.Where(p => !articleIds.Contains(p.ID))
                    .Select(item => item.MapTo(new tblGiftCardOperationArticle())).ToList();

                _cashierDb.tblGiftCardOperationArticles.AddRange(ss);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region  Basic Data 

        #region tblProduct
        /// <summary>
        /// Synchronises tblProduct with the same five versioned steps as importTblSalePrices.
        /// </summary>
        private async Task importTblProduct()
        {
            await Task.Factory.StartNew(() =>
            {
                // The imported version entry is found by the ID of the first incoming product;
                // with no incoming products it is null and no clear can happen.
                var tableVersion = _importData.TableVersions.FirstOrDefault(p => p.ID == _importData.tblProducts.Select(p => p.ID).FirstOrDefault());
                // Takes the TableVersions value of the newest delete-log entry whose table is
                // tblProduct, or null.
                var deletedProductTableId = _importData.DeletedRecords.OrderByDescending(p => p.ID).Select(p => p.TableVersions).FirstOrDefault(p => p.TableName == A.tblProduct);
                // Without a log entry, the newest Quasazo tblProduct version entry is the
                // reference.
                var deletedProductTable = _quasazoDb.TableVersions.Where(p => p.TableName == A.tblProduct).OrderByDescending(p => p.ID).FirstOrDefault();
                if (deletedProductTableId != null)
                {
                    // Resolves the log entry to its imported TableVersions row; Single throws
                    // unless exactly one matches.
                    deletedProductTable = _importData.TableVersions.Single(p => p.ID == deletedProductTableId);
                }

                // All products are removed only when the reference is newer than the imported
                // version on both ID and CreatedAt.
                if (deletedProductTable != null && tableVersion != null && deletedProductTable.ID > tableVersion.ID && deletedProductTable.CreatedAt > tableVersion.CreatedAt)
                {
                    _cashierDb.tblProduct.RemoveRange(_cashierDb.tblProduct.ToList());
                    _cashierDb.SaveChanges();
                }


                // Every logged product ID is removed, including products the import sends again,
                // which then return as inserts.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblProduct).OrderByDescending(z => z.ID).Select(p => p.ID).Distinct().ToList();
                foreach (var deletedId in deletedIds)
                {
                    var element = _cashierDb.tblProduct.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblProduct.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Highest stored product Version, or 0 when the table is empty.
                long maxCashierProductsVersion = _cashierDb.tblProduct.Any() ? _cashierDb.tblProduct.Max(c => c.Version) : 0;

                // Products at or below the cashier's maximum Version are left out. Example: with a
                // maximum of 40, versions 40 and 41 keep only 41.
                var tblproducts = _importData.tblProducts.Where(p => p.Version > maxCashierProductsVersion).ToList();
                // Equal sysSetting versions, or both missing, discard every incoming product for
                // this run.
                if (_quasazoDb.TableVersions.Any() && _cashierDb.TableVersions.Any())
                {
                    var settingTableQuasazo = _quasazoDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    var settingTableCashier = _cashierDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    if (settingTableQuasazo?.Version == settingTableCashier?.Version)
                        tblproducts = new List<tblProduct>();
                }
                // Read after the deletions, so removed IDs count as new.
                var productIds = _cashierDb.tblProduct.Select(p => p.ID).ToList();
                var editedItems = tblproducts.Where(p => productIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {

                    // The row is expected because its ID was just read from this table; MapTo then
                    // fills the tracked entity.
                    var cashierElement = _cashierDb.tblProduct.SingleOrDefault(p => p.ID == editedItem.ID) ?? new tblProduct { ID = editedItem.ID, };
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();

                }


                // Products not yet stored are mapped onto fresh tblProduct entities.
                var newItems = tblproducts.Where(p => !productIds.Contains(p.ID)).Select(item => item.MapTo(new tblProduct())).ToList();
                
                // AddRange and the final save run whether or not there are new products.
                _cashierDb.tblProduct.AddRange(newItems);

                _cashierDb.SaveChanges();

            });
        }
        #endregion

        #region tblProductBarcode
        /// <summary>
        /// Synchronises tblProductBarcode with int keys. Unlike the other versioned tables, a full
        /// clear here only removes the barcodes listed in the cashier's own
        /// tblDeletedProductBarcode log.
        /// </summary>
        private async Task importTblProductBarcode()
        {
            await Task.Factory.StartNew(() =>
            {
                // The version entry is matched against the ID of the first incoming barcode; no
                // incoming barcodes means no clear.
                var tableVersion = _importData.TableVersions.FirstOrDefault(p => p.ID == _importData.tblProductBarcodes.Select(p => p.ID).FirstOrDefault());
                // Takes the TableVersions value of the newest delete-log entry for
                // tblProductBarcode, or null.
                var deletedProductBarcodeTableId = _importData.DeletedRecords.OrderByDescending(p => p.ID).Select(p => p.TableVersions).FirstOrDefault(p => p.TableName == A.tblProductBarcode);
                // Without a log entry, the newest Quasazo barcode version entry is the reference.
                var deletedProductBarcodeTable = _quasazoDb.TableVersions.Where(p => p.TableName == A.tblProductBarcode).OrderByDescending(p => p.ID).FirstOrDefault();
                if (deletedProductBarcodeTableId != null)
                {
                    // Resolves the log entry to its imported TableVersions row; Single throws
                    // unless exactly one matches.
                    deletedProductBarcodeTable = _importData.TableVersions.Single(p => p.ID == deletedProductBarcodeTableId);
                }
                // The clear requires the reference to be newer on both ID and CreatedAt.
                if (deletedProductBarcodeTable != null && tableVersion != null && deletedProductBarcodeTable.ID > tableVersion.ID && deletedProductBarcodeTable.CreatedAt > tableVersion.CreatedAt)
                {
                    // Each log entry removes the barcode it points to, when present, and is then
                    // removed itself. Everything is written by one SaveChanges after the loop.
                    var things = _cashierDb.tblDeletedProductBarcode.ToList();
                    foreach (var thing in things)
                    {
                        var element = _cashierDb.tblProductBarcode.FirstOrDefault(p => p.ID == thing.ProductBarcodeId);
                        if (element != null)
                            _cashierDb.tblProductBarcode.Remove(element);
                        _cashierDb.tblDeletedProductBarcode.Remove(thing);
                    }
                    _cashierDb.SaveChanges();
                }
                // Logged barcode IDs are collected in ascending order; as with the other versioned
                // tables, they are removed even if the import sends them again.
                List<int> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblProductBarcode).OrderBy(z => z.ID).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Barcodes missing from the cashier table are skipped.
                    var element = _cashierDb.tblProductBarcode.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblProductBarcode.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Highest stored barcode Version, or 0 when the table is empty.
                long maxCashierProductBarcodeVersion = _cashierDb.tblProductBarcode.Any() ? _cashierDb.tblProductBarcode.Max(c => c.Version) : 0;
                // Only barcodes above that Version move on to the update and insert passes.
                var tblProBarcode = _importData.tblProductBarcodes.Where(p => p.Version > maxCashierProductBarcodeVersion).ToList();
                // Equal sysSetting versions, or both missing, discard all incoming barcodes.
                if (_quasazoDb.TableVersions.Any() && _cashierDb.TableVersions.Any())
                {
                    var settingTableQuasazo = _quasazoDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    var settingTableCashier = _cashierDb.TableVersions.SingleOrDefault(pa => pa.TableName == A.sysSetting);
                    if (settingTableQuasazo?.Version == settingTableCashier?.Version)
                        tblProBarcode = new List<tblProductBarcode>();
                }
                // Read after the deletions, so barcodes removed above are inserted again.
                var productBarcodeIds = _cashierDb.tblProductBarcode.Select(p => p.ID).ToList();
                var editedItems = tblProBarcode.Where(p => productBarcodeIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    // The tracked row is expected to exist because its ID came from the list just
                    // read.
                    var cashierElement = _cashierDb.tblProductBarcode.SingleOrDefault(p => p.ID == editedItem.ID) ?? new tblProductBarcode { ID = editedItem.ID };
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // Barcodes not yet stored are mapped onto fresh entities.
                var newItems = tblProBarcode.Where(p => !productBarcodeIds.Contains(p.ID)).Select(item => item.MapTo(new tblProductBarcode())).ToList();
                
                // AddRange and the save run even with an empty list.
                _cashierDb.tblProductBarcode.AddRange(newItems);

                _cashierDb.SaveChanges();

            });
        }
        #endregion

        #region tblCourier
        /// <summary>
        /// Synchronises tblCourier from the import's tblCouriers with the plain three passes.
        /// </summary>
        private async Task importTblCourier()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblCouriers.Select(p => p.ID).ToList();
                var courierIds = _cashierDb.tblCourier.Select(p => p.ID).ToList();
                // Couriers still present in the import survive their own delete markers.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblCourier && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Couriers absent from the cashier table are ignored.
                    var element = _cashierDb.tblCourier.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblCourier.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Couriers already stored are updated in place.
                var editedItems = _importData.tblCouriers.Where(p => courierIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblCourier.Single(p => p.ID == editedItem.ID);
                    // Each courier is mapped and saved before the next one.
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }

                // New couriers copy code, title, name, contact details, kind and group keys, and
                // the Deleted flag, member by member.
                var newItems = _importData.tblCouriers.Where(p => !courierIds.Contains(p.ID)).Select(
                    p =>
                        new tblCourier()
                        {
                            ID = p.ID,
                            Code = p.Code,
                            Title = p.Title,
                            Address = p.Address,
                            Fax = p.Fax,
                            KindID = p.KindID,
                            Name = p.Name,
                            Phone = p.Phone,
                            Email = p.Email,
                            GroupID = p.GroupID,
                            Deleted = p.Deleted,
                        }).ToList();
                // All new couriers are added and saved together.
                _cashierDb.tblCourier.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

       



        #region sysCashierCommandInCashier

        /// <summary>
        /// Empties the cashier's CashierCommand table whenever the import carries a newer
        /// sysCashierCommand table version, then records that version on the cashier side.
        /// </summary>
        private async Task importSystemCommand()
        {
            await Task.Factory.StartNew(() =>
            {
                // Both entries are found by the literal table name rather than through A.
                var cashierTable = _cashierDb.TableVersions.FirstOrDefault(p => p.TableName == "sysCashierCommand");
                var quasazoTable = _importData.TableVersions.FirstOrDefault(p => p.TableName == "sysCashierCommand");

                // Acts only when the import entry exists and the cashier entry is older. If the
                // cashier has no entry, the lifted comparison with null is false, so nothing is
                // removed.
                if (quasazoTable != null && cashierTable?.CreatedAt < quasazoTable?.CreatedAt)
                {
                    // All command rows are removed, not only the changed ones.
                    var items = _cashierDb.CashierCommand.ToList();
                    _cashierDb.CashierCommand.RemoveRange(items);
                    _cashierDb.SaveChanges();
                    // The import's version entry is mapped onto the cashier's entry and saved,
                    // which records the imported version on the cashier side.
                    quasazoTable.MapTo(cashierTable);
                    _cashierDb.SaveChanges();

                }
            });
        }


        #endregion

        #region tblFinancialYear
        /// <summary>
        /// Synchronises tblFinancialYear from the import's tblFinancialYears with the plain three
        /// passes.
        /// </summary>
        private async Task importTblFinancialYear()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblFinancialYears.Select(p => p.ID).ToList();
                var financialYearIds = _cashierDb.tblFinancialYear.Select(p => p.ID).ToList();
                // A financial year is deleted only when the log names it and the import omits it.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblFinancialYear && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Years the cashier never stored are skipped.
                    var element = _cashierDb.tblFinancialYear.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblFinancialYear.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Years already stored are updated; Single below throws if one has vanished.
                var editedItems = _importData.tblFinancialYears.Where(p => financialYearIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblFinancialYear.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // New years are mapped onto fresh entities, then added and saved together.
                var newItems = _importData.tblFinancialYears.Where(p => !financialYearIds.Contains(p.ID)).Select(item => item.MapTo(new tblFinancialYear())).ToList();
                _cashierDb.tblFinancialYear.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblSubscribers
        /// <summary>
        /// Synchronises the cashier's tblSubscriber table from the import's tblSubscriptions
        /// collection, matching rows by Guid ID.
        /// </summary>
        private async Task importTblSubscribers()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblSubscriptions.Select(p => p.ID).ToList();
                var subscribersIds = _cashierDb.tblSubscriber.Select(p => p.ID).ToList();
                // Markers are filtered by A.tblSubscriber and against the IDs of the incoming
                // subscriptions.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName == A.tblSubscriber && !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Absent subscribers are skipped.
                    var element = _cashierDb.tblSubscriber.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblSubscriber.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Subscribers already stored are mapped in place and saved one at a time.
                var editedItems = _importData.tblSubscriptions.Where(p => subscribersIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblSubscriber.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // Incoming subscriptions not yet stored become new tblSubscriber rows through
                // MapTo.
                var newItems = _importData.tblSubscriptions.Where(p => !subscribersIds.Contains(p.ID)).Select(item => item.MapTo(new tblSubscriber())).ToList();
                _cashierDb.tblSubscriber.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #region tblUser
        /// <summary>
        /// Synchronises tblUser from the import's tblUsers with the plain three passes.
        /// </summary>
        private async Task importTblUser()
        {
            await Task.Factory.StartNew(() =>
            {
                var dataIds = _importData.tblUsers.Select(p => p.ID).ToList();
                var userIds = _cashierDb.tblUser.Select(p => p.ID).ToList();
                // Users still sent by the import are never removed by their delete markers.
                List<Guid> deletedIds = _importData.DeletedRecords.Where(p => p.TableName ==
                A.tblUser &&
                !dataIds.Contains(p.ID)).Select(p => p.ID).Distinct().ToList();

                foreach (var deletedId in deletedIds)
                {
                    // Users missing from the cashier table are ignored.
                    var element = _cashierDb.tblUser.SingleOrDefault(p => p.ID == deletedId);
                    if (element != null)
                    {
                        _cashierDb.tblUser.Remove(element);
                        _cashierDb.SaveChanges();
                    }
                }

                // Known users are updated in place with one save per user.
                var editedItems = _importData.tblUsers.Where(p => userIds.Contains(p.ID)).ToList();
                foreach (var editedItem in editedItems)
                {
                    var cashierElement = _cashierDb.tblUser.Single(p => p.ID == editedItem.ID);
                    editedItem.MapTo(cashierElement);
                    _cashierDb.SaveChanges();
                }
                // New users are mapped onto fresh entities and written in a single AddRange and
                // SaveChanges.
                var newItems = _importData.tblUsers.Where(p => !userIds.Contains(p.ID)).Select(item => item.MapTo(new tblUser())).ToList();
                _cashierDb.tblUser.AddRange(newItems);
                _cashierDb.SaveChanges();
            });
        }
        #endregion

        #endregion


    }
}
