using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.EnumList;

namespace AccountingSystemUI
{
    /// <summary>
    /// The list/tree picker dialog of rows of T (order articles, loan articles, sale quotas, ...): a GridTree with a
    /// select and a cancel button. The select button (or Enter / a double click on a row) runs SelectButtonClicked;
    /// the picker reads SelectedItem or GetChecked() there.
    /// </summary>
    public class FrmGridTree<T> : BaseDialog
    {
        /// <summary>The form id its pickers take (ID = id): none of its own, as no menu item opens it.</summary>
        public static Guid id = Guid.Empty;

        private readonly Button btnSelect = new Button { Text = "انتخاب", Width = 90, Dock = DockStyle.Right };
        private readonly Button btnCancel = new Button { Text = "انصراف", Width = 90, Dock = DockStyle.Left, DialogResult = DialogResult.Cancel };

        public FrmGridTree()
        {
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(900, 560);
            GridTree = new GridTree { Dock = DockStyle.Fill, Name = "GridTree", Checkable = true };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4) };
            buttons.Controls.Add(btnSelect);
            buttons.Controls.Add(btnCancel);
            Controls.Add(GridTree);
            Controls.Add(buttons);
            CancelButton = btnCancel;
            btnSelect.Click += (sender, e) => SelectButtonClicked?.Invoke(sender, e);
            GridTree.GridTreeItemSelected += (sender, e) => SelectButtonClicked?.Invoke(sender, e);
            FirstControl = GridTree;
        }

        public GridTree GridTree { get; }

        /// <summary>Runs when the user confirms the selection.</summary>
        public EventHandler SelectButtonClicked { get; set; }

        public SelectionTypeEnum SelectionType
        {
            get => GridTree.SelectionType;
            set => GridTree.SelectionType = value;
        }

        public GridTree.ShowingTypeEnum ShowingType
        {
            get => GridTree.ShowingType;
            set => GridTree.ShowingType = value;
        }

        /// <summary>Rows shown as a tree under their parents (else as a plain list).</summary>
        public bool IsParentChildMode
        {
            get => GridTree.ShowingType == GridTree.ShowingTypeEnum.Tree;
            set => GridTree.ShowingType = value ? GridTree.ShowingTypeEnum.Tree : GridTree.ShowingTypeEnum.List;
        }

        public T SelectedItem => GridTree.SelectedItem is T item ? item : default(T);

        public List<T> GetChecked() => GridTree.GetChecked<T>();

        /// <summary>Shows list under the caption; rowIDName / rowParentIDName link the rows into a tree.</summary>
        public void LoadInfo(string caption, List<GridTree.ColumnSettings> columnSettings, string rowIDName, string rowParentIDName, List<T> list,
            string gridTag = "", bool columnAutoResize = true, string sortByColumnKey = null, string fullPathColumnName = "", bool reportFilter = false)
        {
            Text = caption;
            GridTree.LoadInfo(columnSettings, rowIDName, rowParentIDName, list, gridTag, columnAutoResize, sortByColumnKey, fullPathColumnName);
        }
    }
}
