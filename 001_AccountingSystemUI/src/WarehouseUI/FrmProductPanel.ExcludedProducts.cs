using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace WarehouseUI
{
    public partial class FrmProductPanel
    {
        /// <summary>
        /// The products the picker must not offer (GridProductComponents fills it with the products its rows
        /// already hold before each showing); they go to the selector's ExcludedProductIds when the picker is shown.
        /// </summary>
        public List<tblProduct> ExcludeProducts { get; } = new List<tblProduct>();

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible)
                ExcludedProductIds = ExcludeProducts.Select(q => q.ID).ToList();
            base.OnVisibleChanged(e);
        }
    }
}
