using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL
{
    public partial class ProductService
    {
        /// <summary>
        /// The state the product update of ProductService.CommodityOrWageUpdate carries from one check to the next:
        /// the request's values and the products and code parts it looks up on the way.
        /// </summary>
        private sealed class ddl
        {
            public Guid iD;
            public string BarCode;
            public Guid? groupID;
            public string Name;
            public List<Guid> lstWareHouse;
            public string _FullProductCode;
            public string[] fullProductPath;
            public string parentPath;
            public tblProduct _tblProductParent_New;
            public tblProduct _tblProduct_Search_Old;
        }
    }
}
