using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The export vouchers batch screen's (FrmExportProductBatchDelete) lookup and its delete: each voucher is deleted as
    /// the voucher screens delete one of its kind (its Type; the rial delete where there is one, as the sale screens
    /// use), one after another, and their errors are returned together. The batch is given no shop settings, so it
    /// sends no stock change to the WooCommerce shop (as NewSaleFactor's deletes in 013).
    /// </summary>
    public partial class ProductValueBuy
    {
        /// <summary>The vouchers of a type between the dates and indexes given (a null bound is open).</summary>
        public static List<spGetAllProductValueBuysByDateAndDocAndTypeResult> GetAllByFilters(int? fromDate, int? toDate, int? fromDoc, int? toDoc, int type)
        {
            return DB.DataBase.spGetAllProductValueBuysByDateAndDocAndType(fromDate, toDate, fromDoc, toDoc, type).ToList();
        }

        public static Task<List<ErrorCode>> BatchDelete(List<Guid> productValueBuyIds, EnumList.ExportProductType exportProductType, tblUser user, tblFinancialYear financialYear)
        {
            return Task.Run(() =>
            {
                var errors = new List<ErrorCode>();
                foreach (var id in productValueBuyIds)
                {
                    var productValueBuy = GetById(id);
                    if (productValueBuy == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                        continue;
                    }
                    switch ((EnumList.ExportProductType)productValueBuy.Type)
                    {
                        case EnumList.ExportProductType.RelatedToItSelf:
                            errors.AddRange(DeleteInRialRelatedToItSelf(productValueBuy, false, null));
                            break;
                        case EnumList.ExportProductType.RelatedToSaleFactor:
                            errors.AddRange(DeleteInRialRelatedToSaleFactor(productValueBuy, false, null));
                            break;
                        case EnumList.ExportProductType.RelatedToWareHouseHandling:
                            errors.AddRange(DeleteInRialRelatedToWareHouseHandling(productValueBuy, false, null));
                            break;
                        case EnumList.ExportProductType.RelatedToOthers:
                            errors.AddRange(DeleteInValueRelatedToOthers(productValueBuy, false, null));
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(productValueBuy.Type), productValueBuy.Type, null);
                    }
                }
                return errors;
            });
        }
    }
}
