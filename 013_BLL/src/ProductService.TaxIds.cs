/*
 * Copies each incoming product's tax id onto the stored product with the same ID, then saves all
 * changes with one call. An unknown ID ends the method early with a single error and no save.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Xml.Serialization;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        #region Action

        public List<ErrorCode> UpdateProductsTaxId(List<AuxProductSimple> products)
        {
            var error = new List<ErrorCode>();
            foreach (var product in products)
            {
                var product1 = product;
                var find = FirstOrDefault2(p => p.ID == product1.ID);
                if (find == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
                    // Returning here skips Save below, so tax ids already assigned earlier in this
                    // loop are not saved by this call.
                    return error;
                }
                find.ProductTaxId = product.ProductTaxId;
            }

            _unitOfWork.Save();
            // An empty list means every ID was found and saved. An empty input list still calls
            // Save and returns no errors.
            return error;
        }

        #endregion
    }
}
