/*
 * Shows a product's detail dialog. The Shown handler loads the product record off the UI thread,
 * fills header labels with its codes, prices, discount and markup, then selects a tab. FillGrids
 * fills each tab's grid lazily: it fetches data on a background task only when that page is
 * visited while its cached field is still null, and shows a wait form during the fetch. Tab
 * changes go through the same method, so a page visited again reuses its stored data source. The
 * nested display model turns warehouse quantities into strings and writes negatives in
 * parentheses.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using static AccountingSystemUI.CommonMethods;

#endregion

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmSaleAndBuyDetail : BaseDialog
    {
        private async void FrmSaleAndBuyDetail_Shown(object sender, EventArgs e)
        {
            // The product lookup runs on a thread-pool task. Code after the await resumes on the
            // UI thread, so the labels below read _product only after it has been assigned.
            await Task.Factory.StartNew(() =>
            {
                _product = ProductService.FirstOrDefault(p => p.ID == _productId);
            });

            panel2.BorderStyle = BorderStyle.Fixed3D;

            lblProductName.Text =
                string.Format(TreasuryWords.FrmSaleAndBuyDetail_Gardesh, _product.Name);

            lblProductCode.Text = _product.FullProductCode;

            lblFullPath.Text = _product.AutoDescription;
            lblConsumerPrice.Text = _product.ConsumerPrice.ToString(FormatStrings.GridFormat3);

            lblCostOfGoods.Text = _product.WholeSalePrice.ToString(FormatStrings.GridFormat3);

            lblCostPrice.Text = _product.CostPrice.ToString(FormatStrings.GridFormat3);
            lblLastPurchasePrice.Text = _product.BuyPrice.ToString(FormatStrings.GridFormat3);
            lblSalePrice.Text = _product.SalePrice.ToString(FormatStrings.GridFormat3);
            lblFullPath.BorderStyle = BorderStyle.Fixed3D;
            // Discount is how far the sale price sits below the consumer price, as a rounded
            // percent; a consumer price of 200 and a sale price of 150 give 100 - 75 = 25. The
            // step is skipped when the consumer price is zero, which avoids a division by zero and
            // leaves the label unchanged.
            if (_product.ConsumerPrice != 0)
                lblTakhfif.Text = Math.Round(decimal.One * 100 - decimal.One * _product.SalePrice / _product.ConsumerPrice * 100).ToString(FormatStrings.GridFormat3) + ' ' + product.Discount;
            decimal fd;

            // Markup over the last purchase price, as a rounded percent; a sale price of 150 and a
            // buy price of 120 give 125 - 100 = 25. Both prices must be nonzero, otherwise lblSood
            // keeps its earlier text.
            if (_product.SalePrice != 0 && _product.BuyPrice != 0)
            {
                fd = Math.Round(decimal.One * _product.SalePrice / _product.BuyPrice * 100 - 100);
                // A negative result uses a different label text and shows the absolute value; a
                // sale price of 90 and a buy price of 120 give -25, which is shown as 25.
                if (fd >= 0)
                    lblSood.Text =
                        fd.ToString() + ' ' + product.Profit;
                else
                    lblSood.Text = Label103.Text.Trim() + Math.Abs(fd) + SaleAndBuyDetailBase.multiple;
            }


            // A tab index supplied by the caller takes priority; when _tabToFocus is null the
            // current page stays selected.
            tabPanel.SelectedPageIndex = _tabToFocus ?? tabPanel.SelectedPageIndex;

            // Loads the grid for whichever page is now selected, using the same lazy path as tab
            // changes.
            await FillGrids(tabPanel.SelectedPage);
        }

        private async void tabPanel_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            await FillGrids(e.Page);
        }

        /// <summary>
        /// Each branch needs the page to match and its cached data source to be null, so data is
        /// fetched on the first visit and later visits do nothing once the field is set. Only the
        /// first matching branch runs. The wait form is opened only if it is not already visible,
        /// and it is closed after the grid is bound.
        /// </summary>
        private async Task FillGrids(INavigationPageBase page)
        {
            #region SaleCashier

            if (page == SaleCashierDetailPage && _dataSourceSaleCashier == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();


                // GetSaleDetail gets true here and false for the Quasazo page. The grid is bound
                // on the UI thread after the await.
                await Task.Factory.StartNew(() => { _dataSourceSaleCashier = ProductService.GetSaleDetail(_productId, true); });
                grdSaleCashier.DataSource = _dataSourceSaleCashier;


                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }

            #endregion

            #region Quasazo

            else if (page == SaleQuasazoDetailPage && _dataSourceSaleQuasazo == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() => { _dataSourceSaleQuasazo = ProductService.GetSaleDetail(_productId, false); });
                grdSaleQuasazo.DataSource = _dataSourceSaleQuasazo;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }

            #endregion

            #region Buy

            else if (page == BuyDetailPage && _dataSourceBuy == null)
            {
                // The show-factor button becomes visible when the buy page first loads, and
                // nothing in this method hides it again.
                btnShowFactor.Visible = true;
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() => { _dataSourceBuy = ProductService.GetBuyDetail(_productId); });
                grdBuy.DataSource = _dataSourceBuy;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }

            #endregion

            else if (page == WareHousePage && _dataWarehouse == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() =>
                {
                    // Computes stock for this one product across every warehouse returned by
                    // WareHouse.GetAll, limited to the current financial year's start and end
                    // dates, and maps each row into the display model. This depends on _product,
                    // which the Shown handler loads.
                    var wareHouseDetails = BLL.Reports.WareHouseReport.ExistProductInWareHousesSeprated(new List<tblProduct> { _product },
                        WareHouse.GetAll(),
                        CommonMethods.CurrentFinancialYear,
                        true, CommonMethods.CurrentFinancialYear.StartDate,
                        true, CommonMethods.CurrentFinancialYear.EndDate).Select(p => new WareHouseDetailDiplayModel(p.WareHouseName, p.MojodiOriginal, p.VaredeOriginal, p.SadereOriginal)).ToList();
                    _dataWarehouse = wareHouseDetails;
                });

                grdWarehouse.DataSource = _dataWarehouse;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            else if (page == MesurmentDetailPage && _dataSourceMeasurment == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() => { _dataSourceMeasurment = ProductService.GetMeasurementConversionDetail(_productId); });
                grdMeasurement.DataSource = _dataSourceMeasurment;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            else if (page == PricePerBuyerPage && _dataSourceSalePrice == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() => { _dataSourceSalePrice = ProductService.GetPricePerBuyer(_productId); });
                grdPricePerBuyer.DataSource = _dataSourceSalePrice;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            else if (page == ProductArchivePage && _dataSourceProductArchives == null)
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                await Task.Factory.StartNew(() => { _dataSourceProductArchives = BLL.Archives.ArchiveProducts.GetProductArchive(_productId); });
                grdProductArchives.DataSource = _dataSourceProductArchives;

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Display row for the warehouse grid. Quantities are stored as strings so that negative
        /// values can appear in parentheses.
        /// </summary>
        internal class WareHouseDetailDiplayModel
        {
            public WareHouseDetailDiplayModel(string wareHouseName, decimal mojodiOriginal, decimal varedeOriginal, decimal sadereOriginal)
            {
                // IsNeg reflects only the stock quantity, not the incoming or outgoing amounts.
                IsNeg = mojodiOriginal < 0;
                WareHouseName = wareHouseName;
                string d;
                if (mojodiOriginal < 0)
                {
                    // For example, -12.5 becomes "(12.5)". Values that are not negative use
                    // decimal's default culture formatting.
                    d = string.Format("({0})", Math.Abs(mojodiOriginal));
                }
                else
                {
                    d = mojodiOriginal.ToString();
                }

                MojodiOriginal = d;
                // Incoming and outgoing amounts follow the same parentheses rule as the stock
                // quantity.
                VaredeOriginal = varedeOriginal < 0
                    ? string.Format("({0})", Math.Abs(varedeOriginal))
                    : varedeOriginal.ToString();
                SadereOriginal = sadereOriginal < 0
                    ? string.Format("({0})", Math.Abs(sadereOriginal))
                    : sadereOriginal.ToString();
            }

            public bool IsNeg { get; private set; }

            public string WareHouseName { get; set; }
            public string MojodiOriginal { get; set; }
            public string VaredeOriginal { get; set; }
            public string SadereOriginal { get; set; }
        }
    }
}
