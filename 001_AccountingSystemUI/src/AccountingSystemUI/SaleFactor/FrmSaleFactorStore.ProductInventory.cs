using System;
using BLL;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore
    {
        /// <summary>
        /// Takes the sold amount off the product's food inventory (BLL's SetFoodInventory; a negative amount gives it
        /// back), which the product tiles show.
        /// </summary>
        private void UpdateProductAvailable(Guid productId, int sold) => ProductService.SetFoodInventory(productId, sold);
    }
}
