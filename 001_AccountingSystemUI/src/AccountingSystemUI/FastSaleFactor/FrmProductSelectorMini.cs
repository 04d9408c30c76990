// The small product picker of the fast sale form (its file exists in no part; written from its caller, as the
// cashier's FrmProductSelectorMini is): when a barcode names several products, the user picks one. Enter, a double click
// or Select takes the focused row.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL.LINQ;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.FastSaleFactor
{
    public class FrmProductSelectorMini : BaseDialog
    {
        private readonly GridControl gridProduct = new GridControl { Dock = DockStyle.Fill, Name = "gridProduct" };
        private readonly GridView productGridView = new GridView { Name = "productGridView" };

        public FrmProductSelectorMini(List<tblProduct> products)
        {
            productGridView.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "کد کالا", FieldName = nameof(tblProduct.FullProductCode), VisibleIndex = 0, Width = 160 },
                new GridColumn { Caption = "نام کالا", FieldName = nameof(tblProduct.Name), VisibleIndex = 1, Width = 320 },
                new GridColumn { Caption = "بارکد", FieldName = nameof(tblProduct.BarCode), VisibleIndex = 2, Width = 160 }
            });
            productGridView.OptionsBehavior.Editable = false;
            productGridView.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Choose(); };
            productGridView.DoubleClick += (s, e) => Choose();
            gridProduct.MainView = productGridView;
            gridProduct.DataSource = products;
            var btnSelect = new Button { Dock = DockStyle.Bottom, Text = "انتخاب", Size = new Size(106, 41) };
            btnSelect.Click += (s, e) => Choose();
            ClientSize = new Size(680, 360);
            Controls.Add(gridProduct);
            Controls.Add(btnSelect);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "انتخاب کالا";
        }

        /// <summary>The product picked; null when the dialog is closed without a choice.</summary>
        public tblProduct SelectProduct { get; private set; }

        private void Choose()
        {
            SelectProduct = productGridView.GetRow(productGridView.FocusedRowHandle) as tblProduct;
            if (SelectProduct == null)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
