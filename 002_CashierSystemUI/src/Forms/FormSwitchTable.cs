// Moves a held invoice to another table (missing from the repository, written from its caller, FrmFactorRestaurant's
// down-button double click): the free tables are listed, and the one chosen takes the invoice; the old table is freed.
using System;
using System.Drawing;
using System.Linq;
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
    /// Lets the cashier pick another table for an invoice. SentDataToFormSale stores the invoice
    /// and current table IDs, fills the grid with tables that are not in use other than the current
    /// one, and opens the modal dialog. A double click on a row or the button runs SwitchTable.
    /// SwitchTable reads those stored IDs, loads the full invoice, points it at the chosen table
    /// and saves it. It then updates table usage and closes with OK.
    /// </summary>
    public class FormSwitchTable : HForm
    {
        private readonly HGrid hGrid1 = new HGrid { Dock = DockStyle.Fill, Name = "hGrid1" };
        private readonly GridView gridView1 = new GridView { Name = "gridView1" };
        private readonly SaleFactorService _saleFactorService = new SaleFactorService();
        private Guid _factorId;
        private Guid _tableId;

        public FormSwitchTable()
        {
            gridView1.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "میز", FieldName = "Title", VisibleIndex = 0, Width = 240 },
                new GridColumn { Caption = "سالن", FieldName = "SaloonInfo", VisibleIndex = 1, Width = 160 },
                new GridColumn { Caption = "ظرفیت", FieldName = "Capacity", VisibleIndex = 2, Width = 100 }
            });
            gridView1.OptionsBehavior.Editable = false;
            gridView1.DoubleClick += (s, e) => SwitchTable();
            hGrid1.MainView = gridView1;
            var btnSelect = new HButton { Dock = DockStyle.Bottom, Text = "انتقال", Size = new Size(100, 41) };
            btnSelect.Click += (s, e) => SwitchTable();
            ClientSize = new Size(520, 418);
            Controls.Add(hGrid1);
            Controls.Add(btnSelect);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "انتقال میز";
        }

        /// <summary>Shows the free tables for the invoice now at tableId; OK when the invoice was moved.</summary>
        public DialogResult SentDataToFormSale(Guid factorId, Guid tableId)
        {
            _factorId = factorId;
            _tableId = tableId;
            // The IDs are stored and the grid filled before ShowDialog, because SwitchTable reads
            // both while the dialog is open.
            hGrid1.DataSource = _saleFactorService.GetAllTables().Where(p => !p.InUse && p.ID != tableId).ToList();
            return ShowDialog();
        }

        private async void SwitchTable()
        {
            // With no focused row, or no invoice found for the stored ID, nothing is saved and the
            // dialog stays open.
            if (!(gridView1.GetFocusedRow() is tblRestaurantTable table))
                return;
            var factor = await _saleFactorService.GetCompleteFactorByIdAsync(_factorId);
            if (factor == null)
                return;
            // Both the ID and the title are written, so the saved invoice carries the new table's
            // name too.
            factor.RestaurantTableID = table.ID;
            factor.RestaurantTableTitle = table.Title;
            _saleFactorService.AddOrUpdateSaleFactor(factor);
            // This runs after the save, with the chosen table's ID first and the previous table's
            // ID second.
            _saleFactorService.ChangeTableInUse(table.ID, _tableId);
            // Setting DialogResult on a modal form closes it, so ShowDialog in SentDataToFormSale
            // returns OK.
            DialogResult = DialogResult.OK;
        }
    }
}
