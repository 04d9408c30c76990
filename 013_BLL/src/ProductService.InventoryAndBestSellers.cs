/*
 * Reads and updates product data: grid rows for products in levels above zero, in-memory filtering
 * by group and exhibition, food inventory counts, and best-seller flags. Queries are built over
 * the tblProducts and ProductInventories tables and run when ToList is called. Write methods
 * either run SQL commands directly or change tracked entities and then call SubmitChanges. The
 * list-returning writes catch exceptions, log them and report an Unsuccessful_Operation_Update
 * error code, so an empty list means success.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using Newtonsoft.Json;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using Task = System.Threading.Tasks.Task;
using BLL.AuxClasses;
using Resource;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        public static List<ProductGridInfo> SelectProductsByExhibitionFilter(bool isChild, bool showAllExhibitions)
        {
            // Only child products in a level numbered above zero are returned; when
            // showAllExhibitions is false, only products with no exhibition are kept.
            return (from p in DB.DataBase.tblProducts
                    where p.IsChild == true && p.tblProductLevel.LevelNumber > 0 &&
                       (showAllExhibitions || p.ExhibitionID == null)
                    select new ProductGridInfo
                    {
                        ID = p.ID,
                        Name = p.Name,
                        FullProductCode = p.FullProductCode,
                        ProductTypeName = p.tblProductType.Name,
                        ExhibitionName = p.ExhibitionID == null ? "" : p.tblExhibition.Name,
                        Description = p.Description,
                        BranchName = p.BranchID == null ? "" : p.tblBranch.Name,
                        BarCode = p.BarCode,
                        GroupName = p.tblProductGroupOutOfLevel.Name,
                        IranCode = p.IranCode,
                        LimitPointOfOrderReview = p.LimitPointOfOrderReview,
                        MaxEntity = p.MaxEntity,
                        MinEntity = p.MinEntity,
                        PhysicalLocationName = p.tblPhysicalLocation.Name
                    }).ToList();
        }
        public static List<tblProduct> FilterProductsByExhibitionAndGroup(List<tblProduct> lstProduct, List<Guid> productGroups,
            List<Guid?> exhibitionIds)
        {
            // An empty filter list disables that criterion. A product with no group fails a
            // non-empty group filter, while a null entry in exhibitionIds matches products with no
            // exhibition.
            return lstProduct.Where(x => ((productGroups.Count == 0 || (x.tblProductGroupOutOfLevelID.HasValue && productGroups.Contains(x.tblProductGroupOutOfLevelID.Value)))
            && (exhibitionIds.Count == 0 || (exhibitionIds.Contains(x.ExhibitionID))))).ToList();

        }
        public static List<BLL.AuxClasses.ProductInventoryModel> GetFoodInventory()
        {
            // The projection is translated to SQL and runs at ToList.
            var products = DB.DataBase.ProductInventories.Select(p => new BLL.AuxClasses.ProductInventoryModel()
            {
                ID = p.ID,
                CurrentAvailable = p.CurrentAvailable
            });
            return products.ToList();
        }
        public static void SetFoodInventory(Guid productId, int sold)
        {
            // The placeholders become command parameters; for example, CurrentAvailable 10 and
            // sold 3 leaves 7, and a negative sold adds stock.
            string q = @"UPDATE tblProductInventory SET CurrentAvailable = CurrentAvailable - {0} WHERE ID = {1}";
               DB.DataBase.ExecuteCommand(q, sold, productId);
        }
        public static List<ErrorCode> ResetFoodInventory()
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            try
            {
                // Runs the named procedure by name only, with no arguments.
                var x = DB.DataBase.ExecuteCommand("dbo.UpdateFoodInventoryCurrentAvailable");
            }
            catch (Exception exp)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                LogEvent.AppendError(exp);
            }
            return lstError;
        }
        public static List<ErrorCode> UpdateBestSellerState(List<tblProduct> selectedProducts)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            try
            {
                var dataBase = DB.DataBase;
                // All flags are cleared first so that the selection replaces the old set instead
                // of adding to it; a null selection leaves no best sellers.
                dataBase.tblProducts.Where(p => p.IsBestSeller).ToList().ForEach(p => { p.IsBestSeller = false; });
                if (selectedProducts != null)
                {
                    var productIds = selectedProducts.Select(p => p.ID);
                    // The ID list becomes an IN filter, so IDs with no matching row are skipped.
                    dataBase.tblProducts.Where(p => productIds.Contains(p.ID)).ToList().ForEach(p =>
                    {
                        p.IsBestSeller = true;
                    });
                }
                // Both the clearing and the new flags are written in this one call, on the same
                // dataBase reference that loaded them.
                dataBase.SubmitChanges();
            }
            catch (Exception exp)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                LogEvent.AppendError(exp);

            }
            return lstError;
        }
        public static void UpdateBestSellerState(Guid productId, bool isBestSeller)
        {
            var dataBase = DB.DataBase;
            var product = dataBase.tblProducts.Where(p => p.ID == productId).FirstOrDefault();
            // A missing product or a non-child product is left unchanged without any error.
            if (product == null || product.IsChild == false)
                return;
            else
            {
                product.IsBestSeller = isBestSeller;
                dataBase.SubmitChanges();
            }
        }
    }
}
