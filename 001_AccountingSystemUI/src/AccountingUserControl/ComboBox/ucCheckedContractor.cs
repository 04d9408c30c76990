/*
 * A multi-select contractor picker for WinForms: a search text box sits above a checked combo
 * whose list is a DataView over a table of ID and FullName rows. Typing in the box sets a LIKE row
 * filter on that view and reopens the popup. The inDoRefresh flag marks the control's own popup
 * closes and text resets, which the QueryCloseUp and TextChanged handlers let through while
 * blocking or skipping everything else. Checked contractors go in and out as Guid lists through
 * SelectedItems and CheckedValues, and each edit-value change raises SelectionChanged.
 * SetDataSource must run before any filtering, because it builds dataView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL;
using BLL.Models;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent;
using Common;

namespace AccountingUserControl.ComboBox
{
    /// <summary>
    /// Makes SelectionChanged the event the designer wires up when the control is double-clicked.
    /// </summary>
    [DefaultEvent("SelectionChanged")]
    public class ucCheckedContractor : UserControl
    {
        public bool IsRequire { get; set; } = false;

        /// <summary>
        /// Built and bound to the combo by SetDataSource; searchTextBox_TextChanged and
        /// ucContractor_Enter change only its RowFilter.
        /// </summary>
        private DataView dataView;

        /// <summary>
        /// Set only while the control itself closes the popup or rewrites the search text;
        /// CmbContractor_QueryCloseUp lets a close through only then, and searchTextBox_TextChanged
        /// returns at once.
        /// </summary>
        private bool inDoRefresh;

        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbContractor;

        private RALRIBEX.Windows.Forms.DefaultTextBox searchTextBox;

        public ucCheckedContractor()
        {
            InitializeComponent();
            // Skipped when Commons.DesignMode is true, so the designer neither loads contractors
            // nor hooks these handlers.
            if (!Commons.DesignMode)
            {
                SetDataSource();
                cmbContractor.Properties.UsePopupControlMinSize = true;
                cmbContractor.Properties.PopupFormMinSize = new System.Drawing.Size(cmbContractor.Width, 300);
                cmbContractor.Properties.FocusPopupControl = true;
                cmbContractor.Properties.AllowFocused = true;
                cmbContractor.SetSearchTextBox(searchTextBox);
                searchTextBox.SelectAllOnFocus = false;
                // Closes the popup and copies the combo's current text into the search box, so the
                // box starts out showing the selection rather than an empty filter.
                ucContractor_Leave(this, null);
                cmbContractor.QueryCloseUp += CmbContractor_QueryCloseUp;
                this.VisibleChanged += cmbVisibleChanged;
                Disposed += (s, e) => { Parent = null; };
                this.GotFocus += ucContractor_GotFocus;
            }
        }

        public event EventHandler SelectionChanged;

        protected override void OnEnter(EventArgs e)
        {
        }

        /// <summary>
        /// Clearing the text raises searchTextBox_TextChanged with the flag off, which empties the
        /// filter and reopens the popup.
        /// </summary>
        private void ucContractor_GotFocus(object sender, EventArgs e)
        {
            searchTextBox.Focus();
            searchTextBox.Text = "";
        }

        /// <summary>
        /// Attached to the popup form by searchTextBox_KeyDown; Return or Escape sends focus back
        /// to the search box and closes the popup.
        /// </summary>
        private void popup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                searchTextBox.Focus();
                ucContractor_Leave(sender, e);
            }
        }

        private void cmbVisibleChanged(object sender, EventArgs e)
        {
            Height = 30;
        }

        /// <summary>
        /// Replacing dataView drops any earlier row filter. Passing null loads every contractor
        /// from Contractor.Select().
        /// </summary>
        public void SetDataSource(List<ContractorModel> dataSource = null)
        {
            cmbContractor.Properties.EditValueType = EditValueTypeCollection.List;
            cmbContractor.Properties.ValueMember = "ID";
            cmbContractor.Properties.DisplayMember = "FullName";
            ((RepositoryItem) cmbContractor.Properties).NullText = "انتخاب کنید";
            cmbContractor.Properties.ForceUpdateEditValue = DefaultBoolean.True;
            cmbContractor.Properties.SelectAllItemCaption = "همه";
            cmbContractor.Properties.SelectAllItemVisible = true;
            cmbContractor.Properties.AllowMultiSelect = true;

            DataSource = dataSource;
            if (DataSource == null)
                DataSource = Contractor.Select().ToList();

            DataTable dt = new DataTable();
            var colID = dt.Columns.Add("ID", typeof(Guid));
            dt.Columns.Add("FullName", typeof(string));
            foreach (var item in DataSource)
            {
                var dataRow = dt.NewRow();
                dataRow["ID"] = item.ID;
                dataRow["FullName"] = item.FullName;
                dt.Rows.Add(dataRow);
            }
            dataView = new DataView(dt);
            cmbContractor.Properties.DataSource = dataView;
        }

        public bool ReadOnly
        {
            get => cmbContractor.ReadOnly;
            set => cmbContractor.ReadOnly = value;
        }

        /// <summary>
        /// Expects EditValue to be a List&lt;object&gt; of Guids. Any other value, such as the
        /// empty string the designer assigns, throws InvalidCastException in the cast, and the
        /// getter returns an empty list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> SelectedItems
        {
            get
            {
                if (cmbContractor.EditValue == null)
                {
                    return new List<Guid>();
                }

                try
                {
                    return ((List<object>)cmbContractor.EditValue).Cast<Guid>().ToList();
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
                    cmbContractor.EditValue = null;
                }
                else
                {
                    // Copies the list, refreshes the combo, then closes the popup and writes the
                    // new checked text into the search box.
                    cmbContractor.EditValue = value.ToList();
                    cmbContractor.RefreshEditValue();
                    ucContractor_Leave(this, null);
                }
            }
        }

        public string Text => cmbContractor.Text;

        /// <summary>
        /// Checks every ID in DataSource, including rows hidden by the current search filter.
        /// </summary>
        public void SelectAll() => SelectedItems = DataSource.Select(p => p.ID).ToList();

        public List<ContractorModel> DataSource { get; private set; }

        /// <summary>
        /// Compares counts only: 5 checked IDs with 5 contractors gives true, and a null DataSource
        /// gives false.
        /// </summary>
        public bool AllSelected => (SelectedItems?.Count ?? null) == DataSource?.Count;

        protected virtual void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The flag lets CmbContractor_QueryCloseUp allow this close and stops the text copy from
        /// re-filtering the list.
        /// </summary>
        private void ucContractor_Leave(object sender, EventArgs e)
        {
            inDoRefresh = true;
            cmbContractor.ClosePopup();
            searchTextBox.Text = cmbContractor.Text;
            inDoRefresh = false;
        }

        private void cmbContractor_EditValueChanged(object sender, EventArgs e)
        {
            OnSelectionChanged();
        }

        /// <summary>
        /// Escapes text for a DataView LIKE filter by putting wildcards and brackets in brackets
        /// and doubling quotes, so "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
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

        /// <summary>
        /// Typing "ali" sets the filter to FullName LIKE '%ali%'. The popup is closed with the flag
        /// set and then shown again so the list reflects the filtered rows. DontClosePopup is held
        /// only around the Focus call that returns the caret to the box.
        /// </summary>
        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            if (inDoRefresh) return;
            if (!searchTextBox.IsEmptyText)
                dataView.RowFilter = "FullName LIKE '%" + EscapeLikeValue(searchTextBox.Text.Trim()) + "%'";
            else
                dataView.RowFilter = "";
            inDoRefresh = true;
            cmbContractor.ClosePopup();
            inDoRefresh = false;
            cmbContractor.ShowPopup();
            cmbContractor.DontClosePopup = true;
            searchTextBox.Focus();
            cmbContractor.DontClosePopup = false;
            cmbContractor.RefreshEditValue();
        }

        /// <summary>
        /// Cancels any close request made outside the control's own flagged closes, so clicks and
        /// focus moves keep the list open.
        /// </summary>
        private void CmbContractor_QueryCloseUp(object sender, CancelEventArgs e)
        {
            if (!inDoRefresh)
                e.Cancel = true;
        }

        private void searchTextBox_GotFocus(object sender, EventArgs e)
        {
            cmbContractor.ShowPopup();
            cmbContractor.DontClosePopup = true;
            searchTextBox.Focus();
            cmbContractor.DontClosePopup = false;
        }

        /// <summary>
        /// Resets the search text and filter with the flag set, so no popup is opened.
        /// </summary>
        private void ucContractor_Enter(object sender, EventArgs e)
        {
            inDoRefresh = true;
            searchTextBox.Text = "";
            dataView.RowFilter = "";
            inDoRefresh = false;
        }

        private System.ComponentModel.IContainer components = null;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> CheckedValues
        {
            get => SelectedItems;
            set { SelectedItems = value; }
        }
        /// <summary>
        /// Always returns null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public object[] CheckedItems
        {
            get => null;
        }

        /// <summary>
        /// Return does nothing here. Down opens keyboard navigation inside an open popup: it
        /// attaches popup_KeyDown and moves focus to the popup form, or stops if no popup form
        /// exists.
        /// </summary>
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
            else if (e.KeyCode == Keys.Down)
            {
                var frm = (CheckedPopupContainerForm)cmbContractor.GetPopupEditForm();
                if (frm == null) return;
                frm.KeyDown += this.popup_KeyDown;
                frm.Disposed += new EventHandler(Frm_Disposed);
                frm.Focus();
            }
        }

        private void Frm_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Return in the combo hands focus back to the search box.
        /// </summary>
        private void cmbContractor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                searchTextBox.Focus();
            }
        }

        /// <summary>
        /// Closes the popup and shows the checked names again once focus leaves the box.
        /// </summary>
        private void searchTextBox_Leave(object sender, EventArgs e)
        {
            ucContractor_Leave(this, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The box fills the control above a bottom-docked combo whose dropdown button is hidden,
        /// so the popup is reached through the search box. EditValue starts as an empty string, so
        /// SelectedItems is empty until it is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.searchTextBox = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbContractor = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContractor.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // searchTextBox
            //
            this.searchTextBox.Dock = DockStyle.Fill;
            this.searchTextBox.Font = new System.Drawing.Font("B Zar", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox.InfoTipFont = new System.Drawing.Font("B Zar", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(278, 31);
            this.searchTextBox.TabIndex = 1;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new EventHandler(this.searchTextBox_GotFocus);
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
            this.searchTextBox.Leave += new EventHandler(this.searchTextBox_Leave);
            // 
            // cmbContractor
            // 
            this.cmbContractor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbContractor.EditValue = "";
            this.cmbContractor.EnterMoveNextControl = true;
            this.cmbContractor.Location = new System.Drawing.Point(0, 31);
            this.cmbContractor.Name = "cmbContractor";
            this.cmbContractor.Properties.Appearance.Font = new System.Drawing.Font("B Zar", 11F, System.Drawing.FontStyle.Bold);
            this.cmbContractor.Properties.Appearance.Options.UseFont = true;
            this.cmbContractor.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbContractor.Properties.Appearance.TextOptions.HotkeyPrefix = HKeyPrefix.Show;
            this.cmbContractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbContractor.Properties.ShowButtons = false;
            this.cmbContractor.Properties.ShowPopupCloseButton = false;
            this.cmbContractor.Size = new System.Drawing.Size(278, 30);
            this.cmbContractor.TabIndex = 0;
            this.cmbContractor.EditValueChanged += new System.EventHandler(this.cmbContractor_EditValueChanged);
            this.cmbContractor.KeyDown += new KeyEventHandler(this.cmbContractor_KeyDown);
            // 
            // ucCheckedContractor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbContractor);
            this.Name = "ucCheckedContractor";
            this.Size = new System.Drawing.Size(278, 61);
            this.Enter += new EventHandler(this.ucContractor_Enter);
            this.Leave += new EventHandler(this.ucContractor_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbContractor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
