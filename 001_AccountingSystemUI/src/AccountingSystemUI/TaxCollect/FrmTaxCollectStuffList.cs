/*
 * Builds a right-to-left picker dialog in code: a search box on top, a read-only grid filling the
 * middle, and an OK/Cancel bar at the bottom. On Load it reads the local classification list,
 * downloads it once if that list is empty, and binds it to the grid. Every change to the search
 * text rebinds the grid to the matching rows. Enter in the box or the grid, a double click on a
 * data row, and OK all go through Choose, which takes the grid's current row, so the result
 * depends on what the current filter shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.AuxClasses.Tax;
using BLL.TaxCollect;

namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// The picker of the tax office's goods classifications (the local list TaxStuffs keeps): a search box over the id and
    /// the description, and the list; OK (or Enter / a double click on a row) returns the chosen one in SelectedStuff.
    /// The list is downloaded (TaxStuffs.DownloadStuffList) when there is none here yet.
    /// </summary>
    public class FrmTaxCollectStuffList : BaseDialog
    {
        private readonly TextBox txtSearch = new TextBox();
        private readonly DataGridView grid = new DataGridView();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();
        /// <summary>
        /// Starts empty so FillGrid has a list to bind even before Load replaces it.
        /// </summary>
        private List<TaxStuffModel> _stuffs = new List<TaxStuffModel>();

        public FrmTaxCollectStuffList()
        {
            ID = Guid.NewGuid();
            Text = "شناسه های کالا و خدمات";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            ClientSize = new Size(760, 460);
            StartPosition = FormStartPosition.CenterParent;

            txtSearch.Dock = DockStyle.Top;
            txtSearch.TextChanged += (sender, e) => FillGrid();
            txtSearch.KeyDown += txtSearch_KeyDown;

            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Turned off so only the four columns below appear, each bound by property name.
            grid.AutoGenerateColumns = false;
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(TaxStuffModel.ID), HeaderText = "شناسه", FillWeight = 25 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(TaxStuffModel.DescriptionOfID), HeaderText = "شرح", FillWeight = 55 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(TaxStuffModel.TaxableOrFree), HeaderText = "مشمول / معاف", FillWeight = 10 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(TaxStuffModel.Vat), HeaderText = "نرخ ارزش افزوده", FillWeight = 10 });
            // RowIndex is -1 for a double click on the header, which must not choose anything.
            grid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) Choose(); };
            grid.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; Choose(); } };

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.LeftToRight };
            btnOk.Text = "تایید";
            btnOk.Click += (sender, e) => Choose();
            btnCancel.Text = "انصراف";
            // Cancel ends the dialog without going through Choose, so SelectedStuff stays null; as
            // CancelButton it also answers Esc.
            btnCancel.DialogResult = DialogResult.Cancel;
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            CancelButton = btnCancel;

            // The grid is added first, so it is docked last and fills only the space the search
            // box and the button bar leave.
            Controls.Add(grid);
            Controls.Add(txtSearch);
            Controls.Add(buttons);
            FirstControl = txtSearch;
            Load += FrmTaxCollectStuffList_Load;
        }

        /// <summary>The classification chosen (null until one is).</summary>
        public TaxStuffModel SelectedStuff { get; private set; }

        private void FrmTaxCollectStuffList_Load(object sender, EventArgs e)
        {
            _stuffs = TaxStuffs.GetStuffList();
            // The download is tried only when the local list is empty, and the list is read again
            // only if the download reports success; otherwise the grid stays empty.
            if (!_stuffs.Any() && TaxStuffs.DownloadStuffList())
                _stuffs = TaxStuffs.GetStuffList();
            FillGrid();
        }

        private void FillGrid()
        {
            var text = txtSearch.Text.Trim();
            // An empty search binds the full list itself; any other text binds a new filtered
            // copy. Contains is case-sensitive here, so "12" matches an ID whose text holds 12 or
            // a description containing it, and a null description counts as empty.
            grid.DataSource = string.IsNullOrEmpty(text)
                ? _stuffs
                : _stuffs.Where(p => p.ID.ToString().Contains(text) || (p.DescriptionOfID ?? "").Contains(text)).ToList();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Down moves focus into the grid only when there are rows to land on.
            if (e.KeyCode == Keys.Down && grid.Rows.Count > 0)
            {
                grid.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Choose();
            }
        }

        private void Choose()
        {
            var stuff = grid.CurrentRow?.DataBoundItem as TaxStuffModel;
            // CurrentRow is null when the filter leaves no rows, and then the dialog simply stays
            // open.
            if (stuff == null)
                return;
            // Set before DialogResult, so it is already filled in when the caller sees OK.
            SelectedStuff = stuff;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
