using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The receipts batch screen's (FrmImportProductBatchDelete) lookups and its delete: each receipt is deleted as the
    /// receipt screen deletes one of its kind (its Type and isRialReceipt), one after another, and their errors are
    /// returned together.
    /// </summary>
    public static partial class ValueReceipt
    {
        public static tblValueReceipt GetById(Guid id)
        {
            return SingleOrDefault(q => q.ID == id);
        }

        /// <summary>The receipts of a type between the dates and indexes given (a null bound is open).</summary>
        public static List<spGetAllValueReceiptsByDateAndDocAndTypeResult> GetAllByFilters(int? fromDate, int? toDate, int? fromDoc, int? toDoc, int type)
        {
            return DB.DataBase.spGetAllValueReceiptsByDateAndDocAndType(fromDate, toDate, fromDoc, toDoc, type).ToList();
        }

        public static Task<List<ErrorCode>> BatchDelete(List<Guid> valueReceiptIds, EnumList.ImportProductType importProductType, tblUser user, tblFinancialYear financialYear)
        {
            return Task.Run(() =>
            {
                var errors = new List<ErrorCode>();
                foreach (var id in valueReceiptIds)
                {
                    var valueReceipt = GetById(id);
                    if (valueReceipt == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                        continue;
                    }
                    switch ((EnumList.ImportProductType)valueReceipt.Type)
                    {
                        case EnumList.ImportProductType.RelatedToItSelf:
                            errors.AddRange(valueReceipt.isRialReceipt ? DeleteInRialRelatedToItSelf(valueReceipt) : DeleteInValueRelatedToItSelf(valueReceipt));
                            break;
                        case EnumList.ImportProductType.RelatedToBuyFactor:
                            errors.AddRange(DeleteInValueRelatedToBuyFactor(valueReceipt));
                            break;
                        case EnumList.ImportProductType.RelatedToWareHouseHandling:
                            errors.AddRange(DeleteInRialRelatedToWareHouseHandling(valueReceipt));
                            break;
                        case EnumList.ImportProductType.RelatedToItSelfReturn:
                            errors.AddRange(DeleteInValueRelatedToItSelfReturn(valueReceipt));
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(valueReceipt.Type), valueReceipt.Type, null);
                    }
                }
                return errors;
            });
        }
    }
}
