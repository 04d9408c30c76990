using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The sale-factor picker the return screens open (its file exists in no part; written from its callers and its
    /// captions, SaleWords.FrmFactorSelector_*): the sale factors of the financial year, by index, with their number, date,
    /// buyer and sums, those of the buyers named as CustomerFilter when it is given; OK or a double click chooses one.
    /// </summary>
    public class FrmFactorSelector : BaseDialog
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false, AutoGenerateColumns = false, RowHeadersVisible = false,
        };

        public FrmFactorSelector()
        {
            Text = ResourceLanguages.SaleWords.FrmFactorSelector_SaleFactorSelection;
            Size = new System.Drawing.Size(640, 420);
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Index), HeaderText = ResourceLanguages.SaleWords.FrmFactorSelector_FactorRow });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Number), HeaderText = ResourceLanguages.SaleWords.FrmFactorSelector_Number });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Date), HeaderText = ResourceLanguages.SaleWords.FrmFactorSelector_Date });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Buyer), HeaderText = ResourceLanguages.SaleWords.FrmFactorSelector_Buyer });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Sum), HeaderText = ResourceLanguages.SaleWords.FrmFactorSelector_SumOfFactor });
            grid.DoubleClick += (sender, e) => Choose();
            var ok = new Button { Text = ResourceLanguages.SaleWords.FrmSelectFactorArticle_Select ?? "OK", Dock = DockStyle.Bottom };
            ok.Click += (sender, e) => Choose();
            Controls.Add(grid);
            Controls.Add(ok);
        }

        /// <summary>The sale factor chosen (null: none).</summary>
        public BLL.LINQ.tblSaleFactor SelectedItem { get; private set; }

        /// <summary>The customer name the list starts filtered by.</summary>
        public string CustomerFilter { get; set; }

        /// <summary>A listed sale factor.</summary>
        public class Row
        {
            public BLL.LINQ.tblSaleFactor Factor { get; set; }
            public int Index => Factor.FactorIndex;
            public string Number => Factor.FactorNumber;
            public string Date => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(Factor.FactorDate);
            public string Buyer => (Factor.tblProductBuyer?.Name + " " + Factor.tblProductBuyer?.LastName).Trim();
            public long Sum => Factor.CostAmountWithUsingParameters;
        }

        /// <summary>The listed rows.</summary>
        public List<Row> Rows => grid.DataSource as List<Row>;

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            var year = CommonMethods.CurrentFinancialYear;
            grid.DataSource = BLL.DB.DataBase.tblSaleFactors
                .Where(p => p.FactorDate >= year.StartDate && p.FactorDate <= year.EndDate).OrderBy(p => p.FactorIndex).ToList()
                .Select(p => new Row { Factor = p })
                .Where(p => string.IsNullOrEmpty(CustomerFilter) || p.Buyer.Contains(CustomerFilter)).ToList();
        }

        /// <summary>Takes the focused row's sale factor and closes with OK (telling Chosen); nothing without a row.</summary>
        public void Choose()
        {
            if (!(grid.CurrentRow?.DataBoundItem is Row row))
                return;
            SelectedItem = row.Factor;
            DialogResult = DialogResult.OK;
            Chosen?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>A sale factor was chosen (for a dialog that shows this list inside it).</summary>
        public event System.EventHandler Chosen;
    }

    /// <summary>The screen that pairs a return factor's rows with the rows of the sale factor it returns; its file exists
    /// in no part (a shell as in MissingScreens.cs).</summary>
    public class FrmReturnSaleFactorArticleConnectToSaleFactorArticle : MissingScreen
    {
        public FrmReturnSaleFactorArticleConnectToSaleFactorArticle(System.Guid returnSaleFactorId, System.Guid saleFactorId) { }
    }
}
