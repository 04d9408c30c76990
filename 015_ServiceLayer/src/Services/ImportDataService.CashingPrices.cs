/*
 * Brings the cashier store's product cashing prices up to date from the _quasazoDb source, using
 * the Version column on each side to find what changed. Removals come first: IDs listed in the
 * source's deleted-prices table with a version above the stored TableVersions marker are removed,
 * and the marker is moved forward. Then source price rows newer than the cashier's highest version
 * are copied, overwriting rows with matching IDs and adding the rest. All changes are only staged
 * in _cashierDataContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.ContextQuasazo;
using DataLayer.Context;

using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Newtonsoft;
using CommonUtilities;

using Newtonsoft.Json;
using System.Data.Entity.Core.Common.CommandTrees;
using DataLayer;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        /// <summary>
        /// Does nothing at all unless the TableVersions row with the fixed ID below exists, because
        /// that row holds the deletion marker.
        /// </summary>
        private void CopyTables()
        {
            #region ProductCashingPrice
            var deletedCashingPriceTableId = new Guid("5e4acd1b-7df8-41d9-8177-af3f8e22357c");
            var deletedCashingPriceTable = _cashierDataContext.TableVersions.FirstOrDefault(q => q.ID == deletedCashingPriceTableId);
            if (deletedCashingPriceTable != null)
            {
                // An empty deleted table yields 0, so with a marker of 0 or more no removals
                // happen.
                var maxDeletedCashierCashingPriceVersion = _quasazoDb.tblDeletedProductCashingPrices.Any()
                    ? _quasazoDb.tblDeletedProductCashingPrices.Max(q => q.Version)
                    : 0;
                // Example: marker 5 and deleted rows at versions 4, 6 and 7 remove the IDs at 6
                // and 7, and the marker becomes 7.
                if (maxDeletedCashierCashingPriceVersion > deletedCashingPriceTable.TableVersion)
                {
                    var deletedIds = _quasazoDb.tblDeletedProductCashingPrices.Where(q => q.Version > deletedCashingPriceTable.TableVersion)
                        .Select(q => q.ID).ToList();
                    var cashingPricesToBeRemoved = _cashierDataContext.ProductCashingPrices
                        .Where(q => deletedIds.Contains(q.ID)).ToList();
                    _cashierDataContext.ProductCashingPrices.RemoveRange(cashingPricesToBeRemoved);
                    // Moving the marker forward stops the same deletions from being applied again.
                    deletedCashingPriceTable.TableVersion = maxDeletedCashierCashingPriceVersion;
                }
                if (_quasazoDb.tblProductCashingPrices.Any())
                {
                    var maxQuasazoCashierCashingPriceVersion = _quasazoDb.tblProductCashingPrices.Any()
                        ? _quasazoDb.tblProductCashingPrices.Max(q => q.Version)
                        : 1;
                    // An empty cashier table yields 0, so every source row counts as new.
                    var maxCashierCashingPriceVersion = _cashierDataContext.ProductCashingPrices.Any()
                        ? _cashierDataContext.ProductCashingPrices.Max(q => q.Version)
                        : 0;

                    // Example: cashier max 10 and source rows at versions 8, 11 and 12 pick up
                    // only 11 and 12. The row at 8 is already covered.
                    if (maxQuasazoCashierCashingPriceVersion > maxCashierCashingPriceVersion)
                    {

                        var newItems = _quasazoDb.tblProductCashingPrices.Where(q => q.Version > maxCashierCashingPriceVersion).Select(q =>
                          new ElroTra.Entities.tblProductCashingPrices
                          {
                              ID = q.ID,
                              MeasurementUnitOfProductId = q.MeasurementUnitOfProductID,
                              Price = q.Price,
                              ProductId = q.ProductID,
                              ProductBuyerId = q.ProductBuyerId,
                              FromDate = q.FromDate,
                              ToDate = q.ToDate,
                              ExhibitionId = q.ExhibitionId,
                              SalePriceArticleId = q.SalePriceArticleId,
                              LastModifyDateTime = q.LastModifyDateTime,
                              Version = q.Version,
                              AmountWholesale = q.AmountWholesale,
                              ConsumerPrice = q.ConsumerPrice


                          }).ToList();
                        // All cashier IDs are loaded into memory so each incoming row can be
                        // sorted into added or edited without another query.
                        var cashingPriceIds = _cashierDataContext.ProductCashingPrices.Select(q => q.ID).ToList();
                        var addedCashingPrice = newItems.Where(q => !cashingPriceIds.Contains(q.ID)).ToList();
                        // addedCashingPrice holds the same instances as newItems, so what remains
                        // are the rows whose ID already exists in the cashier store.
                        var editedCashingPrice = newItems.Except(addedCashingPrice).ToList();
                        foreach (var editedItem in editedCashingPrice)
                        {
                            // Looks each row up by ID again so the tracked entity is changed in
                            // place and not attached a second time.
                            var exisitedItem = _cashierDataContext.ProductCashingPrices.FirstOrDefault(q => q.ID.Equals(editedItem.ID));
                            if (exisitedItem != null)
                            {
                                exisitedItem.MeasurementUnitOfProductId = editedItem.MeasurementUnitOfProductId;
                                exisitedItem.Price = editedItem.Price;
                                exisitedItem.ProductId = editedItem.ProductId;
                                exisitedItem.ProductBuyerId = editedItem.ProductBuyerId;
                                exisitedItem.FromDate = editedItem.FromDate;
                                exisitedItem.ToDate = editedItem.ToDate;
                                exisitedItem.ExhibitionId = editedItem.ExhibitionId;
                                exisitedItem.SalePriceArticleId = editedItem.SalePriceArticleId;
                                exisitedItem.LastModifyDateTime = editedItem.LastModifyDateTime;
                                // Copying Version raises the cashier maximum, so the next run
                                // skips this row.
                                exisitedItem.Version = editedItem.Version;
                                exisitedItem.AmountWholesale = editedItem.AmountWholesale;
                                exisitedItem.ConsumerPrice = editedItem.ConsumerPrice;
                            }
                        }
                        // Adding after the edit loop keeps the new rows out of the ID lookups
                        // above.
                        _cashierDataContext.ProductCashingPrices.AddRange(addedCashingPrice);
                    }
                }
            }
            #endregion
        }
    }
}
