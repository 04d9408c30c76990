/*
 * Shows return-from-sale records of the current financial year that are not yet linked to a sale
 * factor, and hands back the one the user picks. On load, each record is copied into a private
 * display row whose property names match the grid columns. The Select button, the Enter key and a
 * double-click all end in btnSelect_Click, which reloads the full record by Id, stores it in
 * SelectedProductValue and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.CustomControls
{
    public partial class FrmProductReturnFromSaleListAndSelect : BaseDialog
    {
        private const string formName = "انتخاب حواله مرجوعی";
        readonly Guid Id = new Guid("96C46DEC-F52C-480E-8C24-6F13EE2560F8");
        public FrmProductReturnFromSaleListAndSelect()
        {
            // The fixed Id is handed to the base dialog before the controls are built.
            ID = Id;
            InitializeComponent();
            Text = formName;
        }
        /// <summary>
        /// Set only in btnSelect_Click, and null there when no row is focused or the lookup finds
        /// nothing.
        /// </summary>
        public tblProductValueReturnFromSale SelectedProductValue { get; set; }

        /// <summary>
        /// Index, Number, Description and FullName must match the grid columns' FieldName values to
        /// appear. Id has no column and is kept for the reload on select.
        /// </summary>
        private class ProductReturnFromSaleListAndSelectForDisplay
        {
            public Guid Id { get; set; }
            public int Index { get; set; }
            public string Number { get; set; }
            public string Description { get; set; }
            public string FullName { get; set; }
        }

        private void FrmProductReturnFromSaleListAndSelect_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode)
            {
                // Only records whose SaleFactorReturnFromSaleID is null are listed.
                var allItems = ProductValueReturnFromSale.Select(p => p.SaleFactorReturnFromSaleID == null, CommonMethods.CurrentFinancialYear);
                var dt = new List<ProductReturnFromSaleListAndSelectForDisplay>();
                foreach (var item in allItems)
                {
                    // The buyer of the last article gives the name. With no articles, or a null
                    // buyer on the last one, the name is empty.
                    var userCustomer = item.tblProductValueReturnFromSaleArticles.Select(p => p.tblProductBuyer).LastOrDefault();
                    var fullName = userCustomer == null ? string.Empty : (userCustomer.Name + " " + userCustomer.LastName);
                    ProductReturnFromSaleListAndSelectForDisplay del = new ProductReturnFromSaleListAndSelectForDisplay
                    {
                        Id = item.ID,
                        Index = item.ProductValueReturnFromSaleIndex,
                        Number = item.ProductValueReturnFromSaleNumber,
                        Description = item.Description,
                        FullName = fullName
                    };
                    dt.Add(del);
                }
                hGrid1.DataSource = dt;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            ProductReturnFromSaleListAndSelectForDisplay dr = gridView1.GetFocusedRow() as ProductReturnFromSaleListAndSelectForDisplay;
            // The grid holds display rows, not entities, so the record is fetched again by Id.
            var productreturnfromSaleitem = dr == null ? null : ProductValueReturnFromSale.SingleOrDefault(dr.Id);
            SelectedProductValue = productreturnfromSaleitem;
            DialogResult = productreturnfromSaleitem == null ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void hGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                btnSelect.PerformClick();
            }
        }

        private void hGrid1_DoubleClick(object sender, EventArgs e)
        {
            btnSelect.PerformClick();
        }

        tblProductValueReturnFromSale CurrentRow()
        {
            return gridView1.GetFocusedRow() as tblProductValueReturnFromSale;
        }
    }
}
