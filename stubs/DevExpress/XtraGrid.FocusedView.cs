// Stand-in for DevExpress.XtraGrid: a view's IsFocusedView, which the reception factor grid asks before it acts on
// a key or a row.
namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class BaseView
    {
        /// <summary>Whether this view is its grid's focused view.</summary>
        public bool IsFocusedView => GridControl != null && GridControl.FocusedView == this;
    }
}
