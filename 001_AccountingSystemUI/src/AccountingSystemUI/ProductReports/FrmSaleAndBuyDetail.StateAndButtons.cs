using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.BuyNewFactor;
using BLL;
using BLL.Archives;
using BLL.LINQ;
using RALRIBEX.DevComponent;

namespace AccountingSystemUI.ProductReports
{
    /// <summary>
    /// The members of the product's sale and buy detail screen that its other pieces use and none declares:
    /// the product it shows, the tab to open on, each tab's loaded rows (null until the tab is first shown) and the buttons.
    /// </summary>
    public partial class FrmSaleAndBuyDetail
    {
        private readonly Guid _productId;
        private readonly int? _tabToFocus;
        private tblProduct _product;
        private List<spGetProductSaleDetailResult> _dataSourceSaleCashier;
        private List<spGetProductSaleDetailResult> _dataSourceSaleQuasazo;
        private List<spGetProductBuyDetailResult> _dataSourceBuy;
        private List<WareHouseDetailDiplayModel> _dataWarehouse;
        private List<spGetProductMeasurementConversionDetailResult> _dataSourceMeasurment;
        private List<spGetProductPriceByBuyerAndExhibitionResult> _dataSourceSalePrice;
        private List<ArchiveProductForDisplay> _dataSourceProductArchives;

        public FrmSaleAndBuyDetail(Guid productId, int? tabToFocus = null)
        {
            _productId = productId;
            _tabToFocus = tabToFocus;
            InitializeComponent();
            ID = _id;
        }

        private void FrmSaleAndBuyDetail_Load(object sender, EventArgs e)
        {
            // The designer's sample texts stay out of sight until Shown has read the product.
            lblProductName.Text = lblProductCode.Text = lblFullPath.Text = string.Empty;
        }

        private void FrmSaleAndBuyDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A tab still loading when the screen closes leaves its wait form open.
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (!(gridViewBuy.GetFocusedRow() is spGetProductBuyDetailResult row))
                return;
            new FrmBuyFactor(row.ProductValueReceiptIndex, false, BLL.EnumList.EditModel.ReadOnly).Show();
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            ((Control)tabPanel.SelectedPage).Controls.OfType<HGrid>().FirstOrDefault()?.ExportToExcel(lblProductName.Text);
        }
    }
}
