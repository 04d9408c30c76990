// Stand-in for DevExpress.XtraEditors.GridLookUpEdit (a drop-down editor whose list is a grid view) with its
// Properties (RepositoryItemGridLookUpEdit) and editor buttons; plain Windows Forms: a drop-down list showing the
// popup view's first visible column.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>The designer's full form: kind, caption, width, enabled, visible, left, image, shortcut, looks, tool tip.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions,
            DevExpress.Utils.KeyShortcut shortcut, DevExpress.Utils.AppearanceObject appearance, DevExpress.Utils.AppearanceObject appearanceHovered,
            DevExpress.Utils.AppearanceObject appearancePressed, DevExpress.Utils.AppearanceObject appearanceDisabled, string toolTip, object tag,
            DevExpress.Utils.SuperToolTip superTip, DevExpress.Utils.ToolTipAnchor toolTipAnchor)
        {
            // Width, isLeft, the four appearances, the tool tip, the super tip and its anchor are
            // dropped here, while DevExpress keeps each of them on the button.
            Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; ImageOptions = imageOptions; Shortcut = shortcut; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        /// <summary>The button's place among its editor's buttons.</summary>
        public int Index { get; internal set; } = -1;
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public DevExpress.Utils.KeyShortcut Shortcut { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            // Indexes are renumbered only when a button is inserted, so after a removal the
            // remaining buttons keep their old Index. In DevExpress, Index always follows the
            // button's current place in the collection.
            for (var i = 0; i < Count; i++) this[i].Index = i;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
        /// <summary>The grid view of the drop-down; its first visible column is what the editor shows.</summary>
        public GridView PopupView { get; set; }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }
}

namespace DevExpress.XtraEditors
{
    public partial class GridLookUpEdit : ComboBox
    {
        public GridLookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();

        /// <summary>The ValueMember of the chosen row, or the row itself when no ValueMember is set.</summary>
        public object EditValue
        {
            get => string.IsNullOrEmpty(Properties.ValueMember) ? SelectedItem : SelectedValue;
            set
            {
                // The editor picks up Properties' data source and display and value members only
                // here and when the list drops down. DevExpress applies a new
                // Properties.DataSource to the editor as soon as it is set.
                Bind();
                if (value == null) SelectedIndex = -1;
                else if (string.IsNullOrEmpty(Properties.ValueMember)) SelectedItem = value;
                else SelectedValue = value;
            }
        }

        public event EventHandler EditValueChanged;

        public object GetSelectedDataRow() => SelectedItem;

        private void Bind()
        {
            // Binding is skipped while the data source is the same object, so DisplayMember or
            // ValueMember changed on an already bound source are not picked up.
            if (ReferenceEquals(DataSource, Properties.DataSource)) return;
            DisplayMember = !string.IsNullOrEmpty(Properties.DisplayMember) ? Properties.DisplayMember
                : Properties.PopupView?.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault()?.FieldName ?? "";
            ValueMember = Properties.ValueMember;
            DataSource = Properties.DataSource;
            SelectedIndex = -1;
        }

        protected override void OnDropDown(EventArgs e)
        {
            Bind();
            base.OnDropDown(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
