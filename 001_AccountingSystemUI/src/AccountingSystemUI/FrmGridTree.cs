/*
 * Declares an empty internal non-generic FrmGridTree; C# tells types apart by generic arity, so it
 * is separate from FrmGridTree<T> and FrmGridTree<T, TLevelNumbers>.
 */
using BLL;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    internal class FrmGridTree
    {
        public FrmGridTree()
        {
        }
    }
}
