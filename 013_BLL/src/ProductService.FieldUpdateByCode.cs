/*
 * Provides two product operations: proposing an unsaved child product with the next free code, and
 * updating a stored product found by its full code. SuggestChild2 reads the parent and its
 * siblings from caller-supplied lists, and falls back to the level service only when no level list
 * is passed. Update gathers every validation error first and changes the product only when the
 * list stays empty. It then writes all edits, including any new warehouse link, with one
 * SubmitChanges call.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.AuxClasses.Warehouse;
using DNTPersianUtils.Core;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Builds a child one level below the parent without saving it, and returns null when
        /// parentId is not in cacheOfProducts. Codes are zero-padded to the child level's
        /// DigitCount and joined to the parent's full code with the separator.
        /// </summary>
        public AuxProductSimple SuggestChild2(Guid parentId, string name, List<AuxProductLevelSimple> cacheOfProductLevels, List<AuxProductSimple> cacheOfProducts, int suggestCode = 0, char separator = '/')
        {
            var parent = cacheOfProducts.Where(p => p.ID == parentId).FirstOrDefault();

            if (parent == null)
            {
                return null;
            }

            // Picks the level whose LevelNumber is the parent's plus one, from the cache if one
            // was passed, otherwise from the service. SingleOrDefault throws if two levels share
            // that number.
            var productLevel = (cacheOfProductLevels != null ?
                cacheOfProductLevels.Where(t => t.LevelNumber == parent.LevelNumber + 1).Select(p => new
                {
                    DigitCount = p.DigitCount,
                    ID = p.ID,
                })
                :
                _productLevelService.Select2(t => t.LevelNumber == parent.LevelNumber + 1)
                .Select(p => new
                {
                    p.DigitCount, p.ID
                })).SingleOrDefault();

            var suggestCodeTemp = 0;
            // A requested code is kept only when it is positive and no existing product already
            // has the resulting full code. Otherwise suggestCodeTemp returns to zero and the
            // next-free rule below applies.
            if (suggestCode > 0)
            {
                suggestCodeTemp = suggestCode;
                // For example, parent "01/003", separator '/', code 7 and DigitCount 3 give
                // "01/003/007".
                var fullCode = parent.FullProductCode + separator + suggestCodeTemp.ToString("D" + productLevel.DigitCount);

                var findProductWithFullCode = FirstOrDefault(t => t.FullProductCode == fullCode);

                if (findProductWithFullCode != null)
                {
                    suggestCodeTemp = 0;
                }
            }

            if (suggestCodeTemp == 0)
            {
                // Takes one more than the highest sibling code, with each code parsed as an
                // integer. For example, siblings "001" and "004" give 5, which is formatted as
                // "005". With no siblings the result is 1. Convert.ToInt32 throws on a code that
                // is not numeric.
                suggestCodeTemp = (cacheOfProducts.Where(t => t.ParentID == parentId).Select(p => p.ProductCode).ToList()
                    .Select(p => Convert.ToInt32(p)).DefaultIfEmpty(0).Max() + 1);
            }

            // Each call gets a new ID. Code and ProductCode hold the same padded string, and the
            // measurement unit is copied from the parent.
            return new AuxProductSimple
            {
                ID = Guid.NewGuid(),
                FullProductCode = parent.FullProductCode + separator + suggestCodeTemp.ToString("D" + productLevel.DigitCount),
                Code = suggestCodeTemp.ToString("D" + productLevel.DigitCount),
                ProductCode = suggestCodeTemp.ToString("D" + productLevel.DigitCount),
                ProductLevelID = productLevel.ID,
                ParentID = parent.ID,
                Name = name,
                MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
            };
        }
        /// <summary>
        /// Updates the product whose FullProductCode matches. A null or empty string, or a null
        /// number, leaves that field unchanged, so callers pass only the values that should change.
        /// </summary>
        public static List<ErrorCode> Update(tblFinancialYear tblFinancialYear, string fullProductCode, string productName, string barCode, string phisicalLocation, string description, string technicalNumber, string wareHouseName, long? buyPrice, long? costPrice, long? wholeSalePrice, long? salePrice, long? consumerPrice, bool checkRepeatBarcode,
           decimal? MinEntity, decimal? EconomicalOrderQuantity, decimal? LimitPointOfOrderReview, decimal? MaxEntity, long? productTaxId)
        {
            var dataBase = DB.DataBase;
            var errorCodes = new List<ErrorCode>();
            var product = dataBase.tblProducts.FirstOrDefault(t => t.FullProductCode == fullProductCode);
            if (product == null)
            {
                // Recording the missing product does not stop the checks, so one call reports
                // every problem at once.
                errorCodes.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
            }

            // The barcode clash is checked against every other product, and only when
            // checkRepeatBarcode is set. A null or empty barCode skips the check.
            if (!string.IsNullOrEmpty(barCode) && dataBase.tblProducts.Select(t => t).Any(t => t.FullProductCode != fullProductCode && t.BarCode == barCode.Trim()) && checkRepeatBarcode)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
            }

            if (!String.IsNullOrEmpty(wareHouseName))
            {
                // The warehouse name must already exist, because this method only links to
                // warehouses and never creates them.
                if (!WareHouse.Any(t => t.Name == wareHouseName))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.WareHouseNameNotExist));
                }
            }

            // Nothing is written unless every check passed, which also ensures product is not null
            // below.
            if (!errorCodes.Any())
            {
                if (!string.IsNullOrEmpty(productName))
                {
                    product.Name = productName;
                }

                if (!string.IsNullOrEmpty(barCode))
                {
                    product.BarCode = barCode;
                }

                if (!string.IsNullOrEmpty(technicalNumber))
                {
                    product.NumberOfTechnical = technicalNumber;
                }

                if (!string.IsNullOrEmpty(phisicalLocation))
                {
                    // The lookup is scoped to the given financial year. An unknown location name
                    // is ignored, with no error added.
                    var physicalLocation = PhysicalLocation.SingleOrDefault(t => t.Name == phisicalLocation,
                        tblFinancialYear);
                    if (physicalLocation != null)
                    {
                        product.PhysicalLocationID = physicalLocation.ID;
                    }
                }

                if (!string.IsNullOrEmpty(description))
                {
                    product.Description = description;
                }

                if (!String.IsNullOrEmpty(wareHouseName))
                {
                    var wareHouse = WareHouse.SingleOrDefault(t => t.Name == wareHouseName);
                    if (wareHouse != null)
                    {
                        // The product-warehouse link is inserted only when absent, so repeating
                        // the call adds no duplicate row.
                        if (!dataBase.tblProductRelWhareHouses.Any(t => t.ProductID == product.ID && t.WareHouseID == wareHouse.ID))
                        {
                            dataBase.tblProductRelWhareHouses.InsertOnSubmit(new tblProductRelWhareHouse()
                            {
                                ID = Guid.NewGuid(),
                                ProductID = product.ID,
                                WareHouseID = wareHouse.ID,
                            });
                        }

                    }
                }

                if (buyPrice != null)
                {
                    product.BuyPrice = buyPrice.Value;
                }

                if (costPrice != null)
                {
                    product.CostPrice = costPrice.Value;
                }
                
                if (wholeSalePrice != null)
                {
                    product.WholeSalePrice = wholeSalePrice.Value;
                }

                if (salePrice != null)
                {
                    product.SalePrice = salePrice.Value;
                }

                if (consumerPrice != null)
                {
                    product.ConsumerPrice = consumerPrice.Value;
                }

                if (MinEntity != null)
                {
                    product.MinEntity= MinEntity.Value;
                }

                if (EconomicalOrderQuantity != null)
                {
                    product.EconomicalOrderQuantity = EconomicalOrderQuantity.Value;
                }

                if (LimitPointOfOrderReview != null)
                {
                    product.LimitPointOfOrderReview = LimitPointOfOrderReview.Value;
                }

                if (MaxEntity != null)
                {
                    product.MaxEntity = MaxEntity.Value;
                }

                if (productTaxId != null)
                {
                    product.ProductTaxId = productTaxId;
                }

                // Saves the field edits and any link insert together.
                dataBase.SubmitChanges();
            }

            // An empty list means the update was applied.
            return errorCodes;

        }

    }
}
