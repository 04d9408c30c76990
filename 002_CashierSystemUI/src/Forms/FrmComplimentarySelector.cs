// The gift picker of the sale screens over 007's entities (001's FrmComplimentarySelector shows BLL.LINQ's rows of the
// accounting database and cannot take these): one gift of a single-choice promotion is picked. Enter, a double click or
// Select takes the focused row; SelectedItem stays null when the dialog is closed without a choice.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public class FrmComplimentarySelector : HForm
    {
        private readonly HGrid hGrid1 = new HGrid { Dock = DockStyle.Fill, Name = "hGrid1" };
        private readonly GridView gridView1 = new GridView { Name = "gridView1" };
        private readonly List<tblComplimentary_Rel_ProductComplimentary> _listForShow;

        public FrmComplimentarySelector(List<tblComplimentary_Rel_ProductComplimentary> listForShow)
        {
            _listForShow = listForShow;
            gridView1.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "نام کالا", FieldName = "ProductName", VisibleIndex = 0, Width = 320 },
                new GridColumn { Caption = "واحد سنجش", FieldName = "Measurement", VisibleIndex = 1, Width = 160 },
                new GridColumn { Caption = "تعداد", FieldName = "Count", VisibleIndex = 2, Width = 100 }
            });
            gridView1.OptionsBehavior.Editable = false;
            gridView1.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) SelectItem(); };
            gridView1.DoubleClick += (s, e) => SelectItem();
            hGrid1.MainView = gridView1;
            hGrid1.DataSource = listForShow.Select(p => new { ProductName = p.tblProductComplimentary?.Name, Measurement = p.tblMeasurementUnitOfProduct?.Name, p.Count }).ToList();
            var btnSelect = new HButton { Dock = DockStyle.Bottom, Text = "انتخاب", Size = new Size(100, 41) };
            btnSelect.Click += (s, e) => SelectItem();
            ClientSize = new Size(626, 418);
            Controls.Add(hGrid1);
            Controls.Add(btnSelect);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "انتخاب کالای ارجحیت دار";
        }

        public tblComplimentary_Rel_ProductComplimentary SelectedItem { get; set; }

        private void SelectItem()
        {
            // Rows are shown in the list's order, so the focused row's handle indexes the list.
            var handle = gridView1.FocusedRowHandle;
            if (handle < 0 || handle >= _listForShow.Count)
                return;
            SelectedItem = _listForShow[handle];
            Close();
        }
    }
}
