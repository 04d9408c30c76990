/*
 * Shows a multi-select checked combo box of wage types, with a search text box above it that
 * filters the popup list. SetDataSource loads wage-type models into a DataTable of ID and Name,
 * wrapped in a DataView; the search text sets that view's RowFilter with an escaped LIKE pattern.
 * The inDoRefresh flag is shared state: QueryCloseUp cancels every popup close unless the flag is
 * set, so only the control's own refresh paths can close the popup. The selection is exposed as a
 * list of Guid through SelectedItems and CheckedValues, and any edit-value change raises
 * SelectionChanged. On leaving, the popup closes and the search box shows the combo's text.
 */
using System;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using BLL.Models;
using DevExpress.Utils;

namespace AccountingUserControl.ComboBox
{
    [DefaultEvent("SelectionChanged")]
    public partial class ucWageType : UserControl
    {
        public bool IsRequire { get; set; } = false;

        #region "SelectionChanged Event"
        // Event object

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHandler esu;
        /// <summary>
        /// Add and remove each read the current delegate, build the combined or reduced one, and
        /// swap it in with CompareExchange only if the field is unchanged. Otherwise they retry, so
        /// concurrent subscriptions cannot overwrite each other.
        /// </summary>
        public event EventHandler SelectionChanged
        {
            add
            {
                EventHandler handler = esu;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler handler2 = (EventHandler)Delegate.Combine(eventHandler, value);
                    handler = Interlocked.CompareExchange(ref esu, handler2, eventHandler);
                }
                while (handler != eventHandler);
            }
            remove
            {
                EventHandler handler = esu;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler handler2 = (EventHandler)Delegate.Remove(eventHandler, value);
                    handler = Interlocked.CompareExchange(ref esu, handler2, eventHandler);
                }
                while (handler != eventHandler);
            }
        }
        #endregion

        public ucWageType()
        {
            InitializeComponent();
            // In the designer the constructor stops here, before any data is loaded through the
            // BLL.
            if (Common.Commons.DesignMode)
                return;
            SetDataSource();
            cmbMarketer.Properties.UsePopupControlMinSize = true;
            // The popup's minimum width is the combo's width at construction time, and its minimum
            // height is 300.
            cmbMarketer.Properties.PopupFormMinSize = new System.Drawing.Size(cmbMarketer.Width, 300);
            cmbMarketer.Properties.FocusPopupControl = true;
            cmbMarketer.Properties.AllowFocused = true;
            cmbMarketer.SetSearchTextBox(searchTextBox);
            searchTextBox.SelectAllOnFocus = false;
            // Copies the combo's text into the search box so the control starts out showing the
            // current selection.
            ucWageType_Leave(this, null);
            cmbMarketer.QueryCloseUp += CmbMarketer_QueryCloseUp;
            VisibleChanged += cmbVisibleChanged;
            Disposed += (x, y) => Parent = null;
            GotFocus += ucWageType_GotFocus;
        }

        protected override void OnEnter(EventArgs e)
        {
        }

        /// <summary>
        /// Focus on the control moves to the search box and clears it, so typing starts a fresh
        /// filter.
        /// </summary>
        private void ucWageType_GotFocus(object sender, EventArgs e)
        {
            searchTextBox.Focus();
            searchTextBox.Text = "";
        }

        /// <summary>
        /// Return or Escape in the popup sends focus back to the search box and runs the leave
        /// routine, which is the path that is allowed to close the popup.
        /// </summary>
        void popup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                searchTextBox.Focus();
                ucWageType_Leave(sender, e);
            }
        }

        void cmbVisibleChanged(object sender, EventArgs e)
        {
            // Whenever visibility changes, the height is reset to 30, whatever the designer size.
            Height = 30;
        }

        /// <summary>
        /// A null argument loads the list from WageType.GetAllForCombobox. With EditValueType set
        /// to List, EditValue is a List&lt;object&gt; of IDs, which SelectedItems relies on.
        /// Building a new DataView also drops any filter that was active.
        /// </summary>
        public void SetDataSource(List<WageTypeModel> dataSource = null)
        {
            //what is the type you will use for the EditValue
            cmbMarketer.Properties.EditValueType = EditValueTypeCollection.List; //use a collection type as the combobox's value    
            cmbMarketer.Properties.ValueMember = "ID";
            cmbMarketer.Properties.DisplayMember = "Name";
            cmbMarketer.Properties.NullText = "انتخاب چند مورد از لیست";
            cmbMarketer.Properties.ForceUpdateEditValue = DefaultBoolean.True;
            cmbMarketer.Properties.SelectAllItemCaption = "همه موارد";
            cmbMarketer.Properties.SelectAllItemVisible = true;
            cmbMarketer.Properties.AllowMultiSelect = true;

            DataSource = dataSource;
            if (DataSource == null)
                DataSource = WageType.GetAllForCombobox();

            var table = new DataTable();
            var colMarketerID = table.Columns.Add("ID", typeof(System.Guid));
            var colMarketerName = table.Columns.Add("Name", typeof(System.String));

            foreach (var markter in DataSource)
            {
                var row = table.NewRow();
                row["ID"] = markter.ID;
                row["Name"] = markter.Name;

                table.Rows.Add(row);
            }

            dataView = new DataView(table);
            cmbMarketer.Properties.DataSource = dataView;
        }


        public bool ReadOnly
        {
            get { return cmbMarketer.ReadOnly; }
            set { cmbMarketer.ReadOnly = value; }
        }


        private DataView dataView;
        bool inDoRefresh = false;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
		{
            // Returns an empty list when nothing is checked or when the cast fails. For example,
            // an EditValue of List<object>{g1, g2} yields [g1, g2].
            get
            {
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

            // Null clears the selection. Otherwise the list is copied into EditValue, the display
            // is refreshed and the search text is synchronised.
            set
            {
                if(value == null)
                    cmbMarketer.EditValue = null;
                else
                {
                    cmbMarketer.EditValue = value.ToList();
                    cmbMarketer.RefreshEditValue();
                    ucWageType_Leave(this, null);
                }
            }
        }
        public string Text => cmbMarketer.Text;

        public void SelectAll()
		{
            // Checks every ID in DataSource, whatever rows the search filter currently shows.
            SelectedItems = DataSource.Select(p => p.ID).ToList();
        }

        public List<WageTypeModel> DataSource { get; private set; }

        public bool AllSelected
        {
            get
            {
                // Only counts are compared: 3 checked out of 3 items gives true. A null DataSource
                // gives a null count, so the result is false.
                return SelectedItems?.Count() == DataSource?.Count;
            }
        }

		protected virtual void OnSelectionChanged()
		{
			// The handler is copied to a local first, so an unsubscribe on another thread between
			// the check and the call cannot leave a null delegate to invoke.
			EventHandler eventHandler = esu;
			if (eventHandler == null)
			{
			}
			else
			{
				eventHandler(this, EventArgs.Empty);
			}
		}

        private void ucWageType_Leave(object sender, EventArgs e)
        {
            // The flag lets QueryCloseUp accept the close. It also stops the text assignment below
            // from re-filtering the list and reopening the popup.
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
        /// Brackets, '*' and '%' are wrapped in brackets so the DataView LIKE treats them
        /// literally, and single quotes are doubled. For example, 50%'s becomes 50[%]''s.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var builder = new System.Text.StringBuilder(value.Length);
            foreach (var ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    builder.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    builder.Append("''");
                else
                    builder.Append(ch);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Filters by the trimmed search text. For example, " base " gives [Name] LIKE '%base%',
        /// and empty text removes the filter.
        /// </summary>
        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            if (inDoRefresh) return;

            if (!searchTextBox.IsEmptyText)
                dataView.RowFilter = "[Name] LIKE '%" + EscapeLikeValue(searchTextBox.Text.Trim()) + "%'";
            else
                dataView.RowFilter = "";
            // The popup is closed under the flag and then reopened so it shows the newly filtered
            // rows. DontClosePopup is held around Focus so moving focus back to the text box keeps
            // the popup open.
            inDoRefresh = true;
            cmbMarketer.ClosePopup();
            inDoRefresh = false;
            cmbMarketer.ShowPopup();
            cmbMarketer.DontClosePopup = true;
            searchTextBox.Focus();
            cmbMarketer.DontClosePopup = false;
            cmbMarketer.RefreshEditValue();
        }

        void CmbMarketer_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Blocks any close that the control did not start itself, so clicking or checking
            // items leaves the popup open.
            if (!inDoRefresh)
                e.Cancel = true;
        }

        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            // Opens the list as soon as the search box gets focus, keeping focus in the box so the
            // user can type.
            cmbMarketer.ShowPopup();
            cmbMarketer.DontClosePopup = true;
            searchTextBox.Focus();
            cmbMarketer.DontClosePopup = false;
        }

        private void ucWageType_Enter(object sender, EventArgs e)
        {
            // The text and filter are cleared under the flag so TextChanged does not re-filter the
            // list or reopen the popup.
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }

        /// <summary>
        /// Gets or sets the checked values.
        /// </summary>
        /// <value>The checked values.</value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> CheckedValues
        {
            get
            {
                return this.SelectedItems;
            }
            set
            {
                this.SelectedItems = value;
            }
        }

        /// <summary>
        /// Gets the checked items.
        /// </summary>
        /// <value>The checked items.</value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems
        {
            get
            {
                return null;
            }
        }

        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Down moves focus into the popup form and hooks its KeyDown, so Return or Escape
                // there can bring focus back.
                var form = cmbMarketer.GetPopupEditForm();
                if (form == null)
                    return;
                form.KeyDown += popup_KeyDown;
                form.Disposed += Frm_Disposed;

                form.Focus();
            }
        }

        private void Frm_Disposed(object sender, EventArgs e)
        {
        }

        private void cmbMarketer_KeyDown(object sender, KeyEventArgs e)
        {
            // Return in the combo returns focus to the search box instead of moving to the next
            // control.
            if (e.KeyCode == Keys.Return)
            {
                searchTextBox.Focus();
            }
        }

        private void searchTextBox_Leave(object sender, EventArgs e)
        {
            // Leaving the search box runs the same close-and-sync step as leaving the whole
            // control.
            ucWageType_Leave(this, null);
        }
    }
}
