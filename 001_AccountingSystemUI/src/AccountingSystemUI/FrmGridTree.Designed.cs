/*
 * Builds a grid-tree form for rows of type T, whose level names and numbers come from a second
 * list of TLevelNumbers. Both public methods just forward to GridTree. LoadInfo sets the window
 * caption first and then passes every argument on. ResetDataSource hands GridTree a new row list.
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
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmGridTree<T, TLevelNumbers> : FrmGridTree<T>
    {
        public FrmGridTree()
        {
        }

        public void LoadInfo(
            string caption,
            List<GridTree.ColumnSettings> columnSettings,
            string rowIDName,
            string rowParentIDName,
            List<T> list,
            List<TLevelNumbers> levelNumbers,
            string levelNumberTableName,
            string levelNumber_IDColumnName = "ID",
            string levelNumber_NameColumnName = "Name",
            string levelNumber_LevelNumberColumnName = "LevelNumber",
            string gridTag = "",
            bool columnAutoResize = true,
            string sortByColumnKey = null,
            string fullPathColumnName = "")
        {
            this.Text = caption;
            // Arguments pass through in their declared order; the trailing true is a fixed extra
            // argument that callers of this method cannot change.
            GridTree.LoadInfo<T, TLevelNumbers>(columnSettings, rowIDName, rowParentIDName, list, levelNumbers, levelNumberTableName, levelNumber_IDColumnName, levelNumber_NameColumnName, levelNumber_LevelNumberColumnName, gridTag, columnAutoResize, sortByColumnKey, fullPathColumnName, true);
        }

        public void ResetDataSource(List<T> dataSource, bool ignorIfNotLoaded = true)
        {
            // ignorIfNotLoaded is forwarded unchanged and defaults to true here.
            GridTree.ResetDataSorce<T>(dataSource, ignorIfNotLoaded);
        }
    }
}
