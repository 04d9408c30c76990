/*
 * Brings the local cashier store up to date with sale price data from the source database, using
 * version numbers as watermarks. ImportSalePrice first removes local sale prices whose deletion
 * records are newer than a watermark kept in a TableVersions row. It then pulls sale price article
 * rows newer than the local maximum version and splits them into updates and inserts. A new row
 * whose price list is missing locally holds back every row at its version or above, so a later run
 * fetches those rows again.
 */
using System;
using System.Linq;
using ServiceLayer.Services;
using System.Data;
using System.Data.Entity;
using System.ServiceProcess;

using DataLayer.ContextQuasazo;

using CommonUtilities;
using EFSecondLevelCache;
using Newtonsoft.Json;
using ElroTra.Entities;
using CommonUtilities.Enums;
using ElroTra;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {

        #region impportSaleprice


        /// <summary>
        /// Returns early, doing nothing at all, when the deletion TableVersions row is missing, so
        /// the article import below also depends on that row existing.
        /// </summary>
        private void ImportSalePrice()
        {
            #region delete

            // This fixed ID selects the TableVersions row whose TableVersion is the highest
            // deletion version already applied locally.
            var deletedSalePriceArticleTableId = new Guid("55d66960-adbf-45d7-9bb8-d513956e562a");
            var deletedSalePriceArticlesTable =
             _cashierDataContext.TableVersions.FirstOrDefault(x => x.ID == deletedSalePriceArticleTableId);
            if (deletedSalePriceArticlesTable == null)
                return;
            long maxDeletedSalePrice;
            // An empty deletion table gives 0, which is never greater than a stored version of 0
            // or more, so the block below is skipped.
            if (!_quasazoDb.tblDeletedSalePrice.Any())
                maxDeletedSalePrice = 0;
            else
                maxDeletedSalePrice = _quasazoDb.tblDeletedSalePrice.Max(x => x.Version);

            if (maxDeletedSalePrice > deletedSalePriceArticlesTable.TableVersion)
            {
                // Only deletion records newer than the stored watermark are used; for a watermark
                // of 10 and records at versions 9, 11 and 12, the IDs from 11 and 12 are taken.
                var deletedIds = _quasazoDb.tblDeletedSalePrice.Where(x => x.Version > deletedSalePriceArticlesTable.TableVersion)
                                   .Select(x => x.ID).ToList();

                var salePrices = _cashierDataContext.SalePrice.Where(x => deletedIds.Contains(x.ID)).ToList();

                // The removal and the new watermark are only marked in the context here; they
                // reach the database when SaveChanges runs further down.
                _cashierDataContext.SalePrice.RemoveRange(salePrices);

                deletedSalePriceArticlesTable.TableVersion = maxDeletedSalePrice;
            }
            #endregion

            #region importData-update

            if (_quasazoDb.tblSalePriceArticle.Any())
            {
                var maxHetraVersion =
                    _quasazoDb.tblSalePriceArticle.Any() ? _quasazoDb.tblSalePriceArticle.Max(t => t.Version) : 1;
                long maxCashierSalePriceArticleVersion;
                // With no local articles the local maximum is 0, so any source row counts as
                // newer.
                maxCashierSalePriceArticleVersion =
                    _cashierDataContext.SalePriceArticle.Any()
                        ? _cashierDataContext.SalePriceArticle.Max(t => t.Version)
                        : 0;
                if (maxHetraVersion > maxCashierSalePriceArticleVersion)
                {
                    var salePricelist = _cashierDataContext.SalePrice.ToList();
                    // Source rows newer than the local maximum are projected into the local entity
                    // type, with BasePrice, Price, Percent and PercentWholeSale cast to double.
                    var salePriceArticleList = _quasazoDb.tblSalePriceArticle.Where(x =>
                    x.Version > maxCashierSalePriceArticleVersion
                    ).Select(x =>
                        new ElroTra.Entities.tblSalePriceArticle()
                        {
                            ID = x.ID,
                            SalePriceID = x.SalePriceID,
                            ProductID = x.ProductID,
                            MeasurmentUnitOfProductID = x.MeasurmentUnitOfProductID,
                            BasePrice = (double)x.BasePrice,
                            Price = (double)x.Price,
                            IsIncrement = x.IsIncrement,
                            PercentOrAmount = x.PercentOrAmount,
                            Percent = (double)x.Percent,
                            Amount = x.Amount,
                            FinalPrice = x.FinalPrice,
                            IsIncrementWholesale = x.IsIncrementWholesale,
                            PercentOrAmountWholesale = x.PercentOrAmountWholesale,
                            PercentWholeSale = (double)x.PercentWholeSale,
                            AmountWholesale = x.AmountWholesale,
                            FinalPriceWholesale = x.FinalPriceWholesale,
                            ConsumerPrice = x.ConsumerPrice,
                            CreatedDate = x.CreatedDate,
                            ModifiedDate = x.ModifiedDate,
                            CreatorID = x.CreatorID,
                            ModifierID = x.ModifierID,
                            Version = x.Version
                        }).ToList();

                    var salePriceIds = _cashierDataContext.SalePriceArticle.Select(x => x.ID).ToList();
                    // Rows whose ID is not yet stored locally become inserts; the rest are updates
                    // of existing rows.
                    var addedBaseInfoTables = salePriceArticleList.Where(x => !salePriceIds.Contains(x.ID)).ToList();
                    // Except compares the same projected instances, leaving the rows not picked as
                    // inserts.
                    var updatableBaseInfoTables = salePriceArticleList.Except(addedBaseInfoTables).ToList();
                    // For new rows at versions 5, 6 and 7 where only 6 points to a missing price
                    // list, the cutoff below becomes 6, so only version 5 is stored and the next
                    // run fetches 6 and 7 again.
                    var salePricesIds = _cashierDataContext.SalePrice.Select(x => x.ID).ToList();
                    // Rows at or above the lowest version of a new row whose price list is missing
                    // are held back, so the local max version stays below that row.
                    var firstSkippedVersion = addedBaseInfoTables.Where(x => !salePricesIds.Contains(x.SalePriceID))
                        .Select(x => (long?)x.Version).Min() ?? long.MaxValue;

                    //update table
                    foreach (var editedItem in updatableBaseInfoTables)
                    {
                        // Only the properties of the tracked local row are set below, so these
                        // changes are written by a later SaveChanges.
                        var table = _cashierDataContext.SalePriceArticle.FirstOrDefault(x => x.ID.Equals(editedItem.ID));
                        if (table != null)
                        {
                            // The price list check uses the price list the stored row points to
                            // now, and rows at or above the cutoff keep their old version, so they
                            // are fetched again next run.
                            if (salePricesIds.Contains(table.SalePriceID) && editedItem.Version < firstSkippedVersion)
                            {
                                table.ID = editedItem.ID;
                                table.SalePriceID = editedItem.SalePriceID;
                                table.ProductID = editedItem.ProductID;
                                table.MeasurmentUnitOfProductID = editedItem.MeasurmentUnitOfProductID;
                                table.BasePrice = editedItem.BasePrice;
                                table.Price = editedItem.Price;
                                table.IsIncrement = editedItem.IsIncrement;
                                table.PercentOrAmount = editedItem.PercentOrAmount;
                                table.Percent = editedItem.Percent;
                                table.Amount = editedItem.Amount;
                                table.FinalPrice = editedItem.FinalPrice;
                                table.IsIncrementWholesale = editedItem.IsIncrementWholesale;
                                table.PercentOrAmountWholesale = editedItem.PercentOrAmountWholesale;
                                table.PercentWholeSale = editedItem.PercentWholeSale;
                                table.AmountWholesale = editedItem.AmountWholesale;
                                table.FinalPriceWholesale = editedItem.FinalPriceWholesale;
                                table.ConsumerPrice = editedItem.ConsumerPrice;
                                table.CreatedDate = editedItem.CreatedDate;
                                table.ModifiedDate = editedItem.ModifiedDate;
                                table.CreatorID = editedItem.CreatorID;
                                table.ModifierID = editedItem.ModifierID;
                                table.Version = editedItem.Version;
                            }
                        }
                    }

                    //added table
                    foreach (var newItem in addedBaseInfoTables)
                    {
                        // With no missing price lists the cutoff is long.MaxValue, so every new
                        // row whose price list exists passes the version test.
                        if (salePricesIds.Contains(newItem.SalePriceID) && newItem.Version < firstSkippedVersion)
                        {
                            var table = _cashierDataContext.SalePriceArticle.Add(newItem);
                            // This is the method's only SaveChanges call, so each insert also
                            // writes the pending deletions, watermark change and field updates
                            // made above.
                            _cashierDataContext.SaveChanges();
                        }
                    }
                }
            }
            #endregion
        }


        #endregion
    }
}
