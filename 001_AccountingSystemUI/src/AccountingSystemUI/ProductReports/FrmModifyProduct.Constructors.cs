using BLL.LINQ;
using System;

namespace AccountingSystemUI.ProductReports
{
    // The product editor's constructor set, written from its callers (the product selector, the sale price
    // screens, FrmChangePrice); its pieces hold the layout only.
    public partial class FrmModifyProduct
    {
        private readonly tblProduct _product;
        private readonly Action<Guid> _productAdded;
        private readonly Action<Guid> _productUpdated;
        private readonly Guid? _productId;
        private readonly bool _isEdit;

        /// <summary>
        /// product: the product to edit (null for a new one); productAdded / productUpdated: told the product's id
        /// after it is saved; productId: the product the caller's row points at, edited when isEdit is set, else
        /// the place of the new product.
        /// </summary>
        public FrmModifyProduct(tblProduct product, Action<Guid> productAdded = null, Action<Guid> productUpdated = null,
            Guid? productId = null, bool isEdit = false)
        {
            // No InitializeComponent: the layout stays out of the build (see FrmModifyProduct.Shell.cs).
            _product = product;
            _productAdded = productAdded;
            _productUpdated = productUpdated;
            _productId = productId;
            _isEdit = isEdit;
        }
    }
}
