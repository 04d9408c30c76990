/*
 * Mirrors the sale-parameter condition rows from the Quasazo database into the cashier context so
 * that both hold the same set of IDs. It reads every source row, compares IDs with the local
 * table, then removes the local rows missing from the source, overwrites the fields of the
 * matching rows and adds the new ones. Changes are made on the context and are not saved inside
 * this method.
 */
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using tblSaleParametersConditionArticle = ElroTra.Entities.tblSaleParametersConditionArticle;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void SaleParametersConditionArticle()
        {
            // Projects into the cashier entity type so that new rows can be passed straight to
            // AddRange, and loads all source rows into memory.
            var saleParametersConditionArticleFromQuasazo =
                _quasazoDb.tblSaleParametersConditionArticle.Select(p =>
                    new tblSaleParametersConditionArticle()
                    {
                        ID = p.ID,
                        SaleParametersID = p.SaleParametersID,
                        RowIndex = p.RowIndex,
                        MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                        ValueStart = p.ValueStart,
                        ValueEnd = p.ValueEnd,
                        ParametersEffect = p.ParametersEffect
                    }).ToList();


            var saleParametersConditionArticleIds =
                _cashierDataContext.SaleParametersConditionArticle.Select(p => p.ID).ToList();

            var dataIds = saleParametersConditionArticleFromQuasazo.Select(p => p.ID).ToList();

            // Local IDs absent from the source; for example, local {1,2,3} and source {2,3,4} give
            // {1}.
            var deleteList = saleParametersConditionArticleIds.Where(p => !dataIds.Contains(p)).ToList();

            // In that example this holds the source rows with IDs 2 and 3.
            var temp = saleParametersConditionArticleFromQuasazo.Where(p => saleParametersConditionArticleIds.Contains(p.ID)).ToList();

            // Because temp holds these same instances, Except leaves only row 4.
            var addNewItemList = saleParametersConditionArticleFromQuasazo.Except(temp).ToList();


            foreach (var deletedId in deleteList)
            {
                var model = _cashierDataContext.SaleParametersConditionArticle.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (model != null)
                    _cashierDataContext.SaleParametersConditionArticle.Remove(model);
            }






            foreach (var editedItem in temp)
            {
                // Copies every field except ID, so a row keeps its key.
                var model = _cashierDataContext.SaleParametersConditionArticle.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (model != null)
                {
                    model.SaleParametersID = editedItem.SaleParametersID;
                    model.RowIndex = editedItem.RowIndex;
                    model.MeasurementUnitOfProductID = editedItem.MeasurementUnitOfProductID;
                    model.ValueStart = editedItem.ValueStart;
                    model.ValueEnd = editedItem.ValueEnd;
                    model.ParametersEffect = editedItem.ParametersEffect;
                }
            }



            // New rows keep their source IDs.
            var response = _cashierDataContext.SaleParametersConditionArticle.AddRange(addNewItemList);
        }


    }
}
