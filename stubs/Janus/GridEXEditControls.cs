// Stands in for Janus GridEX's edit controls (the checked combo's data binding and buttons, the multi-column combo),
// which no registry serves: a list of check boxes bound to a data source, and a drop-down list bound to one.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    public partial class CheckedComboBox
    {
        private string valueMember;

        /// <summary>The items the drop-down lists (each a check box), shown by DropDownDisplayMember.</summary>
        public object DropDownDataSource
        {
            get => list.DataSource;
            set { list.DataSource = value is IList || value is IListSource ? value : (value as IEnumerable)?.Cast<object>().ToList(); UpdateText(); }
        }

        public string DropDownDisplayMember { get => list.DisplayMember; set => list.DisplayMember = value; }

        /// <summary>The member of an item that CheckedValues holds (the item itself when empty).</summary>
        public string DropDownValueMember { get => valueMember; set => valueMember = value; }

        public string DropDownDataMember { get; set; }
        public string ValuesDataMember { get; set; }
        public string ValueItemDataMember { get; set; }
        public string ButtonOKText { get; set; }
        public string ButtonCancelText { get; set; }
        public bool DropDownButtonsVisible { get; set; }
        public bool SaveSettings { get; set; }
        public ComboStyle ComboStyle { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public Office2007ColorScheme Office2007ColorScheme { get; set; }
        public GridEXLayout DesignTimeLayout { get; set; }

        public bool ReadOnly { get => !list.Enabled; set => list.Enabled = !value; }

        /// <summary>The checked items, null when none is checked.</summary>
        public object[] CheckedItems
        {
            get => list.CheckedItems.Count == 0 ? null : list.CheckedItems.Cast<object>().ToArray();
            set => Check(value, p => p);
        }

        public event EventHandler CheckedValuesChanged;

        public void CheckAll() => SetAll(true);

        public void UncheckAll() => SetAll(false);

        private object ValueOf(object item) =>
            string.IsNullOrEmpty(valueMember) || item == null ? item : TypeDescriptor.GetProperties(item)[valueMember]?.GetValue(item);

        /// <summary>Checks the items whose key (by the given selector) is among the given keys, and unchecks the others.</summary>
        private void Check(object[] keys, Func<object, object> key)
        {
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, keys != null && keys.Contains(key(list.Items[i])));
            UpdateText();
            CheckedValuesChanged?.Invoke(this, EventArgs.Empty);
        }

        private void SetAll(bool check)
        {
            for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, check);
            UpdateText();
            CheckedValuesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A drop-down list bound to a data source; Value is the selected item's ValueMember.</summary>
    public class MultiColumnCombo : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        public MultiColumnCombo() { SelectedValueChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty); }

        public object Value { get => SelectedValue; set => SelectedValue = value; }
        public string DataMember { get; set; }
        public ComboStyle ComboStyle { get => DropDownStyle == ComboBoxStyle.DropDownList ? ComboStyle.DropDownList : ComboStyle.Combo; set => DropDownStyle = value == ComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        public GridEXLayout DesignTimeLayout { get; set; }

        public event EventHandler ValueChanged;
    }
}
