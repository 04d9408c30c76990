using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    // What the customer-group tree (SaleUI.FrmCustomerGroup) calls on the tree grid.
    public partial class GridTree
    {
        /// <summary>Set by the customer-group designer; this tree shows every level at once, so nothing reads it.</summary>
        public bool GoInsideIfChild { get; set; }

        /// <summary>LoadInfo that also says whether the rows are shown as a tree or as a plain list.</summary>
        public void LoadInfo<T>(List<ColumnSettings> columnSettings, string rowIDName, string rowParentIDName, List<T> list,
            string gridTag, bool columnAutoResize, string sortByColumnKey, string fullPathColumnName, bool showAsTree)
        {
            ShowingType = showAsTree ? ShowingTypeEnum.Tree : ShowingTypeEnum.List;
            LoadInfo(columnSettings, rowIDName, rowParentIDName, list, gridTag, columnAutoResize, sortByColumnKey, fullPathColumnName);
        }

        /// <summary>The items shown, in the loaded order.</summary>
        public List<T> GetDataSource<T>()
        {
            return items.Select(p => p.Item).OfType<T>().ToList();
        }
    }
}
