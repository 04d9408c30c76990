using System;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The supplier picker of the value receipt (FrmValueReceipt): SelectSupplierNew, given and read as the stored
    /// supplier row (tblProductSupplier) the receipt and its lines keep.
    /// </summary>
    public class SelectSupplier : SelectSupplierNew
    {
        public override object SelectedValue
        {
            get => base.SelectedValue;
            set => base.SelectedValue = value is tblProductSupplier supplier ? BLL.ProductSupplier.SelectById(supplier.ID) : value;
        }

        /// <summary>The chosen supplier's stored row (null: none chosen).</summary>
        public new tblProductSupplier Convert(object inp)
        {
            var supplier = base.Convert(inp);
            return supplier == null ? null : BLL.ProductSupplier.SingleOrDefault(q => q.ID == supplier.ID);
        }
    }
}
