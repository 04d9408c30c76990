/*
 * Shows a one-day restaurant sales report on three tab pages: a list of sale factors, summary
 * totals, and sales grouped by food. On load the summary labels are reset and a refresh fills
 * whichever page is selected; refresh, tab changes and date changes then call ProcessListForush,
 * ProcessKholaseForoosh or ProcessTafkik. ProcessListForush fills the shared _dataSource, and the
 * summary totals are computed only from that list, so the list must be loaded first. Selecting a
 * list row loads that factor's articles into the detail grid and shows a button that opens the
 * factor in one of two forms, chosen by the factor type given to the constructor.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;

namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantGeneralReport : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The factor type is stored before InitializeComponent and is read later only by
        /// btnShowFactor_Click to pick which factor form to open; the static Id is copied into ID
        /// at the same time.
        /// </summary>
        public FrmRestaurantGeneralReport(FactorTypeEnum factorType)
        {
            _factorType = factorType;
            ID = Id;
            InitializeComponent();
        }
        /// <summary>
        /// Fixed identifier shared by every instance of this form.
        /// </summary>
        public static Guid Id = new Guid("E62C7C3C-9109-480C-9897-228E47D6FB05");
        /// <summary>
        /// Focused row of the list grid, or null when no row is focused or the focused object is
        /// not a RestaurantListOfSaleResult, because of the as cast.
        /// </summary>
        private BLL.CustomClass.RestaurantListOfSaleResult CurrentRowReport
        {
            get
            {
                var currentRow = gridViewReport.GetFocusedRow() as BLL.CustomClass.RestaurantListOfSaleResult;
                return currentRow;
            }
        }
        /// <summary>
        /// Set only by ProcessListForush and stays null until the first list load;
        /// ProcessKholaseForoosh returns without touching the labels while it is null.
        /// </summary>
        private List<BLL.CustomClass.RestaurantListOfSaleResult> _dataSource = null;
        /// <summary>
        /// Filled by ProcessTafkik and bound to grdTafkik; nothing else in this form reads it.
        /// </summary>
        private List<BLL.CustomClass.RestaurantListOfSaleGroupByFoodResult> _dataSourceTafkik = null;
        private FactorTypeEnum _factorType { get; set; }
        private void FrmRestaurantGeneralReport_Load(object sender, EventArgs e)
        {
            // The print button is hidden every time the form loads.
            btnPrint.Visible = false;
            // Every summary label starts with the default amount text, so the summary page shows a
            // placeholder until ProcessKholaseForoosh has run against a loaded list.
            lblCashReceiveTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblTakhfifTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblCreditPriceTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblPosTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblMaliatTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblBiroonBarTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblHozooriTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblSaloonTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblGiftTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblDakheliPriceTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            lblCostAmountWithParamTotal.Text = RALRIBEX.Windows.Forms.DefaultLabel._format_Amount;
            // Runs btnRefresh_Click so the page selected at load time is filled straight away.
            btnRefresh.PerformClick();

        }

        /// <summary>
        /// Reloads only the selected page; on the summary page it recomputes totals from the
        /// existing _dataSource without fetching the list again, unlike
        /// TabPanel_SelectedPageChanged.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (tabPanel.SelectedPage == pageListForoosh)
            {

                ProcessListForush(ucDatePicker1.Date.ToShortDateInt());


            }
            else if (tabPanel.SelectedPage == pageKholaseForosh)
            {

                ProcessKholaseForoosh();


            }
            else if (tabPanel.SelectedPage == pageTafkik)
            {
                ProcessTafkik();
            }
        }
        /// <summary>
        /// Last date key loaded by ucDatePicker1_DateChanged; starting at 0 makes the first date
        /// change always load the list.
        /// </summary>
        private int date = 0;
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridViewReport_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // With no focused row the detail grid gets an empty list and the show button is
            // hidden, so an old factor's articles do not stay visible.
            if (CurrentRowReport == null)
            {
                grdFactorDetail.DataSource = new List<BLL.LINQ.tblSaleFactorArticle>(0);
                btnShowFactor.Visible = false;
                return;
            }

            // A row whose ID is Guid.Empty is handled like no row at all, since there is no factor
            // to load or open.
            if (CurrentRowReport.ID == Guid.Empty)
            {
                grdFactorDetail.DataSource = new List<BLL.LINQ.tblSaleFactorArticle>(0);
                btnShowFactor.Visible = false;
                return;
            }
            // Loads the articles of the focused factor for the current financial year and wraps
            // each in FactorDetailForDispaly for binding.
            var qInfo = BLL.SaleFactor.SelectArticle(s => s.SaleFactorID == CurrentRowReport.ID, CommonMethods.CurrentFinancialYear).Select(p => new FactorDetailForDispaly(p)).ToList();

            grdFactorDetail.DataSource = qInfo;
            btnShowFactor.Visible = true;
        }

        /// <summary>
        /// The summary page reloads the list first so its totals follow the current picker date,
        /// and the show button is hidden on the summary and food pages because it acts on a list
        /// row.
        /// </summary>
        private void TabPanel_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            if (tabPanel.SelectedPage == pageListForoosh)
            {
                ProcessListForush(ucDatePicker1.Date.ToShortDateInt());
            }
            else if (tabPanel.SelectedPage == pageKholaseForosh)
            {
                ProcessListForush(ucDatePicker1.Date.ToShortDateInt());
                ProcessKholaseForoosh();
                btnShowFactor.Visible = false;
            }
            else if (tabPanel.SelectedPage == pageTafkik)
            {
                btnShowFactor.Visible = false;
                ProcessTafkik();
            }
        }

        /// <summary>
        /// The same date key is passed as both bounds, so the report covers exactly one day.
        /// </summary>
        private void ProcessListForush(int date)
        {
            _dataSource = SaleReport.GetRestaurantListOfSale(date, date);
            grdReport.DataSource = _dataSource;
        }
        /// <summary>
        /// Totals are summed over every row in _dataSource; the grid's filtering or selection has
        /// no effect on them.
        /// </summary>
        private void ProcessKholaseForoosh()
        {
            if (_dataSource == null)
                return;

            // Where a nullable sum comes back null, the label falls back to the default amount
            // text.
            lblCostAmountWithParamTotal.Text = _dataSource.Sum(p => p.CostAmountWithParamOriginal)?.ToString().ToCurency() ?? DefaultLabel._format_Amount;
            lblCashReceiveTotal.Text = _dataSource.Sum(p => p.CashReceiveOriginal)?.ToString().ToCurency() ?? DefaultLabel._format_Amount;
            lblPosTotal.Text = _dataSource.Sum(p => p.PosOriginal)?.ToString().ToCurency() ?? DefaultLabel._format_Amount;
            lblCreditPriceTotal.Text = _dataSource.Sum(p => p.CreditPriceOriginal)?.ToString().ToCurency() ?? DefaultLabel._format_Amount;

            lblGiftTotal.Text = _dataSource.Sum(p => p.GiftOriginal)?.ToString().ToCurency() ?? DefaultLabel._format_Amount;
            // These three totals are formatted directly, with no default-text fallback.
            lblDakheliPriceTotal.Text = _dataSource.Sum(p => p.DakheliPrice).ToString().ToCurency();
            lblTakhfifTotal.Text = _dataSource.Sum(p => p.TakhfifOriginal).ToString().ToCurency();
            lblMaliatTotal.Text = _dataSource.Sum(p => p.MaliatOriginal).ToString().ToCurency();

            // Salon and Hozoori totals each sum CostAmountOriginal over the rows of one delivery
            // type only.
            lblSaloonTotal.Text = (_dataSource.Where(p => p.SaleFactorDeliveryTypeEnum == RestaurantDeliveryType.Salon).Sum(p => p.CostAmountOriginal)?.ToString().ToCurency()) ?? DefaultLabel._format_Amount;
            lblHozooriTotal.Text = (_dataSource.Where(p => p.SaleFactorDeliveryTypeEnum == RestaurantDeliveryType.Hozoori).Sum(p => p.CostAmountOriginal)?.ToString().ToCurency()) ?? DefaultLabel._format_Amount;
            // BiroonBar, Courier and rows with a null SaleFactorDeliveryType all go into this one
            // total; for example, rows of Salon 100, Courier 50 and no type 30 give a salon total
            // of 100 and this total 80.
            lblBiroonBarTotal.Text = (_dataSource.Where(p => p.SaleFactorDeliveryTypeEnum == RestaurantDeliveryType.BiroonBar || p.SaleFactorDeliveryTypeEnum == RestaurantDeliveryType.Courier || p.SaleFactorDeliveryType == null).Sum(p => p.CostAmountOriginal)?.ToString().ToCurency()) ?? DefaultLabel._format_Amount;
        }


        /// <summary>
        /// Reads the picker date directly, not the date field, and uses it as both bounds of a
        /// one-day range.
        /// </summary>
        private void ProcessTafkik()
        {
            _dataSourceTafkik = SaleReport.GetRestaurantListOfSaleGroupByFood(ucDatePicker1.Date.ToShortDateInt(), ucDatePicker1.Date.ToShortDateInt());
            grdTafkik.DataSource = _dataSourceTafkik;
        }
        private void tabPanel_TabIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the same null and Guid.Empty guards as the selection handler, so it does nothing
        /// when no real factor is focused.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (CurrentRowReport == null)
                return;

            if (CurrentRowReport.ID == Guid.Empty)
                return;

            // The Restaurant factor type opens the restaurant factor form with the Restaraunt menu
            // item type; any other type opens the general fast factor form. Both are opened
            // modeless with Show.
            if (_factorType == BLL.BLLCommon.EnumList.FactorTypeEnum.Restaurant)
            {
                var frm = new AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant((Guid)CurrentRowReport.ID, BLL.EnumList.FormMenuItemType.Restaraunt);
                frm.Show();
            }
            else
            {

                var frm = new AccountingSystemUI.FastSaleFactor.FrmFastFactor((Guid)CurrentRowReport.ID);

                frm.Show();
            }
        }

        private void gridViewReport_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

        }

        /// <summary>
        /// The date is converted to its integer key and compared with the cached key, so a change
        /// event for the same day does not reload; only the list is reloaded here, whatever page is
        /// selected.
        /// </summary>
        private void ucDatePicker1_DateChanged(object sender, EventArgs e)
        {
            if (date == ucDatePicker1.Date.ToShortDateInt())
                return;
            date = ucDatePicker1.Date.ToShortDateInt();
            ProcessListForush(date);
        }

        /// <summary>
        /// Disposes the designer component container before the base dialog's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultPanel panelTop;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        /// <summary>
        /// The selected page of this tab panel decides which process method runs in the refresh and
        /// tab-change handlers.
        /// </summary>
        private RALRIBEX.DevComponent.HTabPanel tabPanel;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageListForoosh;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageKholaseForosh;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageTafkik;
        private RALRIBEX.DevComponent.HGrid grdReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReport;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalWithoutStaticParameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreditPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIgnorePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmGift;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmKharejiPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDakheliPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTaxiPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubscriberName;
        private DevExpress.XtraGrid.Columns.GridColumn clmUser;
        private DevExpress.XtraGrid.Columns.GridColumn clmTemp;
        private DevExpress.XtraGrid.Columns.GridColumn clmSent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RALRIBEX.DevComponent.HGrid grdFactorDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFactorDetail;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmMesurementName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private CustomButton btnRefresh;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostAmountWithParamTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMaliatTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDakheliPriceTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGiftTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSaloonTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblHozooriTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBiroonBarTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPosTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCreditPriceTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTakhfifTotal;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.DevComponent.HGrid grdTafkik;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTafkik;
        private DevExpress.XtraGrid.Columns.GridColumn clmFoodName;
        private DevExpress.XtraGrid.Columns.GridColumn clmOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private CustomButton customButton12;
        private CustomButton customButton11;
        private CustomButton customButton10;
        private CustomButton customButton9;
        private CustomButton customButton8;
        private CustomButton customButton7;
        private CustomButton customButton6;
        private CustomButton customButton5;
        private CustomButton customButton3;
        private CustomButton customButton2;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCashReceiveTotal;
        private CustomButton btnShowFactor;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Source of the report date for all three pages, read through ToShortDateInt.
        /// </summary>
        private RALRIBEX.DevComponent.ucDatePicker ucDatePicker1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode1;
    }
}
