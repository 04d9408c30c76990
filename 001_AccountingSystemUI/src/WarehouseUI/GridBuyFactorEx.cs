using System.Collections.Generic;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using Janus.Windows.GridEX;

namespace WarehouseUI
{
    /// <summary>
    /// The buy/return factor's row grid the receipt screens lay out (FrmReceiptRialV2, _frmProductReturnWithPara), in no
    /// part: a grid of GridBuyFactorExItem rows, with the warehouse, supplier and sale pricing its rows start from (the
    /// properties those layouts set) and the cost-centre label it may show its rows' cost centre on.
    /// </summary>
    public class GridBuyFactorEx : UserControl
    {
        private readonly GridEX gridEX1 = new GridEX { Dock = DockStyle.Fill };

        public List<GridBuyFactorExItem> DataSource { get; } = new List<GridBuyFactorExItem>();

        public tblWareHouse DefaultWareHouse { get; set; }
        public tblProductSupplier ProductSupplier { get; set; }
        public tblSalePricing SalePricing { get; set; }
        public Label lblCostCenter { get; set; }

        public GridBuyFactorEx()
        {
            Controls.Add(gridEX1);
            gridEX1.InitGrid(false);
            gridEX1.DataSource = DataSource;
        }
    }
}
