/*
 * Holds static reads and writes on product rows: inactive products, product groups, the group a
 * product belongs to, and assigning products to a branch or exhibition. There is also a grid
 * listing filtered by branch. Most calls query the shared DB.DataBase context. The assign methods
 * load each selected product through a financial-year-scoped SingleOrDefault on one context,
 * change it, and submit everything with one SubmitChanges call. Any exception is logged and turned
 * into a false result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using static BLL.BLLCommon;
using BLL.Bases;
using BLL.Bases.Services;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        #region products
        public static List<tblProduct> SelectAllInActive()
        {
            // Only rows whose IsActive is false pass the filter.
            return DB.DataBase.tblProducts.Where(q => !q.IsActive == true).ToList();

        }


        #endregion products

        #region Product Group
        public static List<tblProduct> GetProductGroups(Guid productLevelId)
        {
            // Groups are product rows themselves, picked here by the level they sit on.
            return DB.DataBase.tblProducts.Where(q => q.ProductLevelID == productLevelId).ToList();
        }

        /// <summary>
        /// براساس محصول گروه آن را بر می گرداند
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        public static string GetProductGroupNameOfOneProduct(tblProduct product)
        {
            // The lookup runs before the null check, so a null product passes a null id to it.
            var productGroup = ProductGroup.FindGroupOutOfLevelById(product?.tblProductGroupOutOfLevelID);

            // A missing product or an unresolved group yields an empty string rather than null.
            if (product == null || productGroup == null)
                return "";

            return productGroup.Name;
        }

        /// <summary>
        /// براساس محصول گروه آن را بر می گرداند
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static string GetProductGroupNameOfOneProduct(Guid productId)
        {
            // Same result as the overload taking a product, after first loading the row by id.
            var product = FirstOrDefault(q => q.ID == productId);
            var productGroup = ProductGroup.FindGroupOutOfLevelById(product?.tblProductGroupOutOfLevelID);

            if (product == null || productGroup == null)
                return "";

            return productGroup.Name;
        }

        /// <summary>
        /// با استفاده از این متد مبدا محصول که خود محصول می باشد نمایش داده می شود و مقصد که گروهی از
        /// کالاهاست به صورت کد ترکیبی نمای کالاها بر می گردد
        /// </summary>
        /// <param name="tbProduct"></param>
        /// <param name="bank"></param>
        public static tblProduct GetProductGroup(tblProduct tbProduct, DataBaseDataContext bank)
        {
            // A null context falls back to the shared one. It is used only for the parent lookup
            // below.
            bank = bank ?? DB.DataBase;

            // A level-0 product is its own group. The caller must pass a non-null product with its
            // level loaded.
            if (tbProduct.tblProductLevel.LevelNumber == 0)
            {
                return tbProduct;
            }
            else
            {
                // Takes the code one parent level up, using the current company's separator. The
                // matching row's tblProduct1 association is what gets returned.
                var ParentFullProductCode = CodingUtility.NthParentFullCoding(tbProduct.FullProductCode, BLLUserSetting.CurrentCompany.CodingSeparator, 1);
                /**** بر گشت مدل نوع کالا ****/
                return FirstOrDefault(l => l.FullProductCode == ParentFullProductCode, bank).tblProduct1;
            }
        }

        /// <summary>
        /// لیست گروه کالاها را در فرم کالا جدید به صورت منفی بر می گرداند
        /// </summary>
        /// <returns></returns>
        public static List<spGetProductGroupNamesResult> GetProductGroupNames()
        {
            return DB.DataBase.spGetProductGroupNames().ToList();
        }

        /// <summary>
        /// این متد در هنگام ساختن کالا جدید لیست کالاها را بر می گرداند
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static spGetProductGroupResult SpGetProductGroup(Guid companyId, Guid productId)
        {
            // Returns the first row of the procedure's result, or null when it returns none.
            return DB.DataBase.spGetProductGroup(companyId, productId).FirstOrDefault();
        }

        #endregion

        #region Edit/Select methods

        public static bool AssignToBranch(Guid? branchId, List<Guid> listOfSelectedProduct, tblFinancialYear currentFinancialYear)
        {
            try
            {
                // Loading every product through this one context lets the single SubmitChanges
                // below persist all edits together.
                var dataContext = DB.DataBase;
                foreach (var item in listOfSelectedProduct)
                {
                    // The lookup is limited to the given financial year. A product not found there
                    // makes the next line throw, which ends in the catch and a false result.
                    var product = SingleOrDefault(q => q.ID == item, currentFinancialYear, dataContext);
                    // A null branchId clears the branch assignment.
                    product.BranchID = branchId;
                }

                dataContext.SubmitChanges();
                return true;
            }
            catch (Exception e)
            {
                // Edits made before the failure are not submitted, because SubmitChanges is
                // reached only after the loop completes.
                LogEvent.AppendError(e, "P53P53P53 خطا در منتسب سازی", true);
                return false;
            }

        }

        public static bool AssignToExhibition(Guid? exhibitionId, List<Guid> listOfSelectedProduct, tblFinancialYear currentFinancialYear)
        {
            try
            {
                var dataContext = DB.DataBase;

                foreach (var item in listOfSelectedProduct)
                {
                    var product = SingleOrDefault(q => q.ID == item, currentFinancialYear, dataContext);
                    // Same pattern as AssignToBranch, writing ExhibitionID instead. A null id
                    // unassigns the exhibition.
                    product.ExhibitionID = exhibitionId;
                }
                dataContext.SubmitChanges();
                return true;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "P54P54P54 خطا در منتسب سازی", true);
                return false;
            }
        }
        public static List<ProductGridInfo> SelectProductsByBranchFilter(bool isChild, bool showAllBranches)
        {
            var list = DB.DataBase.tblProducts;

            // Keeps child products below level 0. With showAllBranches false, only products
            // without a branch are listed. For example, a child at level 2 with BranchID set
            // appears only when showAllBranches is true.
            var query = list.Where(product =>
                    product.IsChild == true
                    && product.tblProductLevel.LevelNumber > 0
                    && (showAllBranches == true || product.BranchID == null)
                ).Select(q => new ProductGridInfo()
                {
                    ID = q.ID,
                    Name = q.Name,
                    FullProductCode = q.FullProductCode,
                    ProductTypeName = q.tblProductType.Name,
                    ExhibitionName = q.ExhibitionID == null ? "" : q.tblExhibition.Name,
                    Description = q.Description,
                    BranchName = q.BranchID == null ? "" : q.tblBranch.Name,
                    BarCode = q.BarCode,
                    GroupName = q.tblProductGroupOutOfLevel.Name,
                    IranCode = q.IranCode,
                    LimitPointOfOrderReview = q.LimitPointOfOrderReview,
                    MaxEntity = q.MaxEntity,
                    MinEntity = q.MinEntity,
                    PhysicalLocationName = q.tblPhysicalLocation.Name
                })
                .ToList();

            // Branch and exhibition names come back as empty strings for unassigned products.
            return query;
        }


        #endregion
    }

}
