/*
 * Mirrors two link tables from _quasazoDb into _cashierDataContext, so the cashier copy ends up
 * with the same rows as the source. Each method loads every source row and every local ID, then
 * splits them into rows to delete, update or add. Both methods follow the same steps on different
 * tables and share no state beyond the two contexts. The changes are only staged on
 * _cashierDataContext.
 */
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        #region Helper

        private void setSaleParametersAssignToProductData()
        {
            // Copying each row into a new instance gives objects that can be added to the cashier
            // context later without being the source query's own rows.
            var saleParametersAssignToProductList = _quasazoDb.tblSaleParametersAssignToProduct.Select(p => new tblSaleParametersAssignToProduct()
            {
                ID = p.ID,
                SaleParametersAssignID = p.SaleParametersAssignID,
                ProductID = p.ProductID,
                RowIndex = p.RowIndex,
            }).ToList();

            var saleParametersAssignToProductIds = _cashierDataContext.SaleParametersAssignToProduct.Select(p => p.ID).ToList();
            var dataIds = saleParametersAssignToProductList.Select(p => p.ID).ToList();

            // For example, local IDs {A, B} and source IDs {B, C} give deletedList {A}, editeList
            // {B} and addList {C}.
            List<Guid> deletedList = saleParametersAssignToProductIds.Where(p => !dataIds.Contains(p)).ToList();
            List<tblSaleParametersAssignToProduct> editeList = saleParametersAssignToProductList.Where(p => saleParametersAssignToProductIds.Contains(p.ID)).ToList();
            // editeList holds the same instances as the source list, so Except removes exactly
            // those, leaving only rows whose ID is not yet stored locally.
            List<tblSaleParametersAssignToProduct> addList = saleParametersAssignToProductList.Except(editeList).ToList();

            foreach (var deletedId in deletedList)
            {
                var item = _cashierDataContext.SaleParametersAssignToProduct.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (item != null)
                    _cashierDataContext.SaleParametersAssignToProduct.Remove(item);
            }
            foreach (var editedItem in editeList)
            {
                var item = _cashierDataContext.SaleParametersAssignToProduct.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (item != null)
                {
                    // ID is the matching key and is never overwritten; only these three columns
                    // are copied from the source row.
                    item.SaleParametersAssignID = editedItem.SaleParametersAssignID;
                    item.ProductID = editedItem.ProductID;
                    item.RowIndex = editedItem.RowIndex;
                }
            }
            // These are the projected copies with their source IDs, so the local rows keep the
            // same keys as the source.
            _cashierDataContext.SaleParametersAssignToProduct.AddRange(addList);
        }
        private void setSaleParametersAssignToProductBuyerData()
        {
            // Same steps as setSaleParametersAssignToProductData, applied to the buyer link table
            // keyed by ProductBuyerID.
            var saleParametersAssignToProductBuyerList = _quasazoDb.tblSaleParametersAssignToProductBuyer.Select(p => new tblSaleParametersAssignToProductBuyer()
            {
                ID = p.ID,
                SaleParametersAssignID = p.SaleParametersAssignID,
                ProductBuyerID = p.ProductBuyerID,
                RowIndex = p.RowIndex,
            }).ToList();

            var saleParametersAssignToProductBuyerIds = _cashierDataContext.SaleParametersAssignToProductBuyer.Select(p => p.ID).ToList();
            var dataIds = saleParametersAssignToProductBuyerList.Select(p => p.ID).ToList();

            List<Guid> deletedList = saleParametersAssignToProductBuyerIds.Where(p => !dataIds.Contains(p)).ToList();
            List<tblSaleParametersAssignToProductBuyer> editeList = saleParametersAssignToProductBuyerList.Where(p => saleParametersAssignToProductBuyerIds.Contains(p.ID)).ToList();
            // A source row whose ID is already local is only updated here, never added again.
            List<tblSaleParametersAssignToProductBuyer> addList = saleParametersAssignToProductBuyerList.Except(editeList).ToList();

            foreach (var deletedId in deletedList)
            {
                var item = _cashierDataContext.SaleParametersAssignToProductBuyer.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (item != null)
                    _cashierDataContext.SaleParametersAssignToProductBuyer.Remove(item);
            }
            foreach (var editedItem in editeList)
            {
                var item = _cashierDataContext.SaleParametersAssignToProductBuyer.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (item != null)
                {
                    item.SaleParametersAssignID = editedItem.SaleParametersAssignID;
                    item.ProductBuyerID = editedItem.ProductBuyerID;
                    item.RowIndex = editedItem.RowIndex;
                }
            }
            // Calling this with an empty addList stages no inserts.
            _cashierDataContext.SaleParametersAssignToProductBuyer.AddRange(addList);
        }

        #endregion Helper
    }
}
