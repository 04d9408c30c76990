/*
 * Lets the user pick several products in one selector dialog and appends one line for each, with
 * the product's own measurement unit and the grid's warehouse field, which may be null.
 */
namespace WarehouseUI
{
    using System.Linq;
    using System.Windows.Forms;
    using AccountingSystemUI;

    public partial class GridOrderProductForWarehouse
    {
        /// <summary>
        /// Adds one line for each product picked in the product selector (several at once).
        /// </summary>
        public void AddMultiProductCodeToGrid()
        {
            using (var frm = new FrmProductSelector(isMultiSelect: true, hideOnClose: false))
            {
                // A cancelled dialog or a null selection leaves the lines untouched.
                if (frm.ShowDialog(FindForm() as BaseDialog) != DialogResult.OK || frm.SelectedItems == null)
                {
                    return;
                }
                // Lines without a product are dropped before the new ones are appended. A single
                // RefetchData then shows them all and raises DataSourceChanged.
                DataSource.RemoveAll(q => q.Product == null);
                foreach (var product in frm.SelectedItems)
                {
                    DataSource.Add(new GridOrderProductForWarehouseItem { Product = product, ProductUnit = product.tblMeasurementUnitOfProduct, Warehouse = warehouse });
                }
                RefetchData();
            }
        }
    }
}
