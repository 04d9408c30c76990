/*
 * Assigns products to warehouses and product groups, sets their sale and return-sale coding, and
 * builds XML lists of product IDs. Settings reach child products through the stored procedure
 * spSelectProduct_WithChild, which returns a product together with its children for a company; the
 * product's own ID is removed from that list before the children are handled. The static helpers
 * work on a DataBaseDataContext passed in as bank and write with SubmitChanges, while
 * AssignProductToWareHouse2 uses the instance _context and writes with _unitOfWork.Save. In each
 * relink, old warehouse rows are deleted and submitted before the new rows are queued, and a final
 * submit writes the last queued inserts.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{


    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Replaces the warehouse links of a product with one new row per entry in lstWareHouse.
        /// When isChangeWarhouseChild is true, each child of the product gets the same warehouse
        /// set, with duplicates removed.
        /// </summary>
        private static void AssignProductToWareHouse(tblProduct _tblProduct, List<Guid> lstWareHouse,
            tblFinancialYear _tblFinancialYear, DataBaseDataContext bank, bool isChangeWarhouseChild)
        {
            #region ----------Local_Variables----------
            // A fresh empty EntitySet makes the following DeleteAllOnSubmit remove nothing instead
            // of receiving null.
            if (_tblProduct.tblProductRelWhareHouses == null)
            {
                _tblProduct.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();
            }

            //پاک کردن گرینه های انتخابی قبلی
            bank.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblProduct.tblProductRelWhareHouses);
            // The deletes are flushed at once, so the old links are removed from the database
            // before any new link is queued.
            bank.SubmitChanges();

            //اضافه کردن گزینه های جدید به جدول مربوطه
            foreach (Guid g in lstWareHouse)
            {
                var item = new tblProductRelWhareHouse
                {
                    ID = Guid.NewGuid(),
                    ProductID = _tblProduct.ID,
                    WareHouseID = g
                };

                //اضافه کردن نام محصول به انبار
                bank.tblProductRelWhareHouses.InsertOnSubmit(item);
            }

            if (isChangeWarhouseChild)
            {
                // The procedure's result includes the parent product itself, and the next line
                // removes it so that only the children are relinked.
                var lstProductID = bank.spSelectProduct_WithChild(_tblFinancialYear.CompanyID, _tblProduct.ID)
                    .Select(q => q.ProductID).ToList();
                lstProductID = lstProductID.Where(q => q != _tblProduct.ID).ToList();
                foreach (var productId in lstProductID.ToList().Select(q => (Guid?) q))
                {
                    // Single throws if no product, or more than one product, has this ID in the
                    // context.
                    var _tblProductChild = bank.tblProducts.Single(q => q.ID == productId);

                    #region Remove_And_Add

                    if (_tblProductChild.tblProductRelWhareHouses == null)
                    {
                        _tblProductChild.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();
                    }

                    // delete all beforr
                    bank.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblProductChild.tblProductRelWhareHouses);
                    // Besides the child's deletes, this submit also writes every insert queued so
                    // far on the same context, including the parent's new links and those of
                    // earlier children.
                    bank.SubmitChanges();

                    // add new
                    foreach (Guid g in lstWareHouse.Distinct())
                    {
                        var itemChild = new tblProductRelWhareHouse
                        {
                            ID = Guid.NewGuid(),
                            ProductID = _tblProductChild.ID,
                            WareHouseID = g
                        };

                        bank.tblProductRelWhareHouses.InsertOnSubmit(itemChild);
                    }

                    #endregion

                }

            }

            #endregion

            #region ---------Submit_Changes---------
            // Writes the inserts that are still queued: those of the last child, or the parent's
            // own when no children were processed.
            bank.SubmitChanges();

            #endregion
        }

        /// <summary>
        /// Same steps as the static AssignProductToWareHouse, run through the instance _context and
        /// saved with _unitOfWork.Save.
        /// </summary>
        private void AssignProductToWareHouse2(tblProduct _tblProduct, List<Guid> lstWareHouse,
            tblFinancialYear _tblFinancialYear, bool isChangeWarhouseChild)
        {
            #region ----------Local_Variables----------
            if (_tblProduct.tblProductRelWhareHouses == null)
            {
                _tblProduct.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();
            }

            //پاک کردن گرینه های انتخابی قبلی
            _context.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblProduct.tblProductRelWhareHouses);
            _unitOfWork.Save();

            //اضافه کردن گزینه های جدید به جدول مربوطه
            foreach (Guid g in lstWareHouse)
            {
                var item = new tblProductRelWhareHouse
                {
                    ID = Guid.NewGuid(),
                    ProductID = _tblProduct.ID,
                    WareHouseID = g
                };

                //اضافه کردن نام محصول به انبار
                _context.tblProductRelWhareHouses.InsertOnSubmit(item);
            }

            if (isChangeWarhouseChild)
            {
                var lstProductID = _context.spSelectProduct_WithChild(_tblFinancialYear.CompanyID, _tblProduct.ID)
                    .Select(q => q.ProductID).ToList();
                lstProductID = lstProductID.Where(q => q != _tblProduct.ID).ToList();
                foreach (var productId in lstProductID.ToList().Select(q => (Guid?) q))
                {
                    var _tblProductChild = _context.tblProducts.Single(q => q.ID == productId);

                    #region Remove_And_Add

                    if (_tblProductChild.tblProductRelWhareHouses == null)
                    {
                        _tblProductChild.tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>();
                    }

                    // delete all beforr
                    _context.tblProductRelWhareHouses.DeleteAllOnSubmit(_tblProductChild.tblProductRelWhareHouses);
                    // As in the static version, this save also writes all inserts queued earlier
                    // on the context.
                    _unitOfWork.Save();

                    // add new
                    foreach (Guid g in lstWareHouse.Distinct())
                    {
                        var itemChild = new tblProductRelWhareHouse
                        {
                            ID = Guid.NewGuid(),
                            ProductID = _tblProductChild.ID,
                            WareHouseID = g
                        };

                        _context.tblProductRelWhareHouses.InsertOnSubmit(itemChild);
                    }

                    #endregion

                }

            }

            #endregion

            #region ---------Submit_Changes---------
            _unitOfWork.Save();

            #endregion
        }

        /// <summary>
        /// When isChangeMeasurementUnitChild is true, loads every child product of the given
        /// product from bank, then submits whatever changes the context holds.
        /// </summary>
        private static void AssignProductToMeasurementUnit(tblProduct _tblProduct, Guid MeasurementUnitID,
            tblFinancialYear _tblFinancialYear, DataBaseDataContext bank, bool isChangeMeasurementUnitChild)
        {
            #region ----------Local_Variables----------

            if (isChangeMeasurementUnitChild)
            {
                var lstProductID = bank.spSelectProduct_WithChild(_tblFinancialYear.CompanyID, _tblProduct.ID)
                    .Select(q => q.ProductID).ToList();
                lstProductID = lstProductID.Where(q => q != _tblProduct.ID).ToList();
                var lstProductChild = lstProductID.Select(productId => bank.tblProducts.Single(q => q.ID == productId)).ToList();
            }

            #endregion


            #region ---------Submit_Changes---------
            bank.SubmitChanges();
            #endregion
        }

        /// <summary>
        /// Copies the product's tblProductGroupOutOfLevelID onto each of its children when
        /// isChangeProductGroupChild is true. For example, if the parent has group G and the
        /// procedure returns the parent, A and B, the parent is dropped and A and B are set to G in
        /// one submit.
        /// </summary>
        private static void AssignProductToProductGroup(tblProduct _tblProduct, tblFinancialYear _tblFinancialYear,
            DataBaseDataContext bank, bool isChangeProductGroupChild)
        {
            #region ----------Local_Variables----------
            // With no group set, the method returns before submitting anything.
            if (!_tblProduct.tblProductGroupOutOfLevelID.HasValue)
            {
                return;
            }

            var productGroupOutOfLevelId = _tblProduct.tblProductGroupOutOfLevelID.Value;

            if (isChangeProductGroupChild)
            {
                var lstProductID =
                    bank.spSelectProduct_WithChild(_tblFinancialYear.CompanyID, _tblProduct.ID)
                        .Select(q => q.ProductID).ToList();
                lstProductID = lstProductID.Where(q => q != _tblProduct.ID).ToList();
                foreach (var productId in lstProductID.ToList().Select(q => (Guid?)q))
                {
                    var _tblProductChild = bank.tblProducts.Single(q => q.ID == productId);

                    _tblProductChild.tblProductGroupOutOfLevelID = productGroupOutOfLevelId;
                }

            }

            //Submit_Changes
            bank.SubmitChanges();

            #endregion
        }
        /// <summary>
        /// Runs the procedure on the shared DB.DataBase context and materializes the rows into a
        /// list.
        /// </summary>
        public static List<spSelectProduct_WithChildResult> SpSelectProduct_WithChild(Guid companyId ,Guid productId)
        {
            return DB.DataBase.spSelectProduct_WithChild(companyId, productId).ToList();
        }

        /// <summary>
        /// Reloads the product in this method's own context, so the deletes and inserts act on
        /// entities tracked by bank. Changes are always passed on to the children, and the returned
        /// error list is always empty.
        /// </summary>
        public static List<ErrorCode> AssignProductToWareHouse(tblFinancialYear _tblFinancialYear, tblProduct _tblProduct, List<Guid> lstWareHouse)
        {
            #region ----------Local_Variables----------

            var result = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            // The last argument, true, makes children receive the same warehouse set.
            AssignProductToWareHouse(SingleOrDefault(q => q.ID == _tblProduct.ID, _tblFinancialYear, bank), lstWareHouse, _tblFinancialYear,bank, true);

            #endregion

            #region ---------Submit_Changes---------
            // The helper has already submitted, so this call writes only changes still pending on
            // bank.
            bank.SubmitChanges();

            #endregion

            return result;
            
        }

        /// <summary>
        /// Returns the products that have at least one warehouse from lstWareHouse, matched by ID.
        /// For example, a product stored in warehouses W1 and W2, checked against [W2, W3], is kept
        /// because of W2.
        /// </summary>
        public static List<tblProduct> ProductsExistsInWareHouses(tblFinancialYear financialYear,  List<tblProduct> lstProduct, List<tblWareHouse> lstWareHouse)
        {
            var result = new List<tblProduct>();

            foreach (var product in lstProduct)
            {
                // SelectWareHouse runs once per product, so the number of lookups grows with the
                // length of lstProduct.
                var lstWhrs = SelectWareHouse(financialYear, product);
                if (lstWhrs.Where(wrh=>lstWareHouse.Any(q=>q.ID == wrh.ID)).Any())
                {
                    result.Add(product);
                }
            }

            return result.Distinct().ToList();
        }

        /// <summary>
        /// Builds NewDataSet with one Table element per product, each holding a single ID element;
        /// an empty list gives an empty NewDataSet.
        /// </summary>
        public static XElement CreateXml(List<tblProduct> lstProduct)
        {
            var xml = new XElement("NewDataSet");

            foreach (var item in lstProduct)
            {
                xml.Add(new XElement("Table", new XElement("ID", item.ID)));
            }

            return xml;
        }
        /// <summary>
        /// Same shape, built directly from the GUID values.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstProduct)
        {
            var xml = new XElement("NewDataSet");

            foreach (var item in lstProduct)
            {
                xml.Add(new XElement("Table", new XElement("ID", item)));
            }

            return xml;
        }

        /// <summary>
        /// Each Table holds ID from ProductId and a second element, IndexId, from ProductIndexId.
        /// </summary>
        public static XElement CreateXml(List<AuxSubsystemProductSimpleModel> lstProduct)
        {
            var xml = new XElement("NewDataSet");

            foreach (var item in lstProduct)
            {
                xml.Add(new XElement("Table", new XElement("ID", item.ProductId), new XElement("IndexId", item.ProductIndexId)));
            }

            return xml;
        }
        /// <summary>
        /// Same shape, built from the ID of each ProductDisplay.
        /// </summary>
        public static XElement CreateXml(List<ProductDisplay> lstProduct)
        {
            var xml = new XElement("NewDataSet");

            foreach (var item in lstProduct)
            {
                xml.Add(new XElement("Table", new XElement("ID", item.ID)));
            }

            return xml;
        }

        /// <summary>
        /// Writes the sale and return-sale coding IDs onto the listed products. If any listed
        /// product has a related product with IsChild set, nothing is written and Coding_HasChild
        /// is returned.
        /// </summary>
        public static List<ErrorCode> AssignSaleAndReturnSaleCoding(tblFinancialYear _tblFinancialYear, List<AssignSaleAndReturnSaleCodingClass> lstA)
        {
            #region ----------Local_Variables----------
            var result = new List<ErrorCode>();

            //کد چک شود که به عنوان شاخه فرزند وجود نداشته باشد
            if (lstA.Any(q => q._tblProduct.tblProducts.Any(item => item.IsChild)))
            {
                result.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
            }

            if (result.Count == 0)
            {
                var bank = DB.DataBase;

                // Loads every product of the financial year through bank and keeps, in memory,
                // those whose ID appears in lstA.
                var lst = Select(_tblFinancialYear, bank).ToList().Where(item => lstA.Any(q => q._tblProduct.ID == item.ID)).ToList();
                
                foreach (var item in lst)
                {
                    // Single throws if lstA holds two entries for the same product.
                    var classV = lstA.Single(q => q._tblProduct.ID == item.ID);

                    // A null coding object clears the stored ID instead of keeping the previous
                    // value.
                    item.CodingForReturnFromSaleID = classV._tblCodingForReturnFromSale_N?.ID;
                    item.CodingForSaleID = classV._tblCodingForSale_N?.ID;
                }

                bank.SubmitChanges();
            }

            #endregion

            return result;
        }

        /// <summary>
        /// Updates the pricing through spUpdateProductPricing for the company, product and pricing
        /// IDs; the returned error list is always empty.
        /// </summary>
        public static List<ErrorCode> AssignProductPricicng(Guid companyId, tblProduct _tblProduct, tblProductPricing _tblProductPricing)
        {
            var errors = new List<ErrorCode>();
            var result = DB.DataBase.spUpdateProductPricing(companyId, _tblProduct.ID, _tblProductPricing.ID);

            return errors;
        }
    }
}
