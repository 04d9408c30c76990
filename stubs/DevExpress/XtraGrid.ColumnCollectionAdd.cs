// Stand-in for DevExpress.XtraGrid (see XtraGrid.cs): GridColumnCollection.Add answers the column's position, as the
// library's does (FrmUserSaleReport keeps it).
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnCollection
    {
        public new int Add(GridColumn column)
        {
            base.Add(column);
            return IndexOf(column);
        }
    }
}
