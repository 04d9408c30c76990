using DevExpress.XtraGrid;

namespace RALRIBEX.DevComponent
{
    public partial class HGrid
    {
        /// <summary>The grid control the factor grids focus and read (the HGrid is that control itself).</summary>
        public GridControl GridControl => this;
    }
}
