/*
 * A branch picker that pairs a DevExpress checked combo box of branches with a search text box
 * docked above it. SetDataSource copies the branch list into a DataTable behind a DataView, and
 * typing in the search box narrows that view with a LIKE row filter, then reopens the popup. The
 * inDoRefresh flag is shared by the handlers: while it is set, the popup may close and search-text
 * changes are ignored; otherwise QueryCloseUp cancels every close. Entering the control clears the
 * filter, and leaving it copies the combo's text into the search box. Edit-value changes are
 * raised as SelectionChanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLL;
using BLL.LINQ;
using System.ComponentModel;
using System.Windows.Forms;
using RALRIBEX.DevComponent;

namespace AccountingSystemUI.UserControls
{
    [DefaultEvent("SelectionChanged")]
    public class ucBranch : BaseUserControl
    {
        public bool IsRequire { get; set; } = false;
        public ucBranch()
        {
            InitializeComponent();

            // Branch loading and popup wiring run only at run time, so the designer never calls
            // Branches.GetAll.
            if (!IsDesignMode)
            {
                SetDataSource();

                cmbBranch.Properties.UsePopupControlMinSize = true;
                // Keeps the popup at least as wide as the combo and 300 pixels tall.
                cmbBranch.Properties.PopupFormMinSize = new System.Drawing.Size(cmbBranch.Width, 300);
                cmbBranch.SetSearchTextBox(searchTextBox);
                searchTextBox.SelectAllOnFocus = false;
                cmbBranch.CheckAll();
                // Closes any popup and copies the combo's text into the search box, so the box
                // shows the current selection before the user first enters the control.
                this.ucBranch_Leave(this, null);
                cmbBranch.QueryCloseUp += cmbBranch_QueryCloseUp;
                VisibleChanged += cmbVisibleChanged;
                // Detaches the control from its parent once it is disposed.
                Disposed += (sender, e) => this.Parent = null;
            }
        }

        public event EventHandler SelectionChanged;

        private void cmbVisibleChanged(object sender, EventArgs e)
        {
            // Forces the height to 30 whenever visibility changes, overriding the designer height
            // of 39.
            this.Height = 30;
        }


        /// <summary>
        /// A null argument loads every branch from Branches.GetAll. Each call builds a new
        /// DataView, which drops any search filter that was active.
        /// </summary>
        public void SetDataSource(List<spGetAllBranchesResult> dataSource = null)
        {
            // A List edit-value type makes EditValue a List<object> of ID values, which
            // SelectedItems casts back to Guid.
            cmbBranch.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            cmbBranch.Properties.ValueMember = nameof(spGetAllBranchesResult.ID);
            cmbBranch.Properties.DisplayMember = nameof(spGetAllBranchesResult.Name);
            // The same caption is used for NullText and for the select-all item.
            cmbBranch.Properties.NullText = "-همه شعب-";

            cmbBranch.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbBranch.Properties.SelectAllItemCaption = "-همه شعب-";
            cmbBranch.Properties.SelectAllItemVisible = true;
            cmbBranch.Properties.AllowMultiSelect = true;





            // The unfiltered list is kept here, so SelectAll and AllSelected ignore the current
            // search filter.
            DataSource = dataSource;
            if (DataSource == null)
                DataSource = Branches.GetAll();

            var dt = new DataTable();
            dt.Columns.Add(nameof(spGetAllBranchesResult.ID), typeof(Guid));
            dt.Columns.Add(nameof(spGetAllBranchesResult.Name), typeof(string));


            foreach (var item in DataSource)
            {
                var pp = item;
                var row = dt.NewRow();
                row[nameof(spGetAllBranchesResult.ID)] = pp.ID;
                row[nameof(spGetAllBranchesResult.Name)] = pp.Name;
                dt.Rows.Add(row);
            }

            dataView = new DataView(dt);

            cmbBranch.Properties.DataSource = dataView;
        }

        public bool ReadOnly
        {
            get
            {
                return cmbBranch.ReadOnly;
            }
            set
            {
                cmbBranch.ReadOnly = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
        {
            get
            {

                // An EditValue that is not a List<object> of Guids, such as the designer's initial
                // empty string, lands in the catch and yields an empty list.
                if (cmbBranch.EditValue == null)
                    return new List<Guid>();
                try
                {
                    return ((List<object>)cmbBranch.EditValue).Cast<System.Guid>().ToList();
                }
                catch
                {
                    return new List<Guid>();
                }


            }
            set
            {
                if (value == null)
                    cmbBranch.EditValue = null;
                else
                {
                    // After a non-null value is set, the control refreshes the combo and calls the
                    // Leave handler so the search box shows the new selection's text.
                    cmbBranch.EditValue = value.ToList();
                    cmbBranch.RefreshEditValue();
                    this.ucBranch_Leave(this, null);
                }

            }
        }

        public string Text
        {
            get => cmbBranch.Text;
        }

        public void SelectAll()
        {

            // Branches hidden by the search filter are selected as well, because this reads
            // DataSource and not the view.
            SelectedItems = DataSource.Select(p => p.ID).ToList();
        }

        public List<spGetAllBranchesResult> DataSource { get; private set; }

        public bool AllSelected
        {
            get
            {
                var selected = SelectedItems;
                // Returns false when DataSource is null and true when it is empty, because All is
                // true for an empty sequence.
                return DataSource != null && DataSource.All(p => selected.Contains(p.ID));

            }
        }


        protected virtual void OnSelectionChanged()
        {
            (SelectionChanged ?? (delegate { })).Invoke(this, EventArgs.Empty);
        }

        private void cmbBranch_EditValueChanged(object sender, EventArgs e)
        {

            OnSelectionChanged();

        }

        /// <summary>
        /// Brackets the LIKE wildcards and brackets so they match literally, and doubles single
        /// quotes to keep the filter literal closed; "a*b" becomes "a[*]b" and "O'Ne" becomes
        /// "O''Ne".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '%':
                    case '*':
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


            // Skips text written by the Enter and Leave handlers, which set inDoRefresh around
            // their changes.
            if (inDoRefresh) return;
            if (!searchTextBox.IsEmptyText)
                this.dataView.RowFilter = "Name Like ('%" + EscapeLikeValue(searchTextBox.Text.Trim()) + "%') ";
            else
                this.dataView.RowFilter = "";


            // The flag lets QueryCloseUp allow this close; the popup is then reopened to show the
            // refiltered rows.
            inDoRefresh = true;
            cmbBranch.ClosePopup();


            inDoRefresh = false;
            cmbBranch.ShowPopup();
            // Holds the popup open while focus returns to the search box, so typing can go on.
            cmbBranch.DontClosePopup = true;
            searchTextBox.Focus();
            cmbBranch.DontClosePopup = false;

            cmbBranch.RefreshEditValue();
        }

        private void cmbBranch_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clicks inside the popup therefore never close it; only the search refresh and the
            // Leave handler can.
            if (!inDoRefresh)
                e.Cancel = true;
        }

        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbBranch.ShowPopup();
            cmbBranch.DontClosePopup = true;
            searchTextBox.Focus();

            cmbBranch.DontClosePopup = false;
        }

        private void ucBranch_Leave(object sender, EventArgs e)
        {
            // The search box receives the combo's text while the flag suppresses filtering, so the
            // filter remains until the next Enter clears it.
            inDoRefresh = true;
            cmbBranch.ClosePopup();
            searchTextBox.Text = cmbBranch.Text;
            inDoRefresh = false;
        }

        private void ucBranch_Enter(object sender, EventArgs e)
        {
            // Clears the search text and row filter so every branch is listed while the control
            // has focus.
            inDoRefresh = true;
            this.searchTextBox.Text = "";
            this.dataView.RowFilter = "";
            inDoRefresh = false;
        }

        private DataView dataView;



        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> CheckedValues
        {
            get
            {
                // Alias for SelectedItems, with the same empty-list and null behaviour.
                return this.SelectedItems;
            }
            set
            {
                this.SelectedItems = value;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems
        {
            get
            {
                return null;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set briefly by refresh, Enter and Leave so that popup closing is permitted and
        /// search-text changes are ignored.
        /// </summary>
        private bool inDoRefresh = false;
        private RALRIBEX.Windows.Forms.DefaultTextBox searchTextBox;
        /// <summary>
        /// Public field, so callers can reach the combo box directly.
        /// </summary>
        public RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbBranch;

        private void InitializeComponent()
        {
            this.searchTextBox = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbBranch = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchTextBox
            // 
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(284, 20);
            this.searchTextBox.TabIndex = 3;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDefaultTextBox;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new System.EventHandler(this.searchTextBox_GotFocus);
            // 
            // cmbBranch
            // 
            this.cmbBranch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbBranch.EditValue = "";
            this.cmbBranch.Location = new System.Drawing.Point(0, 19);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.ShowButtons = false;
            this.cmbBranch.Size = new System.Drawing.Size(284, 20);
            this.cmbBranch.TabIndex = 2;
            this.cmbBranch.EditValueChanged += new System.EventHandler(this.cmbBranch_EditValueChanged);
            // 
            // ucBranch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbBranch);
            this.Name = "ucBranch";
            this.Size = new System.Drawing.Size(284, 39);
            this.Enter += new System.EventHandler(this.ucBranch_Enter);
            this.Leave += new System.EventHandler(this.ucBranch_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
