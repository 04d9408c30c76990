/*
 * Loads every subscriber once the form is shown and wraps each in a SubscriberDisplay for the
 * grid. Typing in the search box rebuilds a filter over the grid. The cashier confirms the focused
 * row with Enter in the box or grid, a double click or Select, which sets SelectedItem and closes
 * with DialogResult OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    /// <summary>
    /// Picks a subscriber for SubscriberSelector: the list filters by the words typed (name, code or mobile), and Enter,
    /// a double click or Select takes the focused row. SelectedItem stays null when the dialog is closed without a choice.
    /// </summary>
    public class FrmSubscriberSelector : HForm
    {
        private HTextBox txtSearch;
        private HGrid gridSubscriber;
        private GridView subscriberGridView;
        private GridColumn clmCode, clmName, clmMobile, clmBuyer;
        private HButton btnSelect;

        public FrmSubscriberSelector()
        {
            InitializeComponent();
            AddToExcludeSendTabByEnter(gridSubscriber);
            AddToExcludeSendTabByEnter(txtSearch);
        }

        public tblSubscriber SelectedItem { get; private set; }

        private async void FrmSubscriberSelector_Shown(object sender, EventArgs e)
        {
            // The grid stays empty until this load finishes, so a Choose before then finds no row
            // and does nothing.
            var subscribers = await new SubscriberService().GetAllAsync();
            gridSubscriber.DataSource = subscribers.Select(p => new SubscriberDisplay(p)).ToList();
            txtSearch.Focus();
        }

        private void txtSearch_EditValueChanged(object sender, EventArgs e)
        {
            // Every word typed must appear in the code, the name or the mobile.
            var sb = new StringBuilder();
            foreach (var arg in txtSearch.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Doubling single quotes keeps a typed apostrophe inside the filter's quoted
                // literal.
                var word = arg.Replace("'", "''");
                sb.Append("([SubscriberCode] like '%" + word + "%' or [FullName] like '%" + word + "%' or [Mobile] like '%" + word + "%') and ");
            }
            // Each word adds a clause ending in " and ", and the last five characters are cut off.
            // For example, "ali 09" gives two clauses joined by one " and ". Blank text clears the
            // filter instead.
            if (sb.Length == 0)
                subscriberGridView.ClearColumnsFilter();
            else
                subscriberGridView.ActiveFilter.Add(clmName, new ColumnFilterInfo(sb.ToString(0, sb.Length - 5), ""));
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            // Up or Down hands focus to the grid, so the cashier can move through rows without
            // leaving the keyboard.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                gridSubscriber.Focus();
            else if (e.KeyCode == Keys.Enter)
                Choose();
        }

        private void subscriberGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Choose();
        }

        private void Choose()
        {
            // With no data row focused, such as an empty list or a filter matching nothing, GetRow
            // gives null and the dialog stays open.
            var row = subscriberGridView.GetRow(subscriberGridView.FocusedRowHandle) as SubscriberDisplay;
            if (row == null)
                return;
            SelectedItem = row.TblSubscriber;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            txtSearch = new HTextBox();
            gridSubscriber = new HGrid();
            subscriberGridView = new GridView();
            clmCode = new GridColumn { Caption = "Code", FieldName = "SubscriberCode", Name = "clmCode", Width = 120 };
            clmName = new GridColumn { Caption = "Name", FieldName = "FullName", Name = "clmName", Width = 260 };
            clmMobile = new GridColumn { Caption = "Mobile", FieldName = "Mobile", Name = "clmMobile", Width = 130 };
            clmBuyer = new GridColumn { Caption = "Buyer", FieldName = "ProductBuyerFullName", Name = "clmBuyer", Width = 200 };
            btnSelect = new HButton();
            SuspendLayout();
            txtSearch.Dock = DockStyle.Top;
            txtSearch.Name = "txtSearch";
            txtSearch.Properties.Appearance.Font = new Font("Tahoma", 15F, FontStyle.Bold);
            txtSearch.Properties.Appearance.Options.UseFont = true;
            txtSearch.Properties.NullValuePrompt = "Name, code or mobile";
            txtSearch.ShowScreenKeyBoard = false;
            txtSearch.TabIndex = 0;
            txtSearch.EditValueChanged += txtSearch_EditValueChanged;
            txtSearch.KeyUp += txtSearch_KeyUp;
            gridSubscriber.Dock = DockStyle.Fill;
            gridSubscriber.MainView = subscriberGridView;
            gridSubscriber.Name = "gridSubscriber";
            gridSubscriber.TabIndex = 1;
            subscriberGridView.Columns.AddRange(new[] { clmCode, clmName, clmMobile, clmBuyer });
            clmCode.VisibleIndex = 0;
            clmName.VisibleIndex = 1;
            clmMobile.VisibleIndex = 2;
            clmBuyer.VisibleIndex = 3;
            subscriberGridView.Name = "subscriberGridView";
            subscriberGridView.OptionsBehavior.Editable = false;
            subscriberGridView.OptionsView.ShowGroupPanel = false;
            subscriberGridView.RowHeight = 40;
            subscriberGridView.KeyDown += subscriberGridView_KeyDown;
            subscriberGridView.DoubleClick += (s, e) => Choose();
            btnSelect.Dock = DockStyle.Bottom;
            btnSelect.Name = "btnSelect";
            btnSelect.Size = new Size(106, 41);
            btnSelect.TabIndex = 2;
            btnSelect.Text = "Select";
            btnSelect.Click += (s, e) => Choose();
            ClientSize = new Size(720, 480);
            Controls.Add(gridSubscriber);
            Controls.Add(btnSelect);
            Controls.Add(txtSearch);
            Name = "FrmSubscriberSelector";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Subscriber selection";
            Shown += FrmSubscriberSelector_Shown;
            ResumeLayout(false);
        }
    }
}
