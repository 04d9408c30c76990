using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace AccountingSystemUI.FoodProducts
{
    /// <summary>
    /// The basket picker the food screen opens (FrmFoodModify.txtInfo_KeyDown), which no part holds: the plainest
    /// screen its caller needs. Every active product that is not itself a basket is listed with its amount in the basket
    /// (the caller's rows keep their relation ID); OK hands back the rows whose amount is above zero.
    /// </summary>
    public class FrmSelectBasketProducts : BaseDialog
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly BindingList<AuxProduct> rows;

        public FrmSelectBasketProducts(List<AuxProduct> basketProducts)
        {
            var current = (basketProducts ?? new List<AuxProduct>()).ToDictionary(p => p.ProductID);
            rows = new BindingList<AuxProduct>(CommonMethods.tblProduct.Where(p => p.IsActive && !p.IsProductBasket).Select(p =>
                current.TryGetValue(p.ID, out var row) ? row
                    : new AuxProduct(default, p.Name, p.FullProductCode, p.BarCode, p.tblMeasurementUnitOfProduct?.Name, 0, p.ID)).ToList());

            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = false;
            grid.DataSource = rows;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(ok);
            AcceptButton = ok;
            Load += (s, e) =>
            {
                foreach (DataGridViewColumn column in grid.Columns)
                    column.ReadOnly = column.DataPropertyName != nameof(AuxProduct.Amount);
                grid.Columns[nameof(AuxProduct.ID)].Visible = grid.Columns[nameof(AuxProduct.ProductID)].Visible = false;
            };
        }

        public List<AuxProduct> SelectedProducts => rows.Where(p => p.Amount > 0).ToList();
    }
}
