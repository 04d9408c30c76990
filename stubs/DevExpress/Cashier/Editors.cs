// Stand-in for the DevExpress editor pieces 002_CashierSystemUI uses that the other stand-in files lack:
// SearchLookUpEdit (a drop-down list bound to a data source, whose rows can be looked up by key) and its Properties,
// the spin editor's Properties and a grid's (empty) record navigator.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public GridView PopupView { get; set; }
        public FindMode PopupFindMode { get; set; }
        public bool ShowClearButton { get; set; } = true;
        /// <summary>Kept; the plain drop-down list draws no shadow.</summary>
        public bool ShowPopupShadow { get; set; } = true;

        /// <summary>The smallest size of the drop-down list.</summary>
        public System.Drawing.Size PopupFormMinSize
        {
            get => Owner is ComboBox box ? new System.Drawing.Size(box.DropDownWidth, box.DropDownHeight) : System.Drawing.Size.Empty;
            set { if (Owner is ComboBox box) { box.DropDownWidth = Math.Max(1, value.Width); box.DropDownHeight = Math.Max(1, value.Height); } }
        }

        /// <summary>The row of DataSource whose ValueMember equals the key, or null.</summary>
        public object GetRowByKeyValue(object keyValue)
        {
            if (keyValue == null || !(DataSource is IEnumerable rows)) return null;
            foreach (var row in rows)
            {
                var property = TypeDescriptor.GetProperties(row)[ValueMember];
                if (property != null && Equals(property.GetValue(row), keyValue)) return row;
            }
            return null;
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list bound to Properties.DataSource: shows DisplayMember, EditValue is the ValueMember.</summary>
    public class SearchLookUpEdit : ComboBox
    {
        public SearchLookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemSearchLookUpEdit { Owner = this };
            Properties.BindingChanged += (s, e) =>
            {
                DisplayMember = Properties.DisplayMember;
                ValueMember = Properties.ValueMember;
                DataSource = Properties.DataSource is IEnumerable rows && !(rows is IList) ? rows.Cast<object>().ToList() : Properties.DataSource;
                if (pending != null)
                    EditValue = pending;
            };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemSearchLookUpEdit Properties { get; }

        /// <summary>A value set before the list has its data: kept, and shown once the data comes.</summary>
        private object pending;

        public object EditValue
        {
            get => DataSource == null ? pending : SelectedValue;
            set
            {
                pending = DataSource == null ? value : null;
                if (DataSource == null) return;
                if (value == null) SelectedIndex = -1; else SelectedValue = value;
            }
        }
        public event EventHandler EditValueChanged;

        public object GetSelectedDataRow() => SelectedItem;

        /// <summary>The bar manager whose menus the editor would use; kept.</summary>
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }

        /// <summary>Drops the list down.</summary>
        public void ShowPopup() { if (IsHandleCreated && Items.Count > 0) DroppedDown = true; }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The Properties of a number editor with up/down buttons.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The record navigator a grid can show under its rows; here an empty strip.</summary>
    public class ControlNavigator : Control
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
