/*
 * Copies sale price data from the Quasazo context (_quasazoDb) into the cashier context in two
 * passes: first deletions, then inserts and updates. Deletions are tracked by a counter in a
 * TableVersions row, and cashier rows whose IDs appear in the deleted-price table with a newer
 * version are removed. Inserts and updates compare the highest Version on each side and copy every
 * newer source row, adding unknown IDs and overwriting known ones field by field. All changes are
 * only staged on _cashierDataContext; this method never saves them.
 */
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using EFSecondLevelCache;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void SalePriceTable_Insert_Update()
        {
            // This fixed ID selects the TableVersions row holding the deletion counter; if that
            // row is absent, the method returns before the insert and update pass too.
            var deletedSalePriceTableId = new Guid("9e80d347-77bd-4d65-98e8-ee50d5340318");
            var deletedSalePriceTable = _cashierDataContext.TableVersions.FirstOrDefault(t => t.ID == deletedSalePriceTableId);
            if (deletedSalePriceTable == null)
                return;
            // Any() guards Max, which fails on an empty table; with no deletions the value is 0.
            long lastDeletedVersion = _quasazoDb.tblDeletedSalePrice.Any() ? _quasazoDb.tblDeletedSalePrice.Max(t => t.Version) : 0;
            if (lastDeletedVersion > deletedSalePriceTable.TableVersion)
            {
                // Example: stored version 5 and deletions at versions 4, 6 and 7 remove the IDs of
                // 6 and 7, then the counter becomes 7.
                var deletedIds = _quasazoDb.tblDeletedSalePrice.Where(t => t.Version > deletedSalePriceTable.TableVersion).Select(t => t.ID).ToList();
                var itemsInCashierForDelete = _cashierDataContext.SalePrice.Where(t => deletedIds.Contains(t.ID)).ToList();
                var removeDeleted = _cashierDataContext.SalePrice.RemoveRange(itemsInCashierForDelete);
                // Advancing the counter means the next run only considers deletions newer than
                // these.
                deletedSalePriceTable.TableVersion = lastDeletedVersion;
            }



            if (_quasazoDb.tblSalePrice.Any())
            {
                var lastQuasazoVersion = _quasazoDb.tblSalePrice.Any()
                    ? _quasazoDb.tblSalePrice.Max(t => t.Version)
                    : 1;
                // An empty cashier table gives 0, so every source row with Version above 0 is
                // copied.
                var maxCashierSalePriceVersion = _cashierDataContext.SalePrice.Any()
                    ? _cashierDataContext.SalePrice.Max(t => t.Version)
                    : 0;
                if (lastQuasazoVersion > maxCashierSalePriceVersion)
                {
                    // The projection replaces a null or empty RowNumber or Description with "0"
                    // and casts both Value fields to double; ToList runs the query once.
                    var salePricesGreaterThanLastCashierVersion = _quasazoDb.tblSalePrice
                        .Where(t => t.Version > maxCashierSalePriceVersion).Select(t => new ElroTra.Entities.tblSalePrice()
                        {
                            ID = t.ID,
                            RowIndex = t.RowIndex,
                            RowNumber = string.IsNullOrEmpty(t.RowNumber) ? "0" : t.RowNumber,
                            CreatedDate = t.CreatedDate,
                            ModifiedDate = t.ModifiedDate,
                            CreatorID = t.CreatorID,
                            ModifierID = t.ModifierID,
                            FromDate = t.FromDate,
                            ToDate = t.ToDate,
                            PricingType = t.PricingType,
                            IsIncrement = t.IsIncrement,
                            PercentOrAmount = t.PercentOrAmount,
                            Value = (double)t.Value,
                            IsIncrementWholesale = t.IsIncrementWholesale,
                            PercentOrAmountWholesale = t.PercentOrAmountWholesale,
                            ValueWholesale = (double)t.ValueWholesale,
                            Description = string.IsNullOrEmpty(t.Description) ? "0" : t.Description,
                            Version = t.Version
                        }).ToList();
                    // All cashier IDs are loaded into memory to split new rows from existing ones.
                    var salePriceIds = _cashierDataContext.SalePrice.Select(t => t.ID).ToList();
                    var toAddSalePrice = salePricesGreaterThanLastCashierVersion.Where(t => !salePriceIds.Contains(t.ID)).ToList();
                    // Except removes the same object instances that toAddSalePrice took from this
                    // list, so what remains are rows whose ID already exists in the cashier table.
                    var toUpdateSalePrice = salePricesGreaterThanLastCashierVersion.Except(toAddSalePrice).ToList();
                    var newAddedSalePrice = _cashierDataContext.SalePrice.AddRange(toAddSalePrice);
                    foreach (var editedItem in toUpdateSalePrice)
                    {
                        // Each edited row costs one lookup query; a row missing here is skipped
                        // rather than added.
                        var updatedItemInCashier = _cashierDataContext.SalePrice.FirstOrDefault(t => t.ID.Equals(editedItem.ID));
                        if (updatedItemInCashier != null)
                        {
                            updatedItemInCashier.RowIndex = editedItem.RowIndex;
                            updatedItemInCashier.RowNumber = string.IsNullOrEmpty(editedItem.RowNumber) ? "0" : editedItem.RowNumber;
                            updatedItemInCashier.CreatedDate = editedItem.CreatedDate;
                            updatedItemInCashier.ModifiedDate = editedItem.ModifiedDate;
                            updatedItemInCashier.CreatorID = editedItem.CreatorID;
                            updatedItemInCashier.ModifierID = editedItem.ModifierID;
                            updatedItemInCashier.FromDate = editedItem.FromDate;
                            updatedItemInCashier.ToDate = editedItem.ToDate;
                            updatedItemInCashier.PricingType = editedItem.PricingType;
                            updatedItemInCashier.IsIncrement = editedItem.IsIncrement;
                            updatedItemInCashier.PercentOrAmount = editedItem.PercentOrAmount;
                            updatedItemInCashier.Value = editedItem.Value;
                            updatedItemInCashier.IsIncrementWholesale = editedItem.IsIncrementWholesale;
                            updatedItemInCashier.PercentOrAmountWholesale = editedItem.PercentOrAmountWholesale;
                            updatedItemInCashier.ValueWholesale = editedItem.ValueWholesale;
                            updatedItemInCashier.Description = string.IsNullOrEmpty(editedItem.Description) ? "0" : editedItem.Description;
                            // Copying Version raises the cashier maximum, so the next run does not
                            // fetch these rows again.
                            updatedItemInCashier.Version = editedItem.Version;
                        }
                    }
                }
            }
        }
    }
}
