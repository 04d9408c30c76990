/*
 * Copies sale-parameter settings from the _quasazoDb source into the _cashierDataContext store.
 * ImportParameters writes the row indexes of three parameter rows onto every product. The two
 * other methods mirror a source table into a local one: they compare ID lists, delete local rows
 * whose ID no longer arrives, overwrite matching rows field by field, add the rest, then save
 * once. ImportSaleParametersAssign only pulls assignments whose parent ID is already in the local
 * SaleParameter set, so that set must be filled before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void ImportParameters()
        {
            // The three settings are told apart by ColumnForShowing values 1, 2 and 3.
            // FirstOrDefault takes the first match and yields null when none exists.
            var columnForShowingOfProducts =
                _quasazoDb.tblSaleParameters.FirstOrDefault(p => p.ColumnForShowing == 1);
            var columnForShowingOfSaleType =
                _quasazoDb.tblSaleParameters.FirstOrDefault(p => p.ColumnForShowing == (int) 2);
            var columnForShowingOfSaleTypePrefix =
                _quasazoDb.tblSaleParameters.FirstOrDefault(p => p.ColumnForShowing == (int)3);


            // All products are loaded into memory and changed in the tracked context. A setting
            // that is missing, or whose IsUsing is not 1, leaves that product value as it was.
            _cashierDataContext.Products.ToList().ForEach(p =>
            {
                if (columnForShowingOfProducts != null
                    && columnForShowingOfProducts.IsUsing == 1)
                    p.ColumnForShowingOfFactorItem = columnForShowingOfProducts.RowIndex.ToInt32();

                if (columnForShowingOfSaleType != null
                    && columnForShowingOfSaleType.IsUsing == 1)
                    p.ColumnForShowingOfSaleType = columnForShowingOfSaleType.RowIndex.ToInt32();

                if (columnForShowingOfSaleTypePrefix != null
                    && columnForShowingOfSaleTypePrefix.IsUsing == 1)
                    p.ColumnForShowingOfSaleTypePrefix =
                        columnForShowingOfSaleTypePrefix.RowIndex.ToInt32();
            });

            // A single save writes every product change at once.
            _cashierDataContext.SaveChanges();
        }

        private void ImportSaleParametersAssign()
        {
            // Only assignments for parameters already in the cashier store are fetched, and each
            // local parameter ID costs one source query.
            var beforeSaleParametersAssignIds = _cashierDataContext.SaleParameter.Select(p => p.ID).ToList();

            List<DataLayer.ContextQuasazo.tblSaleParametersAssign> parametersAssign =
                new List<DataLayer.ContextQuasazo.tblSaleParametersAssign>();
            beforeSaleParametersAssignIds.ForEach(p => parametersAssign.AddRange(_quasazoDb.tblSaleParametersAssign
                .Where(g => g.SaleParametersID == p).ToList()));

            // A null or empty Name or Description becomes a fixed placeholder text before the rows
            // are compared and stored.
            var clientDto = parametersAssign.Select(p =>
            {
                return new ElroTra.Entities.tblSaleParametersAssign()
                {
                    ID = p.ID,
                    Name = string.IsNullOrEmpty(p.Name) ? "تعریف نشده" : p.Name,
                    SaleParametersID = p.SaleParametersID,
                    Description = string.IsNullOrEmpty(p.Description) ? "تعریف نشده" : p.Description,
                    RowIndex = p.RowIndex,
                    IsUsingDate = p.IsUsingDate,
                    IsUsingProduct = p.IsUsingProduct,
                    IsUsingProductBuyer = p.IsUsingProductBuyer
                };
            }).ToList();

            var saleParametersAssignIds = _cashierDataContext.SaleParametersAssign.Select(p => p.ID).ToList();

            var clientDataIds = clientDto.Select(p => p.ID).ToList();

            // Example: local IDs 1, 2, 3 and incoming IDs 2, 3, 4 give deleted 1, new 4, and
            // edited 2 and 3. A local row whose parent parameter is not in the local set is
            // deleted here too, because its ID never arrives.
            var deletedIds = saleParametersAssignIds
                .Where(p => clientDataIds.Contains(p) == false).ToList();

            var newItems = clientDto.Where(p => saleParametersAssignIds.Contains(p.ID) == false).ToList();
            // Edited items are the incoming rows not classed as new, so each has an ID that
            // already exists locally.
            var editedItems = clientDto.Except(newItems).ToList();

            foreach (var deletedId in deletedIds)
            {
                // Each lookup is a separate query, and a null result is skipped.
                var item = _cashierDataContext.SaleParametersAssign.FirstOrDefault(p =>
                    p.ID.Equals(deletedId));

                if (item != null)
                    _cashierDataContext.SaleParametersAssign.Remove(item);
            }

            foreach (var editedItem in editedItems)
            {
                var item = _cashierDataContext.SaleParametersAssign.FirstOrDefault(p =>
                    p.ID.Equals(editedItem.ID));

                // Fields are copied onto the tracked entity rather than attaching the incoming
                // object, so the context records them as modifications.
                if (item != null)
                {
                    item.Name =
                        string.IsNullOrEmpty(editedItem.Name) ? "تعریف نشده" : editedItem.Name;
                    item.SaleParametersID = editedItem.SaleParametersID;
                    item.Description = string.IsNullOrEmpty(editedItem.Description) ? "تعریف نشده" : editedItem.Description;
                    item.RowIndex = editedItem.RowIndex;
                    item.IsUsingDate = editedItem.IsUsingDate;
                    item.IsUsingProduct = editedItem.IsUsingProduct;
                    item.IsUsingProductBuyer = editedItem.IsUsingProductBuyer;
                }
            }

            // Removals, edits and additions all reach the database in this one SaveChanges call.
            var addResult = _cashierDataContext.SaleParametersAssign.AddRange(newItems);
            _cashierDataContext.SaveChanges();
        }

        private void ImportSaleParametersAssignToDateRange()
        {
            // Unlike the assignment import, every source date range is taken, with no filter on
            // its parent assignment.
            var clientDto = _quasazoDb.tblSaleParametersAssignToDateRange.Select(p =>
                new ElroTra.Entities.tblSaleParametersAssignToDateRange()
                {
                    ID = p.ID,
                    SaleParametersAssignID =
                        p.SaleParametersAssignID,
                    DateStart = p.DateStart,
                    DateEnd =
                        p.DateEnd,
                    RowIndex =
                        p.RowIndex
                }).ToList();

            var saleParametersAssignToDateRangeIds =
                _cashierDataContext.SaleParametersAssignToDateRange.Select(p => p.ID).ToList();

            var clientDataIds = clientDto.Select(p => p.ID).ToList();

            // This uses the same three-way split by ID as the assignment import: local-only IDs
            // are deleted, incoming-only IDs are added and shared IDs are updated.
            var deletedIds = saleParametersAssignToDateRangeIds
                .Where(p => clientDataIds.Contains(p) == false).ToList();

            var newItems = clientDto.Where(p => saleParametersAssignToDateRangeIds.Contains(p.ID) == false)
                .ToList();
            var editedItems = clientDto.Except(newItems).ToList();

            foreach (var deletedId in deletedIds)
            {
                var item = _cashierDataContext.SaleParametersAssignToDateRange.FirstOrDefault(p =>
                    p.ID.Equals(deletedId));

                if (item != null)
                    _cashierDataContext.SaleParametersAssignToDateRange.Remove(item);
            }

            foreach (var editedItem in editedItems)
            {
                var item = _cashierDataContext.SaleParametersAssignToDateRange.FirstOrDefault(p =>
                    p.ID.Equals(editedItem.ID));

                if (item != null)
                {
                    item.SaleParametersAssignID = editedItem.SaleParametersAssignID;
                    item.DateStart = editedItem.DateStart;
                    item.DateEnd = editedItem.DateEnd;
                    item.RowIndex = editedItem.RowIndex;
                }
            }

            var addResult = _cashierDataContext.SaleParametersAssignToDateRange.AddRange(newItems);
            // Deletes, updates and inserts are committed together here.
            _cashierDataContext.SaveChanges();
        }
    }
}
