/*
 * Pulls product changes from _quasazoDb into _cashierDataContext in two passes, both gated by a
 * version row in TableVersions. First it removes cashier products listed in the source's
 * deleted-product table above the stored version, and moves that stored version forward. Then it
 * takes every source product whose Version is above the highest cashier product version, updates
 * the matching cashier rows and adds the rest. The shown code calls no save, so all changes stay
 * pending in _cashierDataContext.
 */
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {

        #region Methods
        private void ImportProducts()
        {
            // This fixed ID selects the TableVersions row that records how far deletions have
            // already been applied.
            var deletedProductTableId = new Guid("CA541A1C-23E9-42A5-B99C-0000B3225781");
            //دریافت اطلاعاتی که حذف شده اند 
            var deletedProductTable = _cashierDataContext.TableVersions.FirstOrDefault(item => item.ID == deletedProductTableId);

            // When that row is missing, the method returns before the product pass too, so nothing
            // is imported.
            if (deletedProductTable == null)
                return;

            // An empty deleted-product table yields 0, so the block below runs only when some
            // deletion is newer than the stored version.
            long maxDeletedProductsVersion = _quasazoDb
                        .tblDeletedProduct
                        .Any() ? _quasazoDb
                        .tblDeletedProduct
                        .Max(item => item.Version) : 0;
            if (maxDeletedProductsVersion > deletedProductTable.TableVersion)
            {
                var deletedIds = _quasazoDb
                    .tblDeletedProduct
                    .Where(i => i.Version > deletedProductTable.TableVersion)
                    .Select(p => p.ID)
                    .ToList();

                var productsToDelete = _cashierDataContext.Products.Where(p => deletedIds.Contains(p.ID)).ToList();
                _cashierDataContext.Products.RemoveRange(productsToDelete);
                // Example: stored version 5 and deletions at versions 6 and 9 remove both IDs and
                // store 9, so the next run skips them.
                deletedProductTable.TableVersion = maxDeletedProductsVersion;
            }

            //اضافه کردن اطلاعات روز آمد شده در محصولات
            long maxProductsVersion = _quasazoDb
                .tblProduct
                .Any() ? _quasazoDb
                .tblProduct
                .Max(item => item.Version) : 1;
            var maxCashierProductsVersion = _cashierDataContext.Products.Any() ? _cashierDataContext.Products.Max(item => item.Version) : 0;
            // With both tables empty the defaults 1 and 0 still pass this check, but the query
            // below then returns no rows.
            if (maxProductsVersion > maxCashierProductsVersion)
            {
                // Source rows are copied into new entities, with empty names, codes and barcodes
                // replaced by "False" and the three parameter values set to 0.
                var products = _quasazoDb
                    .tblProduct
                    .Where(product => product.Version > maxCashierProductsVersion)
                    .Select(p => new ElroTra.Entities.tblProduct
                    {
                        ID = p.ID,
                        Name = string.IsNullOrEmpty((p.Name)) ? "False" : p.Name,
                        FullProductCode = string.IsNullOrEmpty(p.FullProductCode) ? "False" : p.FullProductCode,
                        BarCode = string.IsNullOrEmpty(p.BarCode) ? "False" : p.BarCode,
                        ParentID = p.ParentID,
                        ExhibitionID = p.ExhibitionID,
                        IsActive = p.IsActive,
                        IsChild = p.IsChild,
                        MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                        ProductLevelID = p.ProductLevelID,
                        ProductTypeID = p.ProductTypeID,
                        Version = p.Version,
                        Parameter1Value = 0,
                        Parameter2Value = 0,
                        Parameter3Value = 0,
                        Image = p.Image,
                    }).ToList();

                var productsIds = _cashierDataContext.Products.Select(p => p.ID).ToList();
                // A product counts as new only when no cashier product has its ID; every other
                // fetched product is treated as an edit.
                var newProducts = products.Where(item => productsIds.Contains(item.ID)==false).ToList();
                var editedProducts = products.Except(newProducts).ToList();

                foreach (var product in editedProducts)
                {
                    // Each edit does its own lookup by ID and overwrites the fields listed below.
                    var editedItem = _cashierDataContext.Products.FirstOrDefault(item => item.ID.Equals(product.ID));
                    if (editedItem != null)
                    {
                        editedItem.Name = string.IsNullOrEmpty(product.Name) ? "False" : product.Name;
                        editedItem.FullProductCode = product.FullProductCode;
                        editedItem.BarCode = string.IsNullOrEmpty(product.BarCode) ? "False" : product.BarCode;
                        editedItem.ParentID = product.ParentID;
                        editedItem.ExhibitionID = product.ExhibitionID;
                        editedItem.IsActive = product.IsActive;
                        editedItem.IsChild = product.IsChild;
                        editedItem.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                        editedItem.ProductLevelID = product.ProductLevelID;
                        editedItem.ProductTypeID = product.ProductTypeID;
                        editedItem.Version = product.Version;
                        editedItem.Image = product.Image;
                    }
                }
                // New products are added in ParentID order.
                _cashierDataContext.Products.AddRange(newProducts.OrderBy(p => p.ParentID));
            }
        }
        #endregion Methods
    }
}
