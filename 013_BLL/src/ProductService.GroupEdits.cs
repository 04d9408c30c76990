/*
 * Edits products and keeps root-level product groups in step with their group-out-of-level
 * records. Each public method returns a list of ErrorCode, and an empty list means the change was
 * made. Duplicate-name checks run only when the user setting forbids duplicate product names.
 * InsertGroup and UpdateGroup write the group's product row and then create or rename the linked
 * out-of-level record. DeleteProductGroupOutOfLevel refuses to remove a record that still has
 * products.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using BLL.DataBase;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.AuxClasses;
using BLL.CustomClass.FreeAndCustomClass;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        #region Update
        /// <summary>
        /// Validates the name, then loads the product within the financial year and overwrites its
        /// name, flags and main barcode. It replaces the product's whole barcode set with
        /// lstBarcode. Passing null leaves the product with no barcode rows.
        /// </summary>
        public static List<ErrorCode> Update(BLL.LINQ.tblFinancialYear financialYear, BLL.LINQ.tblProduct product, string name, string barCode, System.Collections.Generic.List<BLL.LINQ.tblProductBarcode> lstBarcode, long lastSalePrice, long lastBuyPrice, decimal limitPointOfOrderReview, bool Taxable, bool isActive)
        {
            List<ErrorCode> _ErrorCode = new List<ErrorCode>();
            using (DataBase.DataBaseDataContext dbContext = DB.DataBase)
            {
                if (BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName == false)
                {
                    // The product's own ID is excluded, so keeping the current name is allowed.
                    // GetValueOrDefault makes a null parent compare as the default Guid, so two
                    // root-level products with the same name also clash.
                    if (Select(x => x.ID != product.ID && x.ParentID.GetValueOrDefault() == product.ParentID.GetValueOrDefault() && x.Name == name, dbContext).Any())
                    {
                        _ErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    }
                }

                if (_ErrorCode.Count == 0)
                {
                    var item = SingleOrDefault(x => x.ID == product.ID, financialYear, dbContext);

                    if (item != null)
                    {
                        // Deleting the old barcode rows is only queued, so it runs in the same
                        // SubmitChanges as the new rows added below.
                        dbContext.tblProductBarcodes.DeleteAllOnSubmit(item.tblProductBarcodes);
                        item.Name = name;
                        item.Taxable = Taxable;
                        item.IsActive = isActive;
                        item.BarCode = barCode;
                        if (lstBarcode != null)
                            item.tblProductBarcodes.AddRange(lstBarcode);
                        // The version is recomputed before SubmitChanges, so it is saved in the
                        // same batch as the edits.
                        item.Version = SetProductVersion(item);
                        dbContext.SubmitChanges();
                        // Runs only after a successful submit. A failed name check or a missing ID
                        // leaves the table version untouched.
                        ChangeTableVersion(dbContext);
                    }
                    else
                    {
                        _ErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                    }
                }





                // The barcode table version is bumped only when at least one barcode was supplied.
                // Clearing all barcodes with a null or empty list does not bump it.
                if (_ErrorCode.Count == 0)
                {  if(lstBarcode!=null)
                    if (lstBarcode.Any())
                    {

                            ChangeProductBarcodeTableVersion(dbContext);
                    }

                }
            }



            return _ErrorCode;
        }
        #endregion


        #region Group





        /// <summary>
        /// Creates a root-level product that stands for a group and links it to the out-of-level
        /// group groupId. On a name clash nothing is written.
        /// </summary>
        public static List<ErrorCode> InsertGroup(Guid ID, Guid companyId, Guid financialYearId, string Name, Guid groupId, out ProductGroupModel _tblProduct, bool insertProductGroupOutOfLevel = true)
        {

            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            var dbContext = DB.DataBase;
            var item = new tblProduct();

            // With the null-conditional, a missing AllowDublicationPropertyValue gives null, and
            // null == false is false, so the duplicate check is skipped.
            if (BLLCommon.BLLUserSetting.AllowDublicationPropertyValue?.AllowDuplicationProductName == false)
            {

                // Only root-level products (ParentID null) are checked, and the check uses the
                // trimmed name.
                if (Select(x => x.Name == Name.Trim() && x.ParentID == null, dbContext).Any())
                {
                    _ErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }


            // Takes the first measurement unit's ID, or the default value when the table is empty.
            var temp = dbContext.tblMeasurementUnitOfProducts.Select(x => x.ID).FirstOrDefault();


            if (_ErrorCode.Count == 0)
            {

                item.ID = ID;
                item.MeasurementUnitOfProductID = temp;
                item.Name = Name;
                item.Code = "";
                item.Weight = 0;
                item.Volume = 0;
                item.NationalCode = "";
                item.IranCode = "";
                item.BarCode = "";
                item.MaxEntity = 0;
                item.MinEntity = 0;
                item.EconomicalOrderQuantity = 0;
                item.LimitPointOfOrderReview = 0;
                item.NumberOfTechnical = "";
                item.IsActive = true;
                item.CostCenterAlwaysBeQuestions = false;
                item.Description = "";
                // A fresh sequential GUID string is stored here, whereas UpdateGroup clears this
                // field to an empty string.
                item.FullProductCode = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid).ToString();
                item.Code = "";
                item.ProductCode = "";
                item.LatinName = "";
                item.Version = SetProductVersion(item);
                // Expects a product level numbered 0. Reading .ID from a missing level throws.
                item.ProductLevelID = ProductLevel.SingleOrDefault(x => x.LevelNumber == 0).ID;
                item.Version = SetProductVersion(item);

                // First throws when there are no product types, so at least one must exist.
                item.ProductTypeID = dbContext.tblProductTypes.First().ID;

                item.tblProductGroupOutOfLevelID = groupId;

                // InsertProductGroupOutOfLevel uses its own context and commits at once. The group
                // row therefore exists before this product, which references groupId, is
                // submitted. Callers that already created the group pass false.
                if (insertProductGroupOutOfLevel)
                {
                    InsertProductGroupOutOfLevel(groupId, item.Name);
                }



                dbContext.tblProducts.InsertOnSubmit(item);
                dbContext.SubmitChanges();

            }

            // The out value is built even after a name clash. In that case it comes from the
            // unsaved item, with a default ID and a null name.
            _tblProduct = new ProductGroupModel
            {
                ID = item.ID,
                Name = item.Name,
            };


            return _ErrorCode;
        }





        #region ProductGroupOutOfLevel

        /// <summary>
        /// Adds an out-of-level group with priority 0 on its own context and commits it
        /// immediately. The returned list is always empty.
        /// </summary>
        public static List<ErrorCode> InsertProductGroupOutOfLevel(Guid ID, string Name)
        {

            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            var dbContext = DB.DataBase;
            var item = new tblProductGroupOutOfLevel();

            item.ID = ID;
            item.Name = Name;
            item.Priority = 0;

            dbContext.tblProductGroupOutOfLevels.InsertOnSubmit(item);
            dbContext.SubmitChanges();


            return _ErrorCode;
        }
        /// <summary>
        /// Renames the out-of-level group with this ID on a separate context. The returned list is
        /// always empty.
        /// </summary>
        public static List<ErrorCode> UpdateProductGroupOutOfLevel(Guid ID, string Name)
        {

            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            var dbContext = DB.DataBase;

            var item = dbContext.tblProductGroupOutOfLevels.SingleOrDefault(x => x.ID == ID);

            item.Name = Name;

            dbContext.SubmitChanges();


            return _ErrorCode;
        }
        /// <summary>
        /// Callers can pass their own context through bank so that the lookup and the delete share
        /// it. An ID that is not found returns an empty list.
        /// </summary>
        public static List<ErrorCode> DeleteProductGroupOutOfLevel(Guid productGroupOutOfLevelId, DataBase.DataBaseDataContext bank = null)
        {

            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            bank = bank ?? DB.DataBase;

            var productGroup = ProductGroup.FindGroupOutOfLevelById(productGroupOutOfLevelId, bank);

            if (productGroup != null)
            {
                // A group that still has products linked to it is kept, and the caller gets
                // ThisProductGroupHaveProduct.
                if (productGroup.tblProducts.Any())
                {
                    _ErrorCode.Add(new ErrorCode(EnumErrorCode.ThisProductGroupHaveProduct));
                }

                if (_ErrorCode.Count == 0)
                {
                    bank.tblProductGroupOutOfLevels.DeleteOnSubmit(productGroup);
                    bank.SubmitChanges();
                }
            }


            return _ErrorCode;
        }

        #endregion
        /// <summary>
        /// Reloads a root-level group product, resets its detail fields to blank defaults and
        /// renames it. Then it creates or renames the out-of-level record that shares the product's
        /// ID.
        /// </summary>
        public static List<ErrorCode> UpdateGroup(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear, string name,
            out ProductGroupModel _tblProduct)
        {


            List<ErrorCode> _ErrorCode = new List<ErrorCode>();

            var dbContext = DB.DataBase;



            var item = SingleOrDefault(x => x.ID == ID && x.ParentID == null, _tblFinancialYear, dbContext);

            var itemGrOutOfLevel = dbContext.tblProductGroupOutOfLevels.SingleOrDefault(x => x.ID == ID);

            if (item == null)
            {
                // Returns early with a null out value, so the caller must check the errors before
                // using _tblProduct.
                _ErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                _tblProduct = null;
                return _ErrorCode;
            }

            var temp = dbContext.tblMeasurementUnitOfProducts.Select(x => x.ID).FirstOrDefault();

            if (BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName == false)
            {
                // The uniqueness query runs only when the name actually changes. Renaming a group
                // to its current name passes.
                if (item.Name != name)
                {
                    if (Select(x => x.Name == name.Trim() && x.ParentID == null, dbContext).Any())
                    {
                        _ErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    }
                }
            }

            if (_ErrorCode.Count == 0)
            {
                item.MeasurementUnitOfProductID = temp;

                item.Name = name;
                item.Code = "";
                item.Weight = 0;
                item.Volume = 0;
                item.NationalCode = "";
                item.IranCode = "";
                item.BarCode = "";
                item.MaxEntity = 0;
                item.MinEntity = 0;
                item.EconomicalOrderQuantity = 0;
                item.LimitPointOfOrderReview = 0;
                item.NumberOfTechnical = "";
                item.IsActive = true;
                item.CostCenterAlwaysBeQuestions = false;
                item.Description = "";
                item.FullProductCode = "";
                item.Code = "";
                item.ProductCode = "";
                item.LatinName = "";
                item.Version = SetProductVersion(item);
                item.ProductLevelID = ProductLevel.SingleOrDefault(x => x.LevelNumber == 0).ID;
                // Existing sub-measurement units are deleted, so a group product keeps none.
                dbContext.tblProductSubMeasurementUnits.DeleteAllOnSubmit(item.tblProductSubMeasurementUnits);
                dbContext.SubmitChanges();

                // The error list is replaced by the list this call returns. That list is empty, so
                // a successful update returns no errors.
                if (itemGrOutOfLevel == null)
                    _ErrorCode = InsertProductGroupOutOfLevel(item.ID, item.Name);
                else
                    _ErrorCode = UpdateProductGroupOutOfLevel(item.ID, item.Name);

            }

            _tblProduct = new ProductGroupModel
            {
                ID = item.ID,
                Name = item.Name,
            };


            return _ErrorCode;
        }



        #region ChangeParent
        public static List<ErrorCode> ChangeParent(Guid productChild, Guid productParent, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            var result = new List<ErrorCode>();
            return result;


        }
        #endregion

        #endregion

    }
}
