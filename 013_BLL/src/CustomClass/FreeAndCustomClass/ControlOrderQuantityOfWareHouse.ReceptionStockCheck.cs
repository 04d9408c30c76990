using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public partial class ControlOrderQuantityOfWareHouse
    {
        /// <summary>
        /// The stock check the reception factor makes per product and index, in the current financial year: the stock of
        /// the given warehouse (or, without one, of the warehouses listed) up to the year's end, leaving out the document
        /// excludeID, plus what the factor's saved lines (existArticles) already took, less the quantity now ordered.
        /// The remainder is computed only when controlRemain is 1.
        /// </summary>
        public ControlOrderQuantityOfWareHouse(List<tblWareHouse> wareHouses, Guid product, Guid? productIndex, string productIndexName,
            tblWareHouse wareHouse, string productName, Guid? excludeID, int controlRemain, IEnumerable<tblSaleFactorArticle> existArticles,
            decimal orderQuantity)
        {
            _tblProduct = new tblProduct() { ID = product, Name = productName };
            if (productIndex != null)
                _tblProductIndex = new tblProductIndex() { ID = (Guid)productIndex, Name = productIndexName };
            _tblWareHouse = wareHouse;
            OrderQuantity = orderQuantity;
            ControlOfWareHouseAction = BLLCommon.EnumList.ControlOfWareHouseAction.Issue;
            if (controlRemain == 1)
            {
                var financialYear = BLLCommon.BLLUserSetting.CurrentFinancialYear;
                var savedQuantity = (existArticles ?? Enumerable.Empty<tblSaleFactorArticle>())
                    .Where(p => p.ProductID == product && p.ProductIndexID == productIndex && (wareHouse == null || p.WareHouseID == wareHouse.ID))
                    .Sum(p => p.OrderQuantity);
                OrderQuantityInWareHouse = Reports.ProductOrderQuantityExists(financialYear, wareHouse != null ? new List<tblWareHouse> { wareHouse } : wareHouses,
                    product, productIndex, financialYear.StartDate, financialYear.EndDate, excludeID) + savedQuantity - orderQuantity;
            }
            IsAllow = Math.Sign(OrderQuantityInWareHouse) != -1;
        }
    }
}
