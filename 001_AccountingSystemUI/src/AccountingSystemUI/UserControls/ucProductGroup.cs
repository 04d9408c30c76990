/*
 * A multi-select picker for product groups, built from a combo box with checkable items and a text
 * box docked above it. SetDataSource copies group models into a DataTable, and the combo lists
 * them through a DataView. Typing in the text box sets that view's RowFilter, and when focus
 * leaves, the box shows the combo's text. Checked IDs come back as Guids through SelectedItems,
 * and every change of the combo's value raises SelectionChanged. The inDoRefresh flag is shared by
 * the handlers: while it is set, text changes are ignored and the popup may close; otherwise
 * QueryCloseUp cancels closing.
 */
using BLL;
using BLL.AuxClasses;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace AccountingSystemUI.UserControls
{
    [DefaultEvent("SelectionChanged")]
    public class ucProductGroup : BaseUserControl
    {

        public bool IsRequire { get; set; } = false;

        private System.ComponentModel.IContainer components = null;

        public ucProductGroup()
        {
            InitializeComponent();
            // Loading is skipped in the designer, because SetDataSource reads every group from
            // ProductGroup.GetAll.
            if (!this.IsDesignMode)
            {
                SetDataSource();
                cmbProductGroup.Properties.UsePopupControlMinSize = true;
                cmbProductGroup.Properties.PopupFormMinSize = new Size(cmbProductGroup.Width, 300);
                cmbProductGroup.SetSearchTextBox(searchTextBox);
                searchTextBox.SelectAllOnFocus = false;
                // Everything starts checked; the Leave handler then copies the combo's resulting
                // text into the search box, so the box shows the selection before any focus
                // change.
                cmbProductGroup.CheckAll();
                ucProductGroup_Leave(this, null);
                cmbProductGroup.QueryCloseUp += new CancelEventHandler(cmbProductGroup_QueryCloseUp);

                this.VisibleChanged += new EventHandler(cmbVisibleChanged);
                // On dispose the control detaches itself by setting Parent to null.
                Disposed += (sender, e) => Parent = null;
            }
        }


        public event EventHandler SelectionChanged;
        private void cmbVisibleChanged(object sender, EventArgs e)
        {
            this.Height = 30;
        }
        /// <summary>
        /// A null argument loads all groups from ProductGroup.GetAll(true). Each call builds a new
        /// DataTable and DataView, so any earlier row filter is gone. EditValueType List makes
        /// EditValue a list, which is what SelectedItems casts.
        /// </summary>
        public void SetDataSource(List<ProductGroupModel> dataSource = null)
        {
            cmbProductGroup.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            cmbProductGroup.Properties.ValueMember = "ID";
            cmbProductGroup.Properties.DisplayMember = "Name";
            cmbProductGroup.Properties.NullText = ("تمامی گروه ها");
            cmbProductGroup.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbProductGroup.Properties.SelectAllItemCaption = "(انتخاب همه)";
            cmbProductGroup.Properties.SelectAllItemVisible = true;
            cmbProductGroup.Properties.AllowMultiSelect = true;

            DataSource = dataSource;

            if (DataSource == null) DataSource = ProductGroup.GetAll(true).ToList();

            var dt = new DataTable();

            var idCol = dt.Columns.Add("ID", typeof(System.Guid));
            var descriptionCol = dt.Columns.Add("Name", typeof(string));


            foreach (var item in DataSource)
            {
                var row = dt.NewRow();

                row["ID"] = item.ID;
                row["Name"] = item.Name;

                dt.Rows.Add(row);
            }

            // Kept in a field because the search handlers set RowFilter on this view.
            dataView = new DataView(dt);

            cmbProductGroup.Properties.DataSource = dataView;
        }
        public bool ReadOnly
        {
            get
            {
                return cmbProductGroup.ReadOnly;
            }
            set
            {
                cmbProductGroup.ReadOnly = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
        {
            get
            {
                // A value that is not a List<object> of Guids also yields an empty list through
                // the catch. For example, the designer's initial EditValue of "" fails the cast
                // and returns no items.
                if (cmbProductGroup.EditValue == null)
                    return new List<Guid>();
                try
                {
                    return ((List<object>)cmbProductGroup.EditValue).Cast<Guid>().ToList();
                }
                catch
                {
                    return new List<Guid>();
                }
            }
            set
            {
                if (value == null)
                {
                    cmbProductGroup.EditValue = null;
                }
                else
                {
                    cmbProductGroup.EditValue = value.ToList();
                    cmbProductGroup.RefreshEditValue();
                    // Re-syncs the search box with the new combo text.
                    ucProductGroup_Leave(this, null);
                }
            }
        }

        public string Text
        {
            get => cmbProductGroup.Text;
        }

        public void SelectAll()
        {
            SelectedItems = DataSource.Select(p => p.ID).ToList();
        }
        public List<ProductGroupModel> DataSource { get; private set; }

        public bool AllSelected
        {
            get
            {
                // Compares counts only; with 5 groups and 5 checked IDs this is true.
                return SelectedItems?.Count == DataSource?.Count;
            }
        }

        private void ucProductGroup_Load(object sender, EventArgs e)
        {

        }

        DataView dataView;
        bool inDoRefresh;

        protected virtual void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private void cmbProductGroup_EditValueChanged(object sender, EventArgs e)
        {
            OnSelectionChanged();
            // When focus is elsewhere, no Leave event will come, so the search box text is
            // refreshed here.
            if (!this.ContainsFocus)
                ucProductGroup_Leave(null, null);
        }

        /// <summary>
        /// Makes text literal inside a DataView LIKE pattern. The wildcard and bracket characters
        /// are wrapped in brackets, and a quote is doubled, so "50%'s" becomes "50[%]''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
            foreach (var c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Text set by code while the flag is up must not be treated as a search.
            if (inDoRefresh) return;

            // Empty text clears the filter; otherwise rows whose Name contains the trimmed text
            // are kept.
            if (searchTextBox.IsEmptyText)
                dataView.RowFilter = "";
            else
                dataView.RowFilter = "Name like '%" + EscapeLikeValue(searchTextBox.Text.Trim()) + "%'";

            // The popup is closed with the flag set so QueryCloseUp lets it close, then reopened
            // to show the filtered rows. DontClosePopup is held around Focus so that moving focus
            // back to the text box does not close it again.
            inDoRefresh = true;

            cmbProductGroup.ClosePopup();
            inDoRefresh = false;
            cmbProductGroup.ShowPopup();
            cmbProductGroup.DontClosePopup = true;
            this.searchTextBox.Focus();
            cmbProductGroup.DontClosePopup = false;

            cmbProductGroup.RefreshEditValue();
        }

        /// <summary>
        /// Any close-up not started by this code is cancelled.
        /// </summary>
        private void cmbProductGroup_QueryCloseUp(object sender, CancelEventArgs e)
        {
            if (!inDoRefresh)
                e.Cancel = true;
        }

        /// <summary>
        /// Focusing the box opens the list; focus is then returned to the box so typing goes to the
        /// filter.
        /// </summary>
        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbProductGroup.ShowPopup();
            cmbProductGroup.DontClosePopup = true;
            this.searchTextBox.Focus();
            cmbProductGroup.DontClosePopup = false;
        }

        /// <summary>
        /// Closes the popup and shows the checked items' text in the box; the flag lets the popup
        /// close and keeps this text from becoming a filter.
        /// </summary>
        private void ucProductGroup_Leave(object sender, EventArgs e)
        {
            inDoRefresh = true;
            cmbProductGroup.ClosePopup();
            searchTextBox.Text = cmbProductGroup.Text;
            inDoRefresh = false;
        }

        /// <summary>
        /// On entry the box and the filter are cleared, so the full list is shown when typing
        /// starts.
        /// </summary>
        private void ucProductGroup_Enter(object sender, EventArgs e)
        {
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }


        /// <summary>
        /// Same list as SelectedItems, hidden from the designer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public List<Guid> CheckedValues
        {
            get
            {
                return SelectedItems;
            }
            set
            {
                SelectedItems = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems
        {
            get
            {
                // Always returns null.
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

        private void InitializeComponent()
        {
            this.searchTextBox = new DefaultTextBox();
            this.cmbProductGroup = new HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchTextBox
            // 
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchTextBox.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(284, 20);
            this.searchTextBox.TabIndex = 1;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new System.EventHandler(this.searchTextBox_GotFocus);
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbProductGroup.EditValue = "";
            this.cmbProductGroup.Location = new System.Drawing.Point(0, 19);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductGroup.Properties.ShowButtons = false;
            this.cmbProductGroup.Size = new System.Drawing.Size(284, 20);
            this.cmbProductGroup.TabIndex = 0;
            this.cmbProductGroup.EditValueChanged += new System.EventHandler(this.cmbProductGroup_EditValueChanged);
            // 
            // ucProductGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbProductGroup);
            this.Name = "ucProductGroup";
            this.Size = new System.Drawing.Size(284, 39);
            this.Load += new System.EventHandler(this.ucProductGroup_Load);
            this.Enter += new EventHandler(ucProductGroup_Enter);
            this.Leave += new EventHandler(ucProductGroup_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DefaultTextBox searchTextBox;
        /// <summary>
        /// Public, so callers can reach the combo directly.
        /// </summary>
        public HCheckedComboBoxEdit cmbProductGroup;
    }
}
