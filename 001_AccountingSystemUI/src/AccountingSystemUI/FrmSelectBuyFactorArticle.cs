/*
 * Shows the articles of one buy factor in a checkbox multi-select grid and hands back the checked
 * rows with their receipt parameters. On Load it fetches the factor's parameters first, keeps them
 * in a field and passes them to the article query. The select button then filters that cached list
 * for each checked article and closes with OK. Both selection lists stay null until the button is
 * clicked.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;

namespace AccountingSystemUI
{
    public partial class FrmSelectBuyFactorArticle : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Filled in Load and read by the select button, so Load must run before any click.
        /// </summary>
        private List<ProductValueReceiptRelParameterModel> parameters;
        public static Guid id = Guid.Parse("BFC9401F-2096-4B08-97BC-C048EB575D28");

        public FrmSelectBuyFactorArticle(ProductValueReceiptModel factor, List<tblReceiptParameter> receiptParameters)
        {
            ID = id;
            Factor = factor;
            ReceiptParameters = receiptParameters;
            InitializeComponent();
            SetControlsText();
        }

        public List<ProductValueReceiptArticleModel> SelectedItems { get; set; }
        public List<ProductValueReceiptRelParameterModel> SelectedItemsParams { get; private set; }
        public ProductValueReceiptModel Factor { get; }
        public List<tblReceiptParameter> ReceiptParameters { get; }

        private void SetControlsText()
        {
            btnSelectFactor.Text = ResourceLanguages.BuyWords.FrmSelectBuyFactorArticle_Selection;
            Text = ResourceLanguages.BuyWords.FrmSelectBuyFactorArticle_SelectFactorLines;
        }
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            SelectedItems = new List<ProductValueReceiptArticleModel>();
            SelectedItemsParams = new List<ProductValueReceiptRelParameterModel>();
            for (int i = 0; i < gridView1.GetSelectedRows().Length; i++)
            {
                var article = gridView1.GetRow(gridView1.GetSelectedRows()[i]) as ProductValueReceiptArticleModel;
                SelectedItems.Add(article);
                // Adds every cached parameter whose article ID matches, so two checked articles
                // with 3 and 0 parameters give 2 items and 3 parameters.
                SelectedItemsParams.AddRange(parameters.Where(p => p.ProductValueReceiptArticleID == article.ID));
            }
            // Still closes with OK when no row is checked, leaving both lists empty rather than
            // null.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void FrmSelectBuyFactorArticle_Load(object sender, EventArgs e)
        {
            // Loaded before the articles because the same list feeds the article query and the
            // later per-article filter.
            parameters = BuyFactor.GetValueReceiptParametersByProductValueReceiptId(Factor.ID);
            var articles = BuyFactor.GetValueReceiptArticlesByProductValueReceiptId(Factor.ID, parameters: parameters, receiptParameters: ReceiptParameters);
            hGrid1.DataSource = articles;
        }
    }
}
