using System.Collections.Generic;
using System.Windows.Forms;
using BLL.AuxClasses.Reports;

namespace AccountingSystemUI
{
    /// <summary>
    /// Before the year transfer carries the stock over as the new year's opening stock, it lists the products whose stock
    /// is below zero in a warehouse (FrmTransferInfo): OK carries the stock over all the same, Cancel stops. Written from
    /// its caller, the plainest layout: the list and the two buttons.
    /// </summary>
    public class FrmTransferInfoProductForValueFirstEnterNegativeOrderQuantity : BaseDialog
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            RightToLeft = RightToLeft.Yes,
        };

        public FrmTransferInfoProductForValueFirstEnterNegativeOrderQuantity(List<ExistNegativeOrderQuantityProductListForTransferModel> products)
        {
            Text = "کالاهای دارای موجودی منفی";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Size = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            var btnOk = new Button { Text = "انتقال", DialogResult = DialogResult.OK, AutoSize = true };
            var btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, AutoSize = true };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            grid.DataBindingComplete += (sender, e) =>
            {
                foreach (var hidden in new[] { nameof(ExistNegativeOrderQuantityProductListForTransferModel.ProductID), nameof(ExistNegativeOrderQuantityProductListForTransferModel.WareHouseID) })
                    if (grid.Columns[hidden] != null)
                        grid.Columns[hidden].Visible = false;
            };
            grid.DataSource = products;
        }
    }
}
