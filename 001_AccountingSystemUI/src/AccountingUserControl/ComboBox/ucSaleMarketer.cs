/*
 * Multi-select picker of sale marketers: a search text box sits over a checked combo whose popup
 * shows Id/Name rows through a DataView, so typing filters the list with a LIKE RowFilter. The
 * inDoRefresh flag marks popup closes and text rewrites done by this code. QueryCloseUp cancels
 * every other close, and TextChanged skips rewrites. After leaving, the search box shows the
 * combo's text of checked names. Each edit-value change raises SelectionChanged.
 */
using BLL;
using BLL.AuxClasses;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Common;

namespace AccountingUserControl.ComboBox
{
    [DefaultEvent(nameof(SelectionChanged))]
    public partial class ucSaleMarketer : UserControl
    {
        /// <summary>
        /// View over the table built by SetDataSource; the popup is bound to it, so setting
        /// RowFilter changes the visible rows.
        /// </summary>
        private DataView dataView;
        /// <summary>
        /// Set while code closes the popup or rewrites the search text, letting
        /// CmbMarketer_QueryCloseUp allow the close and searchTextBox_TextChanged ignore the
        /// change.
        /// </summary>
        private bool inDoRefresh;
        public bool IsRequire { get; set; } = false;

        public ucSaleMarketer()
        {
            InitializeComponent();
            // The data is bound before CheckAll so there are items to check. The Leave handler
            // then writes the all-checked text into the search box.
            if (!Commons.DesignMode)
            {
                this.SetDataSource();
                cmbMarketer.Properties.UsePopupControlMinSize = true;
                // The popup is at least as wide as the combo and 300 pixels tall.
                cmbMarketer.Properties.PopupFormMinSize = new System.Drawing.Size(cmbMarketer.Width, 300);
                cmbMarketer.Properties.FocusPopupControl = true;
                cmbMarketer.Properties.AllowFocused = true;
                cmbMarketer.SetSearchTextBox(searchTextBox);
                searchTextBox.SelectAllOnFocus = false;
                cmbMarketer.CheckAll();
                ucSaleMarketer_Leave(this, null);
                cmbMarketer.QueryCloseUp += CmbMarketer_QueryCloseUp;
                VisibleChanged += cmbVisibleChanged;
                Disposed += (sender, e) => { Parent = null; };
                GotFocus += UcSaleMarketer_GotFocus;
            }
        }
        public event EventHandler SelectionChanged;
        protected override void OnEnter(EventArgs e)
        {
        }

        /// <summary>
        /// Moves focus to the search box and clears it; the clear goes through
        /// searchTextBox_TextChanged like any typed edit.
        /// </summary>
        private void UcSaleMarketer_GotFocus(object sender, EventArgs e)
        {
            this.searchTextBox.Focus();
            this.searchTextBox.Text = "";
        }

        /// <summary>
        /// Hooked to the popup form by searchTextBox_KeyDown. Return or Escape hands focus back to
        /// the search box and closes the popup through the Leave handler.
        /// </summary>
        private void popup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                this.searchTextBox.Focus();
                ucSaleMarketer_Leave(sender, e);
            }
        }

        /// <summary>
        /// Pins the height to 30 pixels whenever visibility changes.
        /// </summary>
        private void cmbVisibleChanged(object sender, EventArgs e)
        {
            Height = 30;
        }

        /// <summary>
        /// A null dataSource loads every marketer from SaleMarketing.GetAllForCombobox(). The list
        /// is kept in DataSource for SelectAll and AllSelected, then copied into a DataTable of
        /// Guid Id and Name. Each call makes a new DataView, so any earlier RowFilter is dropped.
        /// </summary>
        public void SetDataSource(List<AuxCombo> dataSource = null)
        {
            cmbMarketer.Properties.EditValueType = EditValueTypeCollection.List;
            cmbMarketer.Properties.ValueMember = "Id";
            cmbMarketer.Properties.DisplayMember = "Name";
            cmbMarketer.Properties.NullText = "انتخاب کنید";
            cmbMarketer.Properties.ForceUpdateEditValue = DefaultBoolean.True;
            cmbMarketer.Properties.SelectAllItemCaption = "همه";
            cmbMarketer.Properties.SelectAllItemVisible = true;
            cmbMarketer.Properties.AllowMultiSelect = true;
            DataSource = dataSource;
            if (DataSource == null)
                DataSource = SaleMarketing.GetAllForCombobox();

            var dataTable = new DataTable();
            var colId = dataTable.Columns.Add("Id", typeof(Guid));
            var colName = dataTable.Columns.Add("Name", typeof(string));
            foreach (var p in DataSource)
            {
                var row = dataTable.NewRow();
                row["Id"] = p.Id;
                row["Name"] = p.Name;
                dataTable.Rows.Add(row);
            }


            dataView = new DataView(dataTable);
            cmbMarketer.Properties.DataSource = dataView;
        }

        public bool ReadOnly
        {
            get => cmbMarketer.ReadOnly;
            set => cmbMarketer.ReadOnly = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
        {
            get
            {
                // EditValue is read as a List<object> of Guids. Null, another type or a non-Guid
                // entry gives an empty list instead of an exception.
                if (cmbMarketer.EditValue == null)
                    return new List<Guid>();
                try
                {
                    return ((List<object>)cmbMarketer.EditValue).Cast<Guid>().ToList();
                }
                catch
                {
                    return new List<Guid>();
                }
            }
            set
            {
                // Null clears the value without rewriting the search text.
                if (value == null)
                {
                    cmbMarketer.EditValue = null;
                    return;
                }
                // The list is copied. The refresh shows the new checks, and the Leave handler puts
                // the new names into the search box.
                cmbMarketer.EditValue = value.ToList();
                cmbMarketer.RefreshEditValue();
                ucSaleMarketer_Leave(this, null);
            }
        }
        public string Text => cmbMarketer.Text;
        /// <summary>
        /// Checks every loaded Id, including rows the current filter hides.
        /// </summary>
        public void SelectAll() => SelectedItems = DataSource.Select(p => p.Id).ToList();

        public List<AuxCombo> DataSource { get; private set; }
        /// <summary>
        /// Compares counts only: 5 checked of 5 loaded gives true. A null DataSource gives false.
        /// </summary>
        public bool AllSelected => SelectedItems?.Count == DataSource?.Count;

        protected virtual void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// inDoRefresh lets the close through QueryCloseUp and keeps the text rewrite from
        /// filtering the list.
        /// </summary>
        private void ucSaleMarketer_Leave(object sender, EventArgs e)
        {
            inDoRefresh = true;
            cmbMarketer.ClosePopup();
            searchTextBox.Text = cmbMarketer.Text;
            inDoRefresh = false;
        }

        private void cmbMarketer_EditValueChanged(object sender, EventArgs e)
        {
            OnSelectionChanged();
        }

        /// <summary>
        /// Escapes text for a DataView LIKE filter. *, %, [ and ] are wrapped in brackets and a
        /// quote is doubled, so ab%c'd becomes ab[%]c''d.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder(value.Length);
            foreach (var ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            if (inDoRefresh)
                return;
            // The text is trimmed and matched anywhere in the name: " ali " gives name LIKE
            // '%ali%'.
            if (!searchTextBox.IsEmptyText)
                dataView.RowFilter = "name LIKE '%" + EscapeLikeValue(searchTextBox.Text.Trim()) + "%'";
            else
                dataView.RowFilter = "";
            // The popup is closed under inDoRefresh and reopened so it shows the filtered rows.
            // DontClosePopup is true only while focus goes back to the text box.
            inDoRefresh = true;
            cmbMarketer.ClosePopup();
            inDoRefresh = false;
            cmbMarketer.ShowPopup();
            cmbMarketer.DontClosePopup = true;
            searchTextBox.Focus();
            cmbMarketer.DontClosePopup = false;
            cmbMarketer.RefreshEditValue();
        }

        /// <summary>
        /// Keeps the popup open, for example while items are clicked; closes go through the paths
        /// that set inDoRefresh first.
        /// </summary>
        private void CmbMarketer_QueryCloseUp(object sender, CancelEventArgs e)
        {
            if (!inDoRefresh)
                e.Cancel = true;
        }

        /// <summary>
        /// Focusing the search box opens the popup, with DontClosePopup held only around the
        /// refocus.
        /// </summary>
        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbMarketer.ShowPopup();
            cmbMarketer.DontClosePopup = true;
            searchTextBox.Focus();
            cmbMarketer.DontClosePopup = false;
        }

        /// <summary>
        /// Clears text and filter under inDoRefresh, so no filtering or popup reopen runs.
        /// </summary>
        private void ucSaleMarketer_Enter(object sender, EventArgs e)
        {
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }

        /// <summary>
        /// Same value as SelectedItems under another name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public List<Guid> CheckedValues { get => SelectedItems; set => SelectedItems = value; }
        /// <summary>
        /// Always returns null.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems { get { return null; } }

        /// <summary>
        /// Down moves focus into the open popup form and hooks its KeyDown for the Return/Escape
        /// way back. With no popup form it does nothing.
        /// </summary>
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
            else if (e.KeyCode == Keys.Down)
            {
                CheckedPopupContainerForm frm = cmbMarketer.GetPopupEditForm();
                if (frm == null)
                    return;
                frm.KeyDown += popup_KeyDown;
                frm.Disposed += Frm_Disposed;
                frm.Focus();
            }
        }
        private void Frm_Disposed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Return in the combo sends focus back to the search box.
        /// </summary>
        private void cmbMarketer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.searchTextBox.Focus();
            }
        }
    }
}
