/*
 * Brings the cashier database's product barcodes up to date from the Quasazo source, using version
 * numbers to pick only the rows that changed. Deletions are applied first, tracked by a stored
 * table version; then newer source rows are either copied over existing cashier rows with the same
 * ID or added as new. No save is made here, so all changes stay pending in the cashier context.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using DataLayer.Context;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void UpdateProductBarcode()
        {
            #region deleted
            var deletedProductBarcodeTableId = new Guid("3C5B09D5-9CCA-491D-B0D2-055C0164A5DB");
            var deletedProductBarcodeTable = _cashierDataContext.TableVersions
                .FirstOrDefault(c => c.ID == deletedProductBarcodeTableId);
            // With no version row for this table, the method returns before the edited section, so
            // edits are skipped as well.
            if (deletedProductBarcodeTable == null)
                return;
            var maxDeletedProductBarcodeVersion = _quasazoDb.tblDeletedProductBarcode.Any() ? _quasazoDb.tblDeletedProductBarcode.Max(c => c.Version) : 0;
            // Example: stored version 10 and source maximum 13 means the rows with versions 11 to
            // 13 are processed, and then the stored version becomes 13.
            if (maxDeletedProductBarcodeVersion > deletedProductBarcodeTable.TableVersion)
            {
                var productBarcodes = _quasazoDb.tblDeletedProductBarcode.Where(c => c.Version > deletedProductBarcodeTable.TableVersion).ToList();
                foreach (var thing in productBarcodes)
                {
                    // The cashier row is matched by its Version value, not by ID; a row with no
                    // match is passed over.
                    var productBarcode = _cashierDataContext.ProductBarcodes.FirstOrDefault(c => c.Version == thing.Version);
                    if (productBarcode != null)
                        _cashierDataContext.ProductBarcodes.Remove(productBarcode);
                }
                deletedProductBarcodeTable.TableVersion = maxDeletedProductBarcodeVersion;
            }
            #endregion
            #region edited
            if (_quasazoDb.tblProductBarcode.Any())
            {
                var cureentVersion = _quasazoDb.tblProductBarcode.Any()
                    ? _quasazoDb.tblProductBarcode.Max(c => c.Version)
                    : 1;
                // The newest cashier version marks how far earlier syncs have reached; an empty
                // cashier table gives 0, so every source row is pulled.
                var maxCashierProductBarcodeVersion = _cashierDataContext.ProductBarcodes.Any() ? _cashierDataContext.ProductBarcodes.Max(c => c.Version) : 0;
                if (cureentVersion > maxCashierProductBarcodeVersion)
                {
                    // Empty or null barcode and description text is stored as a single space.
                    var productBarcodes = _quasazoDb.tblProductBarcode.Where(c => c.Version > maxCashierProductBarcodeVersion).Select(c => new ElroTra.Entities.tblProductBarcode()
                    {
                        ID = c.ID,
                        ProductID = c.ProductID,
                        ProductBarcode = string.IsNullOrEmpty(c.ProductBarcode) ? " " : c.ProductBarcode,
                        Description = string.IsNullOrEmpty(c.Description) ? " " : c.Description,
                        Version = c.Version,
                        MeasurementID = c.MeasurementID
                    }).ToList();
                    var productBarcodeIds = _cashierDataContext.ProductBarcodes.Select(c => c.ID).ToList();
                    // Rows whose ID the cashier does not hold yet are the new ones; the rest are
                    // edits to existing rows.
                    var productBarcodesWithoutEdited =
                        productBarcodes.Where(c => !productBarcodeIds.Contains(c.ID)).ToList();
                    foreach (var editedItem in productBarcodes.Except(productBarcodesWithoutEdited).ToList())
                    {
                        var productBarcode = _cashierDataContext.ProductBarcodes.FirstOrDefault(c => c.ID == editedItem.ID);
                        if (productBarcode != null)
                        {
                            productBarcode.ProductID = editedItem.ProductID;
                            productBarcode.ProductBarcode = string.IsNullOrEmpty(editedItem.ProductBarcode) ? " " : editedItem.ProductBarcode;
                            productBarcode.Description = string.IsNullOrEmpty(editedItem.Description) ? " " : editedItem.Description;
                            productBarcode.Version = editedItem.Version;
                            productBarcode.MeasurementID = editedItem.MeasurementID;
                        }
                    }
                    // New rows are added only after the edits, as one batch.
                    _cashierDataContext.ProductBarcodes.AddRange(productBarcodesWithoutEdited);
                }
            }
            #endregion
        }

    }
}
