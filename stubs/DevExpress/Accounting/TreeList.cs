// Stand-in for DevExpress.XtraTreeList: a tree list is a TreeView over its bound rows; each row becomes a node
// under the row whose key its parent field names, shown by its first visible column. Format rules and custom
// drawing are kept; the plain tree draws its nodes itself.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of the tree over one bound row.</summary>
    public class TreeListNode : TreeNode
    {
        internal TreeListNode(string text, object record) : base(text) { Record = record; }
        internal object Record { get; }
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class TreeListFormatRule
    {
        public bool ApplyToRow { get; set; }
        public TreeListColumn Column { get; set; }
        public string Name { get; set; }
        public object Rule { get; set; }
    }

    public class TreeListFormatRuleCollection : Collection<TreeListFormatRule> { }
}

namespace DevExpress.XtraTreeList
{
    public enum ScrollVisibility { Never, Always, Auto }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public bool AutoWidth { get; set; } = true;
    }

    public class CustomDrawRowEventArgs : EventArgs { public TreeListNode Node { get; set; } public bool Handled { get; set; } }
    public delegate void CustomDrawRowEventHandler(object sender, CustomDrawRowEventArgs e);
    public class CustomDrawNodeButtonEventArgs : EventArgs { public TreeListNode Node { get; set; } public bool Handled { get; set; } }
    public delegate void CustomDrawNodeButtonEventHandler(object sender, CustomDrawNodeButtonEventArgs e);

    public class TreeList : TreeView, ISupportInitialize
    {
        private object dataSource;

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public StyleFormatConditions.TreeListFormatRuleCollection FormatRules { get; } = new StyleFormatConditions.TreeListFormatRuleCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";

        public event CustomDrawRowEventHandler CustomDrawRow;
        public event CustomDrawNodeButtonEventHandler CustomDrawNodeButton;

        /// <summary>The bound rows; each becomes a node under its parent row.</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; BuildNodes(); }
        }

        public TreeListNode FocusedNode
        {
            get => SelectedNode as TreeListNode;
            set => SelectedNode = value;
        }

        /// <summary>The bound row the node shows.</summary>
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;

        private void BuildNodes()
        {
            BeginUpdate();
            try
            {
                Nodes.Clear();
                if (!(ListBindingHelper.GetList(dataSource) is IList rows)) return;
                var properties = ListBindingHelper.GetListItemProperties(dataSource);
                var key = properties.Find(KeyFieldName ?? "", true);
                var parent = properties.Find(ParentFieldName ?? "", true);
                var textColumn = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault();
                var text = textColumn == null ? null : properties.Find(textColumn.FieldName ?? "", true);
                // Each node shows the text of only one column, or the row's own ToString when no
                // column is visible. A DevExpress TreeList shows a cell for every visible column
                // instead.
                var nodes = rows.Cast<object>().Select(r => new TreeListNode(Convert.ToString(text?.GetValue(r) ?? r), r)).ToList();
                var byKey = key == null ? null : nodes.GroupBy(n => key.GetValue(n.Record)).Where(g => g.Key != null).ToDictionary(g => g.Key, g => g.First());
                foreach (var node in nodes)
                {
                    var parentKey = parent?.GetValue(node.Record);
                    if (byKey != null && parentKey != null && byKey.TryGetValue(parentKey, out var owner) && owner != node) owner.Nodes.Add(node);
                    else Nodes.Add(node);
                }
            }
            finally { EndUpdate(); }
        }

        /// <summary>Writes the columns' order and widths.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            // Only each column's name, visible index and width are written, under a Layout root of
            // this stub's own, not in DevExpress's layout format, which also keeps the tree's
            // other view settings.
            new System.Xml.Linq.XElement("Layout", Columns.Select(c => new System.Xml.Linq.XElement("Column",
                new System.Xml.Linq.XAttribute("Name", c.Name ?? c.FieldName ?? ""), new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex), new System.Xml.Linq.XAttribute("Width", c.Width)))).Save(xmlFile);
        }

        /// <summary>Reads back what SaveLayoutToXml wrote.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            foreach (var element in System.Xml.Linq.XElement.Load(xmlFile).Elements("Column"))
            {
                var column = Columns.FirstOrDefault(c => (c.Name ?? c.FieldName ?? "") == (string)element.Attribute("Name"));
                if (column == null) continue;
                // A column missing from the file keeps its settings, since only the Column
                // elements found are read back. An index below zero, as SaveLayoutToXml writes for
                // an unshown column, hides the column again.
                column.VisibleIndex = (int?)element.Attribute("VisibleIndex") ?? column.VisibleIndex;
                column.Visible = column.VisibleIndex >= 0;
                column.Width = (int?)element.Attribute("Width") ?? column.Width;
            }
            BuildNodes();
        }

        public void BeginInit() { }
        public void EndInit() => BuildNodes();
    }
}
