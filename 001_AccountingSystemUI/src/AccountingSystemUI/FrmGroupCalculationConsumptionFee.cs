/*
 * Lists product consumption articles for a chosen date range and reprices the ticked ones. Search
 * fills the grid for the two dates, and Load attaches a multi-select manager to the grid view.
 * Calculate takes the ticked rows, prices each row's product as of its consumption date, writes
 * the price back through UpdateArticle, then re-runs the search so the grid shows the stored
 * values. The CheckChanged handler is detached both when the form is disposed and in the
 * finalizer.
 */
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{   
    public partial class FrmGroupCalculationConsumptionFee : BaseDialog
    {
        /// <summary>
        /// Created in the Load handler, so it is null until the form has loaded.
        /// </summary>
        GridMultiSelectManager _multiSelectManager;

        public static Guid id = new Guid("AE28B723-68A3-436E-A24A-2D2EEC3496C3");

        #region Costractors
        /// <summary>
        /// Subscribes to Disposed, then builds the controls, so the date editors exist before they
        /// get the current financial year's start and end dates as their default range.
        /// </summary>
        public FrmGroupCalculationConsumptionFee()
        {
            this.Disposed += AccountingDialog_Disposed;
            InitializeComponent();
            this.ID = id;

            pdtFrom.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtTo.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
        }

        ~FrmGroupCalculationConsumptionFee()
        {
            if (_multiSelectManager != null)
                _multiSelectManager.CheckChanged -= multiSelectManager_CheckChanged;
        }
        #endregion

        /// <summary>
        /// Applies the new check state through SelectRowByValue on the ID column, so the selection
        /// follows the row's ID. Rows that are not ConsumptionArticleModel are ignored.
        /// </summary>
        private void multiSelectManager_CheckChanged(object row, bool selected)
        {
            var item = row as ConsumptionArticleModel;
            if (item == null)
                return;
            List<ConsumptionArticleModel> lstItems =
                                    ((List<ConsumptionArticleModel>)hGrid1.DataSource).ToList();
            _multiSelectManager.SelectRowByValue("ID", item.ID, selected, false);
        }

        /// <summary>
        /// Both dates are passed as integers, and the result replaces the grid's whole data source.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            hGrid1.DataSource = BLL.ProductConsumption.Search(pdtFrom.Value.ToShortDateInt(),
                pdtTo.Value.ToShortDateInt());
            
        }

        /// <summary>
        /// Prices over the period from the financial year start to the given date, first with the
        /// last flag true. Only a zero result triggers a second call with the flag false, whose
        /// value is returned even if it is also zero.
        /// </summary>
        private Int64 CalculatePrice(tblProduct product, int currentDate)
        {
            var price = Convert.ToInt64(BLL.ProductService.GetProductPricing(
                                            CommonMethods.CurrentFinancialYear,
                                            null,
                                            product,
                                            product.tblMeasurementUnitOfProduct,
                                            CommonMethods.CurrentFinancialYear.StartDate,
                                            currentDate,
                                            default(Guid?),
                                            true));

            if (price == 0)
            {
                price = Convert.ToInt64(BLL.ProductService.GetProductPricing(
                                            CommonMethods.CurrentFinancialYear,
                                            null,
                                            product,
                                            product.tblMeasurementUnitOfProduct,
                                            CommonMethods.CurrentFinancialYear.StartDate,
                                            currentDate,
                                            default(Guid?),
                                            false));
            }

            return price;

        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            foreach (var item in GetMultiSelectedRows())
            {
                // SingleOrDefault throws if two products share the ID. Rows whose product is not
                // found are skipped.
                var product = CommonMethods.tblProduct.SingleOrDefault(q => q.ID == item.ProductID);
                if (product != null)
                {
                    Int64 price =
                        CalculatePrice(product, item.ProductConsumptionDate);
                    tblProductConsumptionArticle tbl;
                    var res = ProductConsumptionArticle.UpdateArticle(item.ID, price, PersianDateTime.Now.ToLongDate(), 2, out tbl);
                }
            }
            // Repeats the search so the grid reloads with the prices just written.
            btnSearch.PerformClick();
        }

        private List<ConsumptionArticleModel> GetMultiSelectedRows()
        {
            // Returns an empty list when nothing is ticked. Before Load, the null-conditional
            // chain makes the result null instead.
            if (_multiSelectManager?.SelectedCount == 0)
                return new List<ConsumptionArticleModel>();

            List<ConsumptionArticleModel> lstSelected = _multiSelectManager?.GetSelectedRows()?.Cast<ConsumptionArticleModel>()?.ToList();

            return lstSelected;
        }

        private void FrmGroupCalculationConsumptionFee_Load(object sender, EventArgs e)
        {
            _multiSelectManager = new GridMultiSelectManager(gridView1);

            _multiSelectManager.CheckChanged += multiSelectManager_CheckChanged;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Detaches the selection handler before disposing the base dialog.
        /// </summary>
        private void AccountingDialog_Disposed(object sender, EventArgs e)
        {
            if (_multiSelectManager != null)
                _multiSelectManager.CheckChanged -= multiSelectManager_CheckChanged;
            base.Dispose();
        }
    }
}
