using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ProductIndexAttribute
    {
        /// <summary>
        /// Deactivates the given indexes (001's expired-product control, when the user or the setting says so).
        /// An empty list means success.
        /// </summary>
        public static List<ErrorCode> DeactiveSelectedProductIndexes(List<tblProductIndex> productIndexes, DataBaseDataContext bank = null)
        {
            return SetSelectedProductIndexes(productIndexes, p => p.IsActive = false, bank);
        }

        /// <summary>
        /// Marks the given indexes not for sale (001's expired-product control). An empty list means success.
        /// </summary>
        public static List<ErrorCode> SetNotForSaleSelectedProductIndexes(List<tblProductIndex> productIndexes, DataBaseDataContext bank = null)
        {
            return SetSelectedProductIndexes(productIndexes, p => p.NotForSale = true, bank);
        }

        private static List<ErrorCode> SetSelectedProductIndexes(List<tblProductIndex> productIndexes, Action<tblProductIndex> change, DataBaseDataContext bank)
        {
            try
            {
                bank = bank ?? DB.DataBase;
                var ids = productIndexes.Where(p => p != null).Select(p => p.ID).ToList();
                foreach (tblProductIndex stored in bank.tblProductIndexes.Where(p => ids.Contains(p.ID)).ToList())
                    change(stored);
                bank.SubmitChanges();
                return new List<ErrorCode>();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update) };
            }
        }
    }
}
