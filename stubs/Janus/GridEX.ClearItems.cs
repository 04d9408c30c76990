// Stands in for Janus GridEX's ClearItems, which no registry serves: the grid is left with no rows
// (a bound grid drops its data source, an unbound one its rows), as FrmRelCustomerAndCustumerGroup calls it.
namespace Janus.Windows.GridEX
{
    public partial class GridEX
    {
        public void ClearItems()
        {
            if (DataSource != null)
                DataSource = null;
            else
                Rows.Clear();
        }
    }
}
