/*
 * Builds a filtered report of bill-of-lading rows and shows it in a banded grid, with actions
 * driven by the focused row. The constructor picks the form ID from the menu type, creates the
 * designer controls, fills in localized captions and the summarize combo, and wires a two-item
 * print menu. The insert button gathers person, customer, product, date-time and document-range
 * filters, maps the combo index onto BillReportType, and binds the result of
 * SaleReport.SelectBillReport to the grid. Other buttons open the sale factor or accounting
 * document of the focused SelectBillReport row, or export the grid to Excel, and F3 opens that
 * row's product cardex. The factor and document actions are refused with an error message in some
 * aggregated modes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Bill
{
    public partial class FrmBillReport : BaseDialog
    {
        #region Child
        /// <summary>
        /// Designer-created controls that exist only after InitializeComponent runs, so any
        /// constructor code that touches them must come after that call.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnFactorPreview;
        private CustomButton btnDocument;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomer;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private SaleUI.SelectCustomer selectCustomer1;
        private RALRIBEX.DevComponent.HGrid gridReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorDocumentIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBuyerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmByProductByer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMeasurmentName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDriverCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductFee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductTotalPrice;
        private RALRIBEX.Windows.Forms.TimePicker txtToTime;
        private RALRIBEX.Windows.Forms.TimePicker txtFromTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToTime;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromTime;
        private WarehouseUI.SelectProduct selectProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDriver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDriverName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmVehicleNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDriverMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmVehicleType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmVehicleBodyNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillArticleIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillArticleNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillDocumentIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOrigin;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDestination;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalBillPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmInsurancePercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmInsurancePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTaxPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTaxPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFarePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDescreiption;
        private AccountingSystemUI.Person.PersonSelector personSelector1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAggregation;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReportSummarizeType;
        private CustomButton btnToExcel;
        /// <summary>
        /// Column bands that group the grid columns into factor, product, driver, bill, fare,
        /// insurance, tax and final-amount sections; SetControlsText overwrites their captions with
        /// localized text.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandDriver;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandBill;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSize;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmColor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmShippingCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmPattern;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBillControl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFare;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandInsutance;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandTax;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        /// <summary>
        /// Created by field initializers, which run before the constructor body, so both items
        /// already exist when LoadPrintMenu sets their names, texts and click handlers; readonly
        /// keeps those handlers on these same instances.
        /// </summary>
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printLandScape = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printNormal = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private System.ComponentModel.IContainer components = null;
        
        #endregion Child

        #region Fields

        /// <summary>
        /// Two form identities: the constructor assigns one of them to the inherited ID depending
        /// on the menu type the form is opened with.
        /// </summary>
        public static Guid Id = new Guid("7DF149CF-1D93-4734-BAB7-EBF236D9C5A5");
        public static Guid IdStone = new Guid("A848EE5C-272A-426F-8278-76BF0DBFE299");
        /// <summary>
        /// Static icon loaded once from resources and shared by every instance through the
        /// constructor.
        /// </summary>
        public static readonly Icon _icon = Resource.Properties.Resources.ic_invoice_report;

        #endregion

        #region Constructor

        public FrmBillReport(FormMenuItemType menuType = FormMenuItemType.Both)
        {
            // Only FormMenuItemType.Stone selects IdStone; Both and any other value fall back to
            // Id.
            if (menuType == FormMenuItemType.Stone)
                ID = IdStone;
            else
                ID = Id;
            Icon = _icon;
            // Must come before SetControlsText, LoadPrintMenu and the lines below, because they
            // dereference fields that InitializeComponent assigns; moving it later would throw
            // NullReferenceException.
            InitializeComponent();
            SetControlsText();
            LoadPrintMenu();
            cmenuPrint.Font = CommonMethods.StringFont;
            cmenuPrint.Font = CommonMethods.StringFont;
            // Adds both selector controls to the base dialog's ExceptEqualEnterAndTab list.
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(selectProduct);
            selectCustomer1.ShowFormPanelMode = ShowFormPanelMode.NoPanel;
        }

        /// <summary>
        /// The landscape menu item passes 1 to Print, while the normal item below passes 0.
        /// </summary>
        void printLandScape_Click(object sender, System.EventArgs e)
        {
            Print(1);
        }

        void printNormal_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// Names the two print items, gives them fixed texts, subscribes their click handlers and
        /// adds them to the context menu. It must run only once per instance, since a second call
        /// would subscribe the handlers again and each click would then call Print twice.
        /// </summary>
        private void LoadPrintMenu()
        {
            printNormal.Name = "PrintNormal";
            printNormal.Text = "چاپ (حالت عادی)";
            printNormal.Click += printNormal_Click;
            printLandScape.Name = "PrintLandScape";
            printLandScape.Text = "چاپ (حالت افقی)";
            printLandScape.Click += printLandScape_Click;
            cmenuPrint.Items.Add(printNormal);
            cmenuPrint.Items.Add(printLandScape);
        }

        #endregion

        #region Method

        private void SetControlsText()
        {
            btnFactorPreview.Text = ResourceLanguages.SaleWords.FrmBillReport_ShowFactor;
            lblCustomer.Text = ResourceLanguages.SaleWords.FrmBillReport_Customer;
            // Items are added in the order row, by driver, by factor; btnInsert_Click and both
            // preview buttons compare SelectedIndex with (int)BillReportType values, so this order
            // has to follow the enum's numeric order.
            cmbReportSummarizeType.Items.AddRange(new object[] { ResourceLanguages.SaleWords.FrmBillReport_Row, ResourceLanguages.SaleWords.FrmBillReport_AggregationBasedOnDriver, ResourceLanguages.SaleWords.FrmBillReport_AggregationBasedOnFactor });
            lblAggregation.Text = ResourceLanguages.SaleWords.FrmBillReport_Aggregation;
            lblProductCode.Text = ResourceLanguages.SaleWords.FrmBillReport_ProductCode;
            lblDriver.Text = ResourceLanguages.SaleWords.FrmBillReport_Driver;
            // The selector's Tag receives a localized title rather than data.
            selectProduct.Tag = ResourceLanguages.SaleWords.FrmBillReport_Product;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.SaleWords.FrmBillReport_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.SaleWords.FrmBillReport_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.SaleWords.FrmBillReport_FromFactor;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.SaleWords.FrmBillReport_ToFactor;
            dateAndDocPanel1.TextDate = ResourceLanguages.SaleWords.FrmBillReport_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.SaleWords.FrmBillReport_Factor;
            BandFactor.Caption = ResourceLanguages.SaleWords.FrmBillReport_SpecificationsSalesFactor;
            clmFactorDocumentIndex.Caption = ResourceLanguages.SaleWords.FrmBillReport_Document;
            clmFactorIndex.Caption = ResourceLanguages.SaleWords.FrmBillReport_FactorNumber;
            clmFactorDate.Caption = ResourceLanguages.SaleWords.FrmBillReport_Date;
            clmProductBuyerName.Caption = ResourceLanguages.SaleWords.FrmBillReport_Customers;
            clmByProductByer.Caption = ResourceLanguages.SaleWords.FrmBillReport_TransportationCosts;
            BandProduct.Caption = ResourceLanguages.SaleWords.FrmBillReport_SpecificationsProduct;
            clmProductCode.Caption = ResourceLanguages.SaleWords.FrmBillReport_GoodsCode;
            clmProductName.Caption = ResourceLanguages.SaleWords.FrmBillReport_GoodsName;
            clmMeasurmentName.Caption = ResourceLanguages.SaleWords.FrmBillReport_GoodsUnit;
            clmProductCount.Caption = ResourceLanguages.SaleWords.FrmBillReport_Quantity;
            clmProductFee.Caption = ResourceLanguages.SaleWords.FrmBillReport_Fee;
            clmProductTotalPrice.Caption = ResourceLanguages.SaleWords.FrmBillReport_SalePrice;
            BandDriver.Caption = ResourceLanguages.SaleWords.FrmBillReport_DriverSpecification;
            clmDriverCode.Caption = ResourceLanguages.SaleWords.FrmBillReport_DriverCode;
            clmDriverName.Caption = ResourceLanguages.SaleWords.FrmBillReport_DriverName;
            clmVehicleType.Caption = ResourceLanguages.SaleWords.FrmBillReport_VehicleType;
            clmVehicleNumber.Caption = ResourceLanguages.SaleWords.FrmBillReport_Plaque;
            clmVehicleBodyNumber.Caption = ResourceLanguages.SaleWords.FrmBillReport_ShasiNumber;
            clmDriverMobile.Caption = ResourceLanguages.SaleWords.FrmBillReport_Mobile;
            BandBill.Caption = ResourceLanguages.SaleWords.FrmBillReport_BillSpecification;
            clmBillArticleIndex.Caption = ResourceLanguages.SaleWords.FrmBillReport_Rows;
            clmBillDocumentIndex.Caption = ResourceLanguages.SaleWords.FrmBillReport_Document;
            clmBillDate.Caption = ResourceLanguages.SaleWords.FrmBillReport_TarikheBargiri;
            clmBillTime.Caption=ResourceLanguages.SaleWords.FrmBillReport_SaateBargiri;
            clmBillArticleNumber.Caption = ResourceLanguages.SaleWords.FrmBillReport_BillNumber;
            clmOrigin.Caption = ResourceLanguages.SaleWords.FrmBillReport_Origin;
            clmDestination.Caption = ResourceLanguages.SaleWords.FrmBillReport_Destination;
            clmProductName2.Caption = ResourceLanguages.SaleWords.FrmBillReport_TheNameOfTheProductsShipped;
            BandFare.Caption = ResourceLanguages.SaleWords.FrmBillReport_CalculateShippingFares;
            clmBillCount.Caption = ResourceLanguages.SaleWords.FrmBillReport_AmountOfBar;
            clmBillType.Caption = ResourceLanguages.SaleWords.FrmBillReport_FareType;
            clmFee.Caption = ResourceLanguages.SaleWords.FrmBillReport_FareFee;
            clmTotalBillPrice.Caption = ResourceLanguages.SaleWords.FrmBillReport_TotalAmountOfFare;
            BandInsutance.Caption = ResourceLanguages.SaleWords.FrmBillReport_Insurance;
            clmInsurancePercent.Caption = ResourceLanguages.SaleWords.FrmBillReport_InsurancePercentage;
            clmInsurancePrice.Caption = ResourceLanguages.SaleWords.FrmBillReport_AmountOfInsurance;
            BandTax.Caption = ResourceLanguages.SaleWords.FrmBillReport_Tax;
            clmTaxPercent.Caption = ResourceLanguages.SaleWords.FrmBillReport_TaxPercentage;
            clmTaxPrice.Caption = ResourceLanguages.SaleWords.FrmBillReport_AmountOfTax;
            gridBand3.Caption = ResourceLanguages.SaleWords.FrmBillReport_FinalAmount;
            clmFarePrice.Caption = ResourceLanguages.SaleWords.FrmBillReport_KhaleseKerayeHaml;
            clmDescreiption.Caption = ResourceLanguages.GridHeaders.Description;
            selectCustomer1.Tag = ResourceLanguages.SaleWords.FrmBillReport_Customers;
            lblToTime.Text=ResourceLanguages.SaleWords.FrmBillReport_ToTime;
            lblFromTime.Text = ResourceLanguages.SaleWords.FrmBillReport_FromTime;
        }

        /// <summary>
        /// Reads every filter control and replaces the grid's data source with the report returned
        /// by SaleReport.SelectBillReport; each click runs a fresh query.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Null results from the selectors are replaced by empty lists, so SelectBillReport
            // always receives non-null lists, and an empty list is what it gets when nothing is
            // chosen.
            var personSelectorIdList = personSelector1.GetSelectedItemsId() ?? new List<Guid>();
            var productBuyerList = selectCustomer1.Convert(selectCustomer1.SelectValues) ?? new List<tblProductBuyer>();
            var selectedProductsIdList = (selectProduct.SelectedProducts ?? new List<tblProduct>()).Select(q => q.ID).ToList();
            // Packs the start date and time into one number by appending a two-digit hour and then
            // a two-digit minute: a date value of 123 with 08:05 gives (123*100+8)*100+5 =
            // 1230805. Minutes are added after the conversion to long.
            long timeFrom =
                Convert.ToInt64(dateAndDocPanel1.DateStartValue * 100 + txtFromTime.Value.Hours) * 100 +
                txtFromTime.Value.Minutes;

            // Built the same way as the start bound, so a date value of 123 with 23:59 gives
            // 1232359, while leaving the picker at 00:00 gives 1230000, the first minute of that
            // day.
            long timeTo =
                Convert.ToInt64(dateAndDocPanel1.DateEndValue * 100 + txtToTime.Value.Hours) * 100 + txtToTime.Value.Minutes;

            // Document range from the panel, passed through to the query unchanged.
            var docFrom = dateAndDocPanel1.DocStartValue;
            var docTo = dateAndDocPanel1.DocEndValue;
            // No selection (-1) and the Records index both yield Records, the ByDriver index
            // yields ByDriver, and any other index yields ByForm.
            var reportType = cmbReportSummarizeType.SelectedIndex == (int)BillReportType.Records || cmbReportSummarizeType.SelectedIndex == -1
                ? BillReportType.Records : cmbReportSummarizeType.SelectedIndex == (int)BillReportType.ByDriver ? BillReportType.ByDriver : BillReportType.ByForm;
            gridReport.DataSource = SaleReport.SelectBillReport(personSelectorIdList, productBuyerList.Select(q => q.ID).ToList(),
                selectedProductsIdList, timeFrom, timeTo, docFrom, docTo, reportType);
        }

        /// <summary>
        /// The as-cast returns null when no row is focused or the focused row is not a
        /// SelectBillReport, so every caller checks for null first.
        /// </summary>
        private SelectBillReport GetCurrentRow()
        {
            return bandedGridView1.GetFocusedRow() as SelectBillReport;
        }

        /// <summary>
        /// F3 with a focused row whose ProductId matches a product opens that product's cardex and
        /// returns true to mark the key handled; any other key, F3 with no focused row, or no
        /// matching product falls through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                if (GetCurrentRow() != null)
                {
                    var product =
                        BLL.ProductService.SingleOrDefault(q =>
                            q.ID == GetCurrentRow().ProductId);
                    if (product != null)
                    {
                        // Opened modally with this form as owner, in the JustReport cardex mode.
                        new WarehouseUI.FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.JustReport, product).ShowDialog(this);
                        return true;
                    }
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Events

        /// <summary>
        /// Opens the sale factor behind the focused row in a non-modal window. Checks run in this
        /// order: no row returns silently, ByDriver mode shows an error, and a row without FactorID
        /// shows an error. Records and ByForm modes are both allowed.
        /// </summary>
        private void btnFactorPreview_Click(object sender, EventArgs e)
        {
            var currentRow = GetCurrentRow();
            if (currentRow == null)
                return;
            if (cmbReportSummarizeType.SelectedIndex == (int)BillReportType.ByDriver)
            {
                var type = Messages.Show.Error(
                    ResourceLanguages.MessageWords.ThereIsNoPossibilityToViewFactorInDriverBasedAggregationMode);
                return;
            }
            if (!currentRow.FactorID.HasValue)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ThisBillOfLadingIsNotRelatedToTheFactor);
                return;
            }
            // The factor form is opened by FactorIndex, not by FactorID, which is only used for
            // the presence check above.
            new FrmSaleFactor(currentRow.FactorIndex, null).Show();
        }

        /// <summary>
        /// Opens the accounting document of the focused bill row in view mode. Unlike the factor
        /// preview, it accepts only the Records mode or an unselected combo, matching how
        /// btnInsert_Click treats index -1.
        /// </summary>
        private void btnDocument_Click(object sender, EventArgs e)
        {
            var currentRow = GetCurrentRow();
            if (currentRow == null)
                return;
            if (cmbReportSummarizeType.SelectedIndex != -1 &&
                cmbReportSummarizeType.SelectedIndex != (int)BillReportType.Records)
            {
                var type = Messages.Show.Error(
                    ResourceLanguages.MessageWords.InTheAggregationModeThereIsNoPossibilityToViewTheBillOfLadingDocument);
                return;
            }

            // A BillDocumentIndex of zero is treated as the row having no document, and it is
            // reported before any lookup is made.
            if (currentRow.BillDocumentIndex == 0)
            {
                var type = Messages.Show.Error(ResourceLanguages.MessageWords.ThisBillOfLadingDoesNotHaveADocument);
                return;
            }

            // The document is looked up by RowIndex within the current financial year only; if
            // nothing is found, the button does nothing and shows no message.
            var doc = Document.SingleOrDefault(q =>
                q.RowIndex == currentRow.BillDocumentIndex, CommonMethods.CurrentFinancialYear);
            if (doc != null)
            {
                // Opened non-modally with EditModel.ShowDocument, so several document windows can
                // be open at once.
                var f = new FrmDocumentNew(doc, EditModel.ShowDocument, null);
                f.Show();
            }
        }

        /// <summary>
        /// The file name comes from a localized format string filled with the server's Persian
        /// date-time, and the whole grid is exported under that name.
        /// </summary>
        private void btnToExcel_Click(object sender, EventArgs e)
        {
            var excelFileName = string.Format(ResourceLanguages.SaleWords.FrmBillReport_BillReport, 
                BLLCommon.GetCurrentServerPersianDateTime()
            );
            gridReport.ExportToExcel(excelFileName);
        }

        /// <summary>
        /// Closes the dialog with no further checks.
        /// </summary>
        void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
