// The cashier's list of the day's restaurant invoices (missing from the repository: the restaurant screen refreshes it
// when it is open after an invoice is saved), written from that caller; the rows are SaleFactorService.GetRestaurantOrders'.
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public class FrmFactorReport : HForm
    {
        private readonly HGrid hGrid1 = new HGrid { Dock = DockStyle.Fill, Name = "hGrid1" };
        private readonly GridView gridView1 = new GridView { Name = "gridView1" };
        private readonly SaleFactorService _saleFactorService = new SaleFactorService();

        public FrmFactorReport()
        {
            gridView1.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "شماره فاکتور", FieldName = "FactorNumber", VisibleIndex = 0, Width = 160 },
                new GridColumn { Caption = "میز", FieldName = "RestaurantTableTitle", VisibleIndex = 1, Width = 160 },
                new GridColumn { Caption = "مبلغ", FieldName = "CostAmountWithUsingParameters", VisibleIndex = 2, Width = 160 }
            });
            gridView1.OptionsBehavior.Editable = false;
            hGrid1.MainView = gridView1;
            ClientSize = new Size(626, 418);
            Controls.Add(hGrid1);
            RightToLeft = RightToLeft.Yes;
            Text = "فاکتورهای امروز";
            Shown += async (s, e) => await FillGrid();
        }

        public async Task FillGrid()
        {
            hGrid1.DataSource = await _saleFactorService.GetRestaurantOrders(CurrentState.CurrentDate, CurrentState.User.ID);
        }
    }
}
