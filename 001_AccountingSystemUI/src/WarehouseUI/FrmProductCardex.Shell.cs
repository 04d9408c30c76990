// The product cardex's code (its constructors, the fields and event handlers its layout in FrmProductCardex.cs
// uses, its report) exists in no part; only the layout does, and it cannot compile without that code. As for the missing
// screens (MissingScreens.cs), this is a shell with only the constructor its callers use: opened, it shows that the screen
// is missing. FrmProductCardex.cs stays out of the build.
using System;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace WarehouseUI
{
    public partial class FrmProductCardex : AccountingSystemUI.MissingScreen
    {
        /// <summary>The cardex of a product (a tblProduct or its id), of a warehouse, between two dates.</summary>
        public FrmProductCardex(EnumList.ProductCardexType type = EnumList.ProductCardexType.Product, object product = null, object wareHouse = null,
            int? fromDate = null, int? toDate = null, object filter = null, tblProduct buyarticle = null)
        {
        }
    }
}
