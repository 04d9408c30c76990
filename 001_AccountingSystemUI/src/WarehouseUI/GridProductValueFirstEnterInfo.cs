/*
 * Presents one first-entry product value article, a LINQ to SQL entity, as a flat grid row. It
 * keeps the article's sub-measurement rows in step with a list of extended-info items. Assigning
 * the article copies its display fields into the row and rebuilds the list from the article's
 * sub-measurement rows. Assigning the list clears those rows and regenerates them from the list.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using AccountingSystemUI;
using BLL.CustomClass;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
    public class GridProductValueFirstEnterInfo : IFastFormClass
    {
        /// <summary>
        /// The article setter fills this backing field directly, so loading an article does not
        /// rewrite its sub-measurement rows.
        /// </summary>
        private List<AddExtendedInfoToFactorClass> _LstExtendedInfoToFactorClass;

        private tblProductValueFirstEnterArticle _tbProductValueFirstEnterArticle;

        public GridProductValueFirstEnterInfo(tblProductValueFirstEnterArticle tblProductValueFirstEnterArticle, string productCode, string productName, string productUnit, decimal orderQuantity, string productIndex)
        {
            ProductCode = productCode;
            ProductName = productName;
            ProductIndex = productIndex;
            ProductUnit = productUnit;
            OrderQuantity = orderQuantity;
            // This setter runs after the assignments above and sets ProductIndex, ProductUnit and
            // OrderQuantity again from the article. Of the passed values, only ProductCode and
            // ProductName remain.
            TbProductValueFirstEnterArticle = tblProductValueFirstEnterArticle;
        }

        public List<AddExtendedInfoToFactorClass> LstExtendedInfoToFactorClass
        {
            get
            {
                return _LstExtendedInfoToFactorClass;
            }
            set
            {
                _LstExtendedInfoToFactorClass = value;
                // The article must already be set, which the constructor ensures. A missing entity
                // set is created here so Clear and AddRange have a target.
                if (_tbProductValueFirstEnterArticle.tblProductArticleRelSubMeasurementUnitOfProducts == null)
                {
                    _tbProductValueFirstEnterArticle.tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>();
                }

                // Old rows are removed before the new ones are added, so the article ends up with
                // exactly one row per list item. A null list leaves it with none.
                _tbProductValueFirstEnterArticle.tblProductArticleRelSubMeasurementUnitOfProducts.Clear();
                _tbProductValueFirstEnterArticle.tblProductArticleRelSubMeasurementUnitOfProducts
                    .AddRange(GetSubMeasurement(_LstExtendedInfoToFactorClass, _tbProductValueFirstEnterArticle.ID));
            }
        }

        /// <summary>
        /// A null list yields an empty set; otherwise each row is linked to the article through the
        /// given id.
        /// </summary>
        private static EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> GetSubMeasurement(List<AddExtendedInfoToFactorClass> list, Guid id)
        {
            EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> result = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            int index = 0;
            if (list != null)
            {
                foreach (var item in list)
                {
                    // IDs run 0, 1, 2 in list order and restart at 0 on every call. Both cost
                    // fields take TotalFeeOriginal and both quantity fields take OrderOriginal. If
                    // FeeOriginal has a fraction, the long cast truncates it, so 12.7 becomes 12.
                    // MeasureMent must be non-null.
                    tblProductArticleRelSubMeasurementUnitOfProduct tblProductArticleRelSubMeasurementUnitOfProduct =
                        new tblProductArticleRelSubMeasurementUnitOfProduct
                        {
                            CostAmount = item.TotalFeeOriginal,
                            CostAmountWithParameters = item.TotalFeeOriginal,
                            Description = item.Description,
                            ID = index++,
                            MeasurementUnitOfProductID = item.MeasureMent.ID,
                            OrderQuantity = item.OrderOriginal,
                            OrderQuantityWithParameters = item.OrderOriginal,
                            UnitPrice = (long)item.FeeOriginal,
                            ProductValueFirstEnterArticleID = id
                        };
                    result.Add(tblProductArticleRelSubMeasurementUnitOfProduct);
                }
            }

            return result;
        }

        public tblProductValueFirstEnterArticle TbProductValueFirstEnterArticle
        {
            get
            {
                return _tbProductValueFirstEnterArticle;
            }
            set
            {
                _tbProductValueFirstEnterArticle = value;
                // The article and its measurement unit are dereferenced without checks. A missing
                // index or floating level gives null, and a missing warehouse gives empty text.
                tbProduct = value.tblProduct;
                tbProductIndex = value.tblProductIndex;
                ProductIndex = value.tblProductIndex?.Name;
                UnitPrice = value.UnitPrice;
                CostAmount = value.CostAmount;
                ConsumerPrice = value.ConsumerPrice;
                CostPrice = value.CostPrice;
                WareHouse = value.tblWareHouse != null ? value.tblWareHouse.Name : "";
                OrderQuantity = value.OrderQuantity;
                ProductUnit = value.tblMeasurementUnitOfProduct.Name;
                Des = value.Description;
                SerialNumber = value.SerialNumber;
                FloatingLevelId = value.StoneFloatingLevelID;
                FloatingLevelName = value.tblStoneFloatingLevel?.Name;
                // string.Format turns a null dimension into empty text before To<decimal> converts
                // it.
                ProductDiameter = string.Format("{0}", value.ProductDiameter).To<decimal>();
                ProductLength = string.Format("{0}", value.ProductLength).To<decimal>();
                ProductWidth = string.Format("{0}", value.ProductWidth).To<decimal>();
                ProductAmount = string.Format("{0}", value.ProductAmount).To<decimal>();
                // This assigns the field rather than the property, so the rows are read without
                // being cleared and regenerated.
                _LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(_tbProductValueFirstEnterArticle.tblProductArticleRelSubMeasurementUnitOfProducts,_tbProductValueFirstEnterArticle.tblProduct);
            }
        }

        /// <summary>
        /// The entity set must be non-null, since it is enumerated directly. Cost amounts and the
        /// with-parameters copies are not read back.
        /// </summary>
        private static List<AddExtendedInfoToFactorClass> GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(
            EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> list,tblProduct  product)
        {
            var result = new List<AddExtendedInfoToFactorClass>();
            foreach (var item in list)
            {
                AddExtendedInfoToFactorClass value = new AddExtendedInfoToFactorClass(
                    item.OrderQuantity,
                    item.UnitPrice,
                    item.Description,
                    item.tblMeasurementUnitOfProduct,
                    product
                );
                result.Add(value);
            }

            return result;
        }

        public tblProduct tbProduct { get; set; }

        public tblProductIndex tbProductIndex { get; set; }
        public string ProductCode { get; private set; }

        public string ProductName { get; private set; }

        public string ProductIndex { get; private set; }
        public string ProductUnit { get; private set; }

        public decimal OrderQuantity { get; set; }

        public decimal UnitPrice { get; private set; }
        public long CostAmount { get; private set; }

        public long ConsumerPrice { get; set; }
        public long CostPrice { get; set; }
        public string WareHouse { get; set; }

        public string Des { get; set; }

        public string SerialNumber { get; set; }
        public Guid? FloatingLevelId { get; set; }
        public string FloatingLevelName { get; private set; }
        public bool IsNew { get; set; }

        public decimal ProductDiameter { get; set; }
        public decimal ProductLength { get; set; }
        public decimal ProductWidth { get; set; }
        public decimal ProductAmount { get; set; }
    }
}
