/*
 * A search-and-pick control for exhibitions: a text box sits above a multi-select checked combo
 * whose popup lists exhibition IDs and names from a DataView. Typing sets the view's RowFilter and
 * reopens the popup with focus kept in the text box. The shared inDoRefresh flag is raised while
 * the code itself closes the popup or rewrites the text, so TextChanged ignores those writes and
 * QueryCloseUp lets only those closes through. Leaving shows the combo's summary text in the text
 * box, entering clears it, and check changes surface as SelectionChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using Resource;

namespace AccountingSystemUI.UserControls
{
    [DefaultEvent(nameof(SelectionChanged))]
    public partial class ucExhibition : BaseUserControl
    {
        /// <summary>
        /// Alias of SelectedItems, hidden from the designer and property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public List<Guid> CheckedValues
        {
            get => SelectedItems;
            set => SelectedItems = value;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public object[] CheckedItems => null;

        /// <summary>
        /// True only while the control closes the popup or writes the text box itself; lets those
        /// closes pass QueryCloseUp and stops TextChanged from refiltering.
        /// </summary>
        private bool inDoRefresh = false;

        public event EventHandler SelectionChanged;

        private void cmbVisibleChanged(object sender, EventArgs e)
        {
            this.Height = 30;
        }

        public List<SpSelectExhibitionResult> DataSource { get; private set; }

        public bool IsRequire { get; set; } = false;

        private DataView dataView;

        /// <summary>
        /// A null argument loads every exhibition through BLL.Exhibition.SelectAll(true). Rows are
        /// copied into a DataTable so a DataView can filter them by name without touching
        /// DataSource.
        /// </summary>
        public void SetDataSource(List<SpSelectExhibitionResult> dataSource = null)
        {
            cmbExhibition.Properties.EditValueType = EditValueTypeCollection.List;
            cmbExhibition.Properties.ValueMember = A.Fld<SpSelectExhibitionResult>(p => p.ID);
            cmbExhibition.Properties.DisplayMember = A.Fld<SpSelectExhibitionResult>(p => p.Name);
            cmbExhibition.Properties.NullText = SharedStrings.SelectedItems;
            cmbExhibition.Properties.ForceUpdateEditValue = DefaultBoolean.True;
            cmbExhibition.Properties.SelectAllItemCaption = SharedStrings.All;
            cmbExhibition.Properties.SelectAllItemVisible = true;
            cmbExhibition.Properties.AllowMultiSelect = true;
            DataSource = dataSource;
            if (DataSource == null)
                DataSource = BLL.Exhibition.SelectAll(true).ToList();
            DataTable dt = new DataTable();
            // Columns are named after the ID and Name fields so they match ValueMember and
            // DisplayMember set above.
            dt.Columns.Add(A.Fld<SpSelectExhibitionResult>(p => p.ID), typeof(Guid));
            var colName = dt.Columns.Add(A.Fld<SpSelectExhibitionResult>(p => p.Name), typeof(string));
            foreach (var item in DataSource)
            {
                DataRow row = dt.NewRow();
                row[A.Fld<SpSelectExhibitionResult>(p => p.ID)] = item.ID;
                row[A.Fld<SpSelectExhibitionResult>(p => p.Name)] = item.Name;
                dt.Rows.Add(row);
            }
            dataView = new DataView(dt);
            cmbExhibition.Properties.DataSource = dataView;
        }

        public bool ReadOnly
        {
            get => cmbExhibition.ReadOnly;
            set => cmbExhibition.ReadOnly = value;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
        {
            get
            {
                // With EditValueType set to List, the combo's value is a List<object> of Guids;
                // null, another shape or a failed cast each yield an empty list, never null.
                if (cmbExhibition.EditValue is null)
                    return new List<Guid>();
                try
                {
                    return ((List<object>)cmbExhibition.EditValue).Cast<Guid>().ToList();
                }
                catch
                {
                    return new List<Guid>();
                }
            }
            set
            {
                if (value is null)
                    cmbExhibition.EditValue = null;
                else
                {
                    // The list is copied, the combo redrawn, and Leave is run so the text box
                    // shows the new summary; assigning null skips that refresh.
                    cmbExhibition.EditValue = value.ToList();
                    cmbExhibition.RefreshEditValue();
                    ucExhibition_Leave(this, null);
                }
            }
        }

        public string Text => cmbExhibition.Text;

        public void SelectAll()
        {
            SelectedItems = DataSource.Select(p => p.ID).ToList();
        }
        /// <summary>
        /// Compares counts only, e.g. 5 checked of 5 rows gives true; a null DataSource gives
        /// false.
        /// </summary>
        public bool AllSelected => SelectedItems?.Count == DataSource?.Count;



        private void ucExhibition_Load(object sender, EventArgs e)
        {

        }

        protected virtual void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private void cmbExhibition_EditValueChanged(object sender, EventArgs e)
        {
            OnSelectionChanged();
        }

        /// <summary>
        /// Wraps [, ], * and % in brackets so they match literally in a DataView LIKE pattern, and
        /// doubles quotes so they cannot end the literal: "50% off's" becomes "50[%] off''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            if (inDoRefresh) return;
            // SharedStrings.Name must equal the Name column's name from A.Fld, or the filter
            // refers to a missing column.
            if (!searchTextBox.IsEmptyText)
#pragma warning disable S3056 // "SelectedText" should be used instead
                dataView.RowFilter = SharedStrings.Name + @" LIKE '*" + EscapeLikeValue(searchTextBox.Text.Trim()) + "*'";
#pragma warning restore S3056 // "SelectedText" should be used instead
            else
                dataView.RowFilter = "";
            // The close runs with the flag set so QueryCloseUp allows it; reopening rebuilds the
            // popup from the filtered view, and DontClosePopup keeps it open while focus returns
            // to the text box.
            inDoRefresh = true;
            cmbExhibition.ClosePopup();
            inDoRefresh = false;
            cmbExhibition.ShowPopup();
            cmbExhibition.DontClosePopup = true;
            searchTextBox.Focus();
            cmbExhibition.DontClosePopup = false;
            cmbExhibition.RefreshEditValue();
        }

        private void cmbExhibition_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancels every close the user triggers, so the popup stays open while items are
            // checked.
            if (!inDoRefresh)
                e.Cancel = true;
        }

        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbExhibition.ShowPopup();
            cmbExhibition.DontClosePopup = true;
            searchTextBox.Focus();
            cmbExhibition.DontClosePopup = false;
        }

        public ucExhibition()
        {
            InitializeComponent();

            // Data loading and popup setup run only at run time, not in the designer.
            if (!IsDesignMode)
            {
                SetDataSource();
                cmbExhibition.Properties.UsePopupControlMinSize = true;
                cmbExhibition.Properties.PopupFormMinSize = new Size(cmbExhibition.Width, 300);
                cmbExhibition.SetSearchTextBox(searchTextBox);

                searchTextBox.SelectAllOnFocus = false;

                // Every item starts checked; Leave then writes that summary into the text box.
                cmbExhibition.CheckAll();
                ucExhibition_Leave(this, null);
                cmbExhibition.QueryCloseUp += cmbExhibition_QueryCloseUp;

                VisibleChanged += cmbVisibleChanged;

                // Detaches from the parent once disposed.
                Disposed += (sender, e) => { Parent = null; };
            }


        }

        /// <summary>
        /// Closing runs under the flag so QueryCloseUp allows it and the text written next does not
        /// refilter.
        /// </summary>
        private void ucExhibition_Leave(object sender, EventArgs e)
        {
            inDoRefresh = true;
            cmbExhibition.ClosePopup();
            searchTextBox.Text = cmbExhibition.Text;
            inDoRefresh = false;
        }

        /// <summary>
        /// Clears the search text and filter under the flag so TextChanged does not reopen the
        /// popup.
        /// </summary>
        private void ucExhibition_Enter(object sender, EventArgs e)
        {
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }
    }
}
