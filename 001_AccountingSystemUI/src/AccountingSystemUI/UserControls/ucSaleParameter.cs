/*
 * Lets the user check several sale parameters in a checked combo box whose popup list is filtered
 * by text typed into a search box. SetDataSource copies the models into an ID/Name DataTable
 * behind a DataView, and typing sets that view's RowFilter and then reopens the popup with focus
 * kept in the search box. The handlers share the inDoRefresh flag: while it is set, text changes
 * skip filtering and the popup may close; otherwise QueryCloseUp cancels every close. On leaving,
 * the search box shows the combo's selection text; on entering, the text and the filter are
 * cleared.
 */
using BLL;
using BLL.AuxClasses.Sale;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace AccountingSystemUI.UserControls
{
    public partial class ucSaleParameter : BaseUserControl
    {
        public bool IsRequire { get; set; } = false;
        /// <summary>
        /// Created in SetDataSource and bound as the popup's list, so the search and Enter handlers
        /// need SetDataSource to have run first.
        /// </summary>
        private DataView dataView;

        public ucSaleParameter()
        {
            InitializeComponent();
            // In the designer no data is loaded and no handlers are wired.
            if (IsDesignMode) return;

            this.SetDataSource();

            cmbSaleParameter.Properties.UsePopupControlMinSize = true;
            cmbSaleParameter.Properties.PopupFormMinSize = new Size(cmbSaleParameter.Width, 300);



            cmbSaleParameter.SetSearchTextBox(searchTextBox);
            searchTextBox.SelectAllOnFocus = false;

            cmbSaleParameter.CheckAll();

            // Called directly so the search box starts out showing the text of the all-checked
            // selection.
            ucSaleParameter_Leave(this, null);
            cmbSaleParameter.QueryCloseUp += cmbSaleParameter_QueryCloseUp;
            this.VisibleChanged += cmbVisibleChanged;
            Disposed += (sender, e) => { Parent = null; };

        }

        private event EventHandler selectionChanged;

        private void cmbVisibleChanged(object sender, EventArgs e)
        {

            // Resets the height to 30 every time visibility changes, overriding the designer's 61.
            this.Height = 30;

        }
        public event EventHandler SelectionChanged
        {
            add
            {
                this.selectionChanged += value;
            }
            remove
            {
                this.selectionChanged -= value;
            }
        }

        /// <summary>
        /// A null argument loads every sale parameter from SaleParameters.SelectAll. The list is
        /// kept in DataSource for SelectAll and AllSelected.
        /// </summary>
        public void SetDataSource(List<SaleParameterModel> dataSource = null)
        {
            cmbSaleParameter.Properties.EditValueType = EditValueTypeCollection.List;

            cmbSaleParameter.Properties.ValueMember = "ID";
            cmbSaleParameter.Properties.DisplayMember = "Name";


            cmbSaleParameter.Properties.NullText = "";
            cmbSaleParameter.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbSaleParameter.Properties.SelectAllItemCaption = "همه";
            cmbSaleParameter.Properties.SelectAllItemVisible = true;
            cmbSaleParameter.Properties.AllowMultiSelect = true;

            DataSource = dataSource;
            if (DataSource == null)
                DataSource = SaleParameters.SelectAll().ToList();


            // Column names must match ValueMember and DisplayMember set above.
            var dt = new DataTable();
            var guidColumn = dt.Columns.Add("ID", typeof(Guid));
            var stringColumn = dt.Columns.Add("Name", typeof(string));


            foreach (var item in DataSource)
            {
                var newRow = dt.NewRow();
                newRow["ID"] = item.ID;
                newRow["Name"] = item.Name;

                dt.Rows.Add(newRow);

            }

            dataView = new DataView(dt);

            cmbSaleParameter.Properties.DataSource = dataView;


        }


        public bool ReadOnly
        {
            get { return cmbSaleParameter.ReadOnly; }
            set { cmbSaleParameter.ReadOnly = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public List<Guid> SelectedItems
        {
            get
            {
                // Never returns null; an edit value that is not a List<object> of Guids fails the
                // cast and also yields an empty list.
                if (cmbSaleParameter.EditValue == null)
                    return new List<Guid>();
                else
                {
                    try
                    {
                        return (((List<object>)cmbSaleParameter.EditValue).Cast<Guid>()).ToList();

                    }
                    catch
                    {
                        return new List<Guid>();
                    }
                }
            }
            set
            {
                if (value == null)
                    cmbSaleParameter.EditValue = null;
                else
                {
                    // Stores a copy of the list, then refreshes the combo text and mirrors it into
                    // the search box.
                    cmbSaleParameter.EditValue = value.ToList();

                    this.cmbSaleParameter.RefreshEditValue();
                    ucSaleParameter_Leave(this, null);

                }
            }
        }

        public new string Text => cmbSaleParameter.Text;

        public void SelectAll()
        {
            // Checks every loaded ID through the SelectedItems setter.
            SelectedItems = DataSource.Select(p => p.ID).ToList();

        }

        public List<SaleParameterModel> DataSource { get; private set; }
        public bool AllSelected
        {
            get
            {
                // Compares counts only, so 5 checked out of 5 loaded gives true; a null DataSource
                // gives false.
                return this.SelectedItems?.Count == DataSource?.Count;

            }

        }

        protected virtual void OnSelectionChanged()
        {

            EventHandler eventHandler = this.selectionChanged;
            eventHandler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// While true, search text changes are ignored and the popup is allowed to close.
        /// </summary>
        bool inDoRefresh;


        private void cmbSaleParameter_EditValueChanged(object sender, EventArgs e)
        {
            OnSelectionChanged();
        }

        /// <summary>
        /// Wraps *, %, [ and ] in brackets so they match literally in a DataView LIKE pattern, e.g.
        /// "50%" becomes "50[%]". Single quotes are doubled by the caller first.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            if (inDoRefresh == false)
            {
                // Typing "ab" gives the filter Name like '%ab%'.
                if (!searchTextBox.IsEmptyText)

                    dataView.RowFilter = "Name like '%" + EscapeLikeValue(searchTextBox.Text.Trim().Replace("'", "''")) + "%'";


                else
                    dataView.RowFilter = "";

                // The flag lets QueryCloseUp accept this close; reopening shows the newly filtered
                // rows.
                inDoRefresh = true;
                cmbSaleParameter.ClosePopup();
                inDoRefresh = false;

                cmbSaleParameter.ShowPopup();
                // DontClosePopup is held true only while focus is moved back to the search box.
                cmbSaleParameter.DontClosePopup = true;
                bool ok = searchTextBox.Focus();
                cmbSaleParameter.DontClosePopup = false;
                cmbSaleParameter.RefreshEditValue();
            }

        }

        private void cmbSaleParameter_QueryCloseUp(object sender, CancelEventArgs e)
        {
            // Closes requested by the user or the editor are cancelled, so the popup closes only
            // through these handlers' own ClosePopup calls.
            if (!inDoRefresh)
                e.Cancel = true;

        }

        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbSaleParameter.ShowPopup();
            cmbSaleParameter.DontClosePopup = true;
            bool ok = searchTextBox.Focus();
            cmbSaleParameter.DontClosePopup = false;

        }

        private void ucSaleParameter_Leave(object sender, EventArgs e)
        {
            // The flag stops the text assignment below from setting a filter and reopening the
            // popup.
            this.inDoRefresh = true;
            cmbSaleParameter.ClosePopup();
            searchTextBox.Text = cmbSaleParameter.Text;
            inDoRefresh = false;
        }

        private void ucSaleParameter_Enter(object sender, EventArgs e)
        {
            // Clearing both the text and RowFilter shows the full list again on entry.
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]

        public List<Guid> CheckedValues
        {
            get { return this.SelectedItems; }
            set { this.SelectedItems = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems => null;

    }
}
