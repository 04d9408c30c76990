using System.Collections.Generic;
using System.Linq;
using Autofac;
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

    /// <summary>
    /// The screen that pairs a return factor's rows with the rows of the sale factor it returns (its file exists in no part;
    /// written from its caller, FrmReturnSaleFactorConnectToSaleFactor, and the return service's two steps for it): the
    /// return's rows with their product and quantity, each with the sale factor's row it comes from to choose; OK links the
    /// return and its rows to the sale factor and closes with OK.
    /// </summary>
    public class FrmReturnSaleFactorArticleConnectToSaleFactorArticle : BaseDialog
    {
        private readonly System.Guid returnSaleFactorId, saleFactorId;
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AutoGenerateColumns = false, RowHeadersVisible = false,
        };
        private readonly DataGridViewComboBoxColumn saleRow = new DataGridViewComboBoxColumn
        {
            DataPropertyName = nameof(Row.SaleFactorArticleId), HeaderText = "ردیف فاکتور فروش", ValueMember = "ID", DisplayMember = "Name", Width = 300,
        };

        public FrmReturnSaleFactorArticleConnectToSaleFactorArticle(System.Guid returnSaleFactorId, System.Guid saleFactorId)
        {
            this.returnSaleFactorId = returnSaleFactorId;
            this.saleFactorId = saleFactorId;
            Text = ResourceLanguages.SaleWords.FrmSelectFactorArticle_SelectFactorLines;
            Size = new System.Drawing.Size(640, 420);
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Index), HeaderText = "ردیف", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Product), HeaderText = "کالا", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(Row.Quantity), HeaderText = "مقدار", ReadOnly = true });
            grid.Columns.Add(saleRow);
            var ok = new Button { Text = ResourceLanguages.SaleWords.FrmSelectFactorArticle_Select ?? "OK", Dock = DockStyle.Bottom };
            ok.Click += (sender, e) => Save();
            Controls.Add(grid);
            Controls.Add(ok);
        }

        /// <summary>A return row and the sale factor's row chosen for it.</summary>
        public class Row
        {
            public BLL.AuxClasses.Sale.ReturnSaleFactorArticleModel Article { get; set; }
            public int Index { get; set; }
            public string Product { get; set; }
            public decimal Quantity { get; set; }
            public System.Guid? SaleFactorArticleId { get => Article.SaleFactorArticleId; set => Article.SaleFactorArticleId = value; }
        }

        /// <summary>A sale factor's row to choose.</summary>
        public class SaleRow
        {
            public System.Guid? ID { get; set; }
            public string Name { get; set; }
        }

        /// <summary>The listed return rows.</summary>
        public List<Row> Rows => grid.DataSource as List<Row>;

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            List<BLL.AuxClasses.Sale.ReturnSaleFactorArticleModel> articles;
            using (var scope = BLL.DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = scope.Resolve<BLL.Bases.Services.IReturnSaleFactorService>())
                articles = service.GetReturnFactorArticlesAndConnectToFactor(returnSaleFactorId, saleFactorId);
            var db = BLL.DB.DataBase;
            var returnRows = db.View_ReturnSaleFactorArticles.Where(p => p.SaleFactorReturnFromSaleID == returnSaleFactorId).ToDictionary(p => p.ReturnSaleFactorArticleID);
            saleRow.DataSource = db.View_SaleFactorArticles.Where(p => p.SaleFactorID == saleFactorId).OrderBy(p => p.ArticleRowIndex).ToList()
                .Select(p => new SaleRow { ID = p.SaleFactorArticleID, Name = $"{p.ArticleRowIndex} - {p.ProductName} ({p.OrderQuantity:0.##})" }).ToList();
            grid.DataSource = articles.Select(a => new Row { Article = a, Index = returnRows[a.Id].ArticleRowIndex, Product = returnRows[a.Id].ProductName,
                Quantity = returnRows[a.Id].OrderQuantity }).OrderBy(r => r.Index).ToList();
        }

        /// <summary>Links the return and its rows to the sale factor's chosen rows; closes with OK when saved.</summary>
        public void Save()
        {
            grid.EndEdit();
            using (var scope = BLL.DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = scope.Resolve<BLL.Bases.Services.IReturnSaleFactorService>())
                if (Messages.Show.Error(service.ConnectReturnSaleFactorToFactor(returnSaleFactorId, saleFactorId, Rows.Select(r => r.Article).ToList()),
                        Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    DialogResult = DialogResult.OK;
        }
    }
}
