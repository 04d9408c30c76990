/*
 * Lists sale or return-from-sale invoices with their tax-collection state, and lets the user send,
 * cancel or inquire about the rows they select. The constructor fixes the mode, sets the date
 * range to the current financial year, fills the filter combos and restores the saved parameter
 * choices from UserSettings. Search fills the grid from the dates and the sent-state filter. In
 * sale mode it also uses the checked tax and discount parameters and the two single-choice
 * parameters. Send, cancel and inquiry each check the tax-collect settings, take the
 * multi-selected rows and branch on InvoiceFormType; send and inquiry then reload the grid.
 * Inquiry results are kept as text on each row's Errors, which a click on the sent-state cell
 * shows.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses.TaxCollect;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using AccountingUserControl;
using AccountingUserControl.DevControls.DevGrid;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.Models.Bases;
using BLL.TaxCollect;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Messages = AccountingSystemUI.Messages;
using Autofac;
using ResourceDateTimeUtil;
using BLLCommon = BLL.BLLCommon;
using AccountingSystemUI.ReturnSaleFactor;
using AccountingSystemUI.SaleFactor;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
#endregion

namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// One dialog class serves both sale and return-from-sale invoices; the constructor argument
    /// picks which, and that choice never changes afterwards.
    /// </summary>
    public class FrmTaxCollectSendInvoiceReport :
        BaseDialog
    {
        #region Variables
        /// <summary>
        /// Form identifier assigned to the inherited ID when the dialog opens in Sale mode.
        /// </summary>
        public static Guid IdSale = new Guid("1194e799-5e60-4f5a-842f-6fb540902d31");

        /// <summary>
        /// Form identifier assigned to the inherited ID when the dialog opens in ReturnSale mode.
        /// </summary>
        public static Guid IdReturnSale = new Guid("2ccffc4e-8892-483b-9181-8732358e5437");

        /// <summary>
        /// Tracks the rows the user has ticked in gridView1; send, cancel and inquiry read their
        /// rows from it rather than from the focused row.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;

        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.DevComponent.HComboBox cmbInvoiceState;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInquiryInvoice;
        private CustomButton btnSendInvoice;
        private CustomButton btnSearch;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentState;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoicePattern;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSubject;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceRefTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerCode;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbTaxParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbDiscountParameters;
        private RALRIBEX.DevComponent.HComboBox cmbOtherTaxAndToll;
        private RALRIBEX.DevComponent.HComboBox cmbOtherLegallFundsParameter;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomButton btnCancellInvoice;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnShowFactor;
        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Variables
        #region Proprties

        /// <summary>
        /// Set once in the constructor; every later branch between the sale and return-from-sale
        /// paths reads it.
        /// </summary>
        public BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType InvoiceFormType { get; }

        public FactorTaxCollectDetailModel CurrentRowItem
        {
            get
            {
                // Returns null when no row is focused or the focused row is not a
                // FactorTaxCollectDetailModel, because of the as cast.
                var rowItem = gridView1.GetRow(gridView1.FocusedRowHandle) as FactorTaxCollectDetailModel;
                return rowItem;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Fixes the mode and builds the controls, then sets the default date range and attaches
        /// the multi-select manager before the filter combos are filled.
        /// </summary>
        public FrmTaxCollectSendInvoiceReport(BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType formType)
        {
            // Assigned before FillForm runs, because FillForm reads it to decide whether to widen
            // the show-factor button.
            InvoiceFormType = formType;

            InitializeComponent();

            // A form type other than these two cases leaves Text and ID as InitializeComponent set
            // them.
            switch (formType)
            {
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale:
                    Text = "ارسال صورتحساب";
                    ID = IdSale;
                    break;
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.ReturnSale:
                    Text = "ارسال صورتحساب برگشت از فروش";
                    ID = IdReturnSale;
                    break;
            }

            // The default range covers the current financial year; its start and end are stored as
            // integers and converted to Persian dates here.
            pdtFromDate.Value = CommonMethods.CurrentFinancialYear.StartDate.GetPersianDateFromInt32();
            pdtToDate.Value = CommonMethods.CurrentFinancialYear.EndDate.GetPersianDateFromInt32();
            // Created after InitializeComponent, because gridView1 must already exist.
            _multiSelectManager = new GridMultiSelectManager(gridView1);

            var _dataContext = new DataBaseDataContext(DB.ConnectionString);
            DataBaseDataContext _dataContext1 = new DataBaseDataContext(DB.ConnectionString);
            // The grid stays empty here; rows appear only after Search, send or inquiry call
            // FillGrid.
            FillForm();
        }
        #endregion

        #region Methods
        /// <summary>
        /// پرکردن فرم
        /// </summary>
        void FillForm()
        {
            // All combos get their data sources first and only then receive the saved values from
            // UserSettings below.
            FillSentStateCombo();
            FillComboTax();
            FillComboDiscount();
            FillComboOtherTaxAndToll();
            FillComboOtherLegallFunds();
            // The checked combos use EditValueType List, and FillGrid and the send methods cast
            // EditValue back to List<object> and then to Guid, so the value must stay a
            // List<object>.
            cmbDiscountParameters.EditValue = UserSettings.TaxCollectDiscountParameters.Cast<object>().ToList();
            cmbTaxParameters.EditValue = UserSettings.TaxCollectTaxParameters.Cast<object>().ToList();
            cmbOtherLegallFundsParameter.EditValue = UserSettings.TaxCollectOtherLegallFundsParameter;
            cmbOtherTaxAndToll.EditValue = UserSettings.TaxCollectOtherTaxAndTollParameter;

            // Only return mode changes the button: a width of 114 at X 463 becomes 168 at X 517.
            if (InvoiceFormType == BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.ReturnSale)
            {
                var size = 54;
                btnShowFactor.Width += size;
                btnShowFactor.Text = "نمایش فاکتوربرگشت از فروش";
                btnShowFactor.Location = new System.Drawing.Point(btnShowFactor.Location.X + size, btnShowFactor.Location.Y);
            }
        }

        /// <summary>
        /// Binds the sent-state filter to the InvoiceSentState values plus one leading row for all
        /// states.
        /// </summary>
        private void FillSentStateCombo()
        {
            var items = CommonMethods.EnumToListCorrectId<InvoiceSentState>();

            // The extra row with ID -1 stands for all states; FillGrid turns -1 (or a null value)
            // into no state filter.
            items.Insert(0, new EnumModel
            {
                ID = -1,
                Name = ResourceEnterprise.ALL,
            });

            cmbInvoiceState.Properties.DataSource = items;
            // With ValueMember set to ID, EditValue holds the enum's numeric ID, which FillGrid
            // casts to InvoiceSentState?.
            cmbInvoiceState.Properties.ValueMember = "ID";
            cmbInvoiceState.Properties.DisplayMember = "Name";

        }
        /// <summary>
        /// پرکردن کمبو مالیات
        /// </summary>
        private void FillComboTax()
        {
            // Each Fill method opens its own Autofac lifetime scope and disposes the resolved
            // service when it ends.
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxParameterService = scope.Resolve<ISaleParameterService>())
            {
                // Only active parameters whose action is Incremental are offered as tax items;
                // FillComboDiscount uses Decremental instead.
                var parameters = taxParameterService
                    .SelectAsNoTracking(x =>
                        x.ParametersActionID == BLLCommon.ParametersAction.Incremental &&
                        x.IsActive);

                cmbTaxParameters.Properties.ValueMember = "ID";
                cmbTaxParameters.Properties.DisplayMember = "Name";

                // The checked combo is bound to a DataView over a table with an ID (Guid) column
                // and a Name column, copied row by row from the parameters to match ValueMember
                // and DisplayMember.
                var data = new System.Data.DataTable();
                var idColumn = data.Columns.Add("ID", typeof(Guid));
                var nameColumn = data.Columns.Add("Name", typeof(string));
                foreach (var item in parameters)
                {
                    var row = data.NewRow();
                    row["ID"] = item.ID;
                    row["Name"] = item.Name;
                    data.Rows.Add(row);
                }
                var dataview = new System.Data.DataView(data);

                cmbTaxParameters.Properties.DataSource = dataview;
            }
        }
        /// <summary>
        /// پرکردن کمبو مالیات و عوارض
        /// </summary>
        private void FillComboOtherTaxAndToll()
        {
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxParameterService = scope.Resolve<ISaleParameterService>())
            {
                // Uses the same active Incremental filter as the tax combo, but binds the query
                // result directly instead of copying it into a table.
                var parameters = taxParameterService
                    .SelectAsNoTracking(x =>
                        x.ParametersActionID == BLLCommon.ParametersAction.Incremental &&
                        x.IsActive);

                cmbOtherTaxAndToll.Properties.ValueMember = "ID";
                cmbOtherTaxAndToll.Properties.DisplayMember = "Name";

                cmbOtherTaxAndToll.Properties.DataSource = parameters;
            }
        }
        /// <summary>
        /// پرکردن کمبو عوارض قانونی
        /// </summary>
        private void FillComboOtherLegallFunds()
        {
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxParameterService = scope.Resolve<ISaleParameterService>())
            {
                // Same active Incremental filter again; this lookup is bound directly to the query
                // result.
                var parameters = taxParameterService
                    .SelectAsNoTracking(x =>
                        x.ParametersActionID == BLLCommon.ParametersAction.Incremental &&
                        x.IsActive);
                cmbOtherLegallFundsParameter.Properties.ValueMember = "ID";
                cmbOtherLegallFundsParameter.Properties.DisplayMember = "Name";

                cmbOtherLegallFundsParameter.Properties.DataSource = parameters;
            }
        }
        /// <summary>
        /// پرکردن کمبو تخفیفات
        /// </summary>
        private void FillComboDiscount()
        {
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxParameterService = scope.Resolve<ISaleParameterService>())
            {
                // Discount items are the active parameters whose action is Decremental.
                var parameters = taxParameterService
                .SelectAsNoTracking(x =>
                        x.ParametersActionID == BLLCommon.ParametersAction.Decremental &&
                        x.IsActive);

                cmbDiscountParameters.Properties.ValueMember = "ID";
                cmbDiscountParameters.Properties.DisplayMember = "Name";
                var data = new System.Data.DataTable();
                var idColumn = data.Columns.Add("ID", typeof(Guid));
                var nameColumn = data.Columns.Add("Name", typeof(string));
                foreach (var item in parameters)
                {
                    var row = data.NewRow();
                    row["ID"] = item.ID;
                    row["Name"] = item.Name;
                    data.Rows.Add(row);
                }
                var dataview = new System.Data.DataView(data);
                cmbDiscountParameters.Properties.DataSource = dataview;
            }
        }
        /// <summary>
        /// بروزرسانی گردید
        /// </summary>
        void FillGrid(BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType invoiceFormType)
        {
            // The wait form is shown only if it is not already visible, so a second call does not
            // open another one.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            // In both branches, a state EditValue of null or "-1" gives a null state so that all
            // states match; any other ID is unboxed to InvoiceSentState.
            switch (invoiceFormType)
            {
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale:
                    // The sale invoices with no guarantee grouping or substitute data, as their send passes them.
                    using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
                    using (var taxCollectService = scope.Resolve<ITaxCollectService>())
                        hGrid1.DataSource = taxCollectService.GetFactorsTaxDetails(false, false,
                            pdtFromDate.Value.ToShortDateInt(),
                            pdtToDate.Value.ToShortDateInt(),
                            cmbInvoiceState.EditValue != null && cmbInvoiceState.EditValue.ToString() != "-1" ? (InvoiceSentState?)cmbInvoiceState.EditValue : null,
                            ((List<object>)cmbTaxParameters.EditValue).Cast<Guid>().ToList(),
                            ((List<object>)cmbDiscountParameters.EditValue).Cast<Guid>().ToList(),
                            (Guid?)cmbOtherTaxAndToll.EditValue, (Guid?)cmbOtherLegallFundsParameter.EditValue,
                            GuaranteeInvoiceGroupType.None, new List<Guid>(), null,
                            PieceGroupType.None, WageGroupType.None, ExternalGroupType.None, null,
                            null, null, null, null, null, null, null, null, null);
                    break;
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.ReturnSale:
                    // Return mode filters only by dates and state and goes through a static helper
                    // on NewReturnSaleFactor, not through an Autofac-resolved service.
                    hGrid1.DataSource = NewReturnSaleFactor.GetReturnFactorsWithTaxCollectDetails
                        (
                            pdtFromDate.Value.ToShortDateInt(),
                            pdtToDate.Value.ToShortDateInt(),
                            cmbInvoiceState.EditValue != null && cmbInvoiceState.EditValue.ToString() != "-1" ? (InvoiceSentState?)cmbInvoiceState.EditValue : null
                        );
                    break;
            }
            // Closing is wrapped so that a failure while hiding the wait form does not surface;
            // the empty catch discards any exception.
            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch
            {
            }
        }

        /// <summary>
        /// ارسال اطلاعات فاکتور
        /// </summary>
        private void SendSaleFactorInvoiceInformation(List<FactorTaxCollectDetailModel> selectedFactors,
            InvoiceSubject? invoiceSubject = null)
        {
            // Parameters come from the current combo values, not from UserSettings, so changes
            // made after Search still reach the send.
            var discountParametersIds = ((List<object>)cmbDiscountParameters.EditValue).Cast<Guid>().ToList();
            // Passes a test for membership in the ticked IDs to BLL.SaleParameters.Select.
            var discountParameter = BLL.SaleParameters
                .Select(x => discountParametersIds.Contains(x.ID)).ToList();


            var taxParametersIds = ((List<object>)cmbTaxParameters.EditValue).Cast<Guid>().ToList();
            var taxParameter = BLL.SaleParameters
                .Select(x => taxParametersIds.Contains(x.ID)).ToList();


            // The single-choice lookups are read as nullable Guids and resolved with
            // FirstOrDefault, which gives null when no parameter matches.
            var otherTaxAndTollParameterId = (Guid?)cmbOtherTaxAndToll.EditValue;
            var otherTaxAndTollParameter = BLL.SaleParameters
                .FirstOrDefault(x => x.ID == otherTaxAndTollParameterId);

            var otherLegallFundsParameterId = (Guid?)cmbOtherLegallFundsParameter.EditValue;
            var otherLegallFundsParameter = BLL.SaleParameters
                .FirstOrDefault(x => x.ID == otherLegallFundsParameterId);

            // Errors from every factor are collected and shown together after the loop, so a
            // failing factor does not stop the ones after it.
            var errors = new List<ErrorCode>();

            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxCollectService = scope.Resolve<ITaxCollectService>())
            {
                foreach (var item in selectedFactors)
                {
                    // When a subject is passed (Cancellation from btnCancellInvoice_Click), it
                    // overwrites InvoiceSubject on the row model itself before that row is sent.
                    if (invoiceSubject.HasValue)
                        item.InvoiceSubject = invoiceSubject;
                    // Connection and signing values come from UserSettings (base URL, memory ID,
                    // private key, certificate), together with the current company and logged-in
                    // user; all grouping options are None.
                    errors
                        .AddRange(taxCollectService
                            .SendSaleFactorInvoiceInformation(GuaranteeInvoiceGroupType.None, item,
                            UserSettings.TaxCollectBaseUrl, UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey, UserSettings.TaxCollectCertificate,
                            CommonMethods.Company, CommonMethods.LogedInUser,
                            discountParameter, taxParameter, otherTaxAndTollParameter, otherLegallFundsParameter,
                            PieceGroupType.None, WageGroupType.None, ExternalGroupType.None));
                }

                var lvl = Messages.Show.Error(errors, Messages.OperationType.SendInvoice);
            }
        }

        /// <summary>
        /// Mirrors the sale variant, but calls SendReturnFromSaleFactorInvoiceInformation, which
        /// takes no grouping arguments.
        /// </summary>
        private void SendReturnSaleFactorInvoiceInformation(List<FactorTaxCollectDetailModel> selectedFactors, InvoiceSubject? invoiceSubject = null)
        {
            var discountParametersIds = ((List<object>)cmbDiscountParameters.EditValue).Cast<Guid>().ToList();
            var discountParameter = BLL.SaleParameters
                .Select(x => discountParametersIds.Contains(x.ID)).ToList();


            var taxParametersIds = ((List<object>)cmbTaxParameters.EditValue).Cast<Guid>().ToList();
            var taxParameter = BLL.SaleParameters
                .Select(x => taxParametersIds.Contains(x.ID)).ToList();


            var otherTaxAndTollParameterId = (Guid?)cmbOtherTaxAndToll.EditValue;
            var otherTaxAndTollParameter = BLL.SaleParameters
                .FirstOrDefault(x => x.ID == otherTaxAndTollParameterId);

            var otherLegallFundsParameterId = (Guid?)cmbOtherLegallFundsParameter.EditValue;
            var otherLegallFundsParameter = BLL.SaleParameters
                .FirstOrDefault(x => x.ID == otherLegallFundsParameterId);

            var errors = new List<ErrorCode>();

            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxCollectService = scope.Resolve<ITaxCollectService>())
            {
                foreach (var item in selectedFactors)
                {
                    if (invoiceSubject.HasValue)
                        item.InvoiceSubject = invoiceSubject;
                    errors
                        .AddRange(taxCollectService
                            .SendReturnFromSaleFactorInvoiceInformation
                            (item,
                            UserSettings.TaxCollectBaseUrl, UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey, UserSettings.TaxCollectCertificate,
                            CommonMethods.Company, CommonMethods.LogedInUser,
                            discountParameter, taxParameter, otherTaxAndTollParameter, otherLegallFundsParameter));
                }

                Messages.Show.Error(errors, Messages.OperationType.SendInvoice);
            }
        }

        /// <summary>
        /// Inquires about each selected factor in turn; the out parameter replaces errors on every
        /// call, so it holds only the latest factor's errors.
        /// </summary>
        private void CheckSaleFactorInvoiceInquiry(List<FactorTaxCollectDetailModel> selectedFactors)
        {
            var errors = new List<ErrorCode>();

            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var taxCollectService = scope.Resolve<ITaxCollectService>())
            {
                foreach (var item in selectedFactors)
                {
                    // A row without a FactorID passes the default value instead of throwing.
                    var checkModel = taxCollectService.CheckSaleFactorInvoiceInquiry(item.FactorID.GetValueOrDefault(),
                        UserSettings.TaxCollectBaseUrl,
                        UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey,
                        UserSettings.TaxCollectCertificate, out errors);
                    // The first factor that returns errors stops the loop after they are shown;
                    // factors already checked keep their new Errors text and later ones are left
                    // untouched.
                    if (errors.Count > 0)
                    {
                        Messages.Show.Error(errors, Messages.OperationType.Insert);
                        return;
                    }

                    // The inquiry result is stored as text on the row, where
                    // gridView1_RowCellClick can show it.
                    item.Errors = checkModel.ToString();
                }
            }
        }

        private void CheckReturnSaleFactorInvoiceInquiry(List<FactorTaxCollectDetailModel> selectedFactors)
        {
            var errors = new List<ErrorCode>();

            foreach (var item in selectedFactors)
            {
                // Called statically, outside any lifetime scope; .Value throws
                // InvalidOperationException for a row without a FactorID.
                var checkModel = BLL.TaxCollect.TaxCollectService.CheckReturnFromSaleFactorInvoiceInquiry(item.FactorID.Value,
                    UserSettings.TaxCollectBaseUrl,
                    UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey,
                    UserSettings.TaxCollectCertificate, out errors);
                if (errors.Count > 0)
                {
                    Messages.Show.Error(errors, Messages.OperationType.Insert);
                    return;
                }

                item.Errors = checkModel.ToString();
            }
        }

        /// <summary>
        /// Only TaxCollectMemoryId is checked; when it is null or empty, a warning is shown and the
        /// caller's action stops.
        /// </summary>
        private bool CheckTaxCollectSetting()
        {
            if (String.IsNullOrEmpty(UserSettings.TaxCollectMemoryId))
            {
                Messages.Show.Error("لطفا تنظیمات درگاه وصول مالیات را در تنظیمات مربوط به تنظیمات نصب مشخص نمایید", "اخطار");
                return false;
            }
            return true;
        }
        #endregion

        #region Events

        /// <summary>
        /// Search, send and inquiry are the only handlers that reload the grid.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid(InvoiceFormType);
        }

        /// <summary>
        /// Order is settings check, then selection check, then send, then grid reload.
        /// </summary>
        private void btnSendInvoice_Click(object sender, EventArgs e)
        {
            if (!CheckTaxCollectSetting())
                return;
            // If the manager or its result is null, an empty list takes its place, so the
            // empty-selection message covers both cases.
            var selectedFactors = _multiSelectManager?.GetSelectedRows()?.Cast<FactorTaxCollectDetailModel>().ToList()
                                  ?? new List<FactorTaxCollectDetailModel>(0);
            if (!selectedFactors.Any())
            {
                Messages.Show.Error("هیچ سطری از فاکتور ها را انتخاب نکرده اید", "اخطار");
                return;
            }

            if (InvoiceFormType == BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale)
                SendSaleFactorInvoiceInformation(selectedFactors);
            else
                SendReturnSaleFactorInvoiceInformation(selectedFactors);

            // Reloaded after sending so the grid shows the state the send left behind.
            FillGrid(InvoiceFormType);
        }

        private void btnInquiryInvoice_Click(object sender, EventArgs e)
        {
            if (!CheckTaxCollectSetting())
                return;
            var selectedFactors = _multiSelectManager?.GetSelectedRows()?.Cast<FactorTaxCollectDetailModel>().ToList()
                                  ?? new List<FactorTaxCollectDetailModel>(0);

            if (!selectedFactors.Any())
            {
                var lvl = Messages.Show.Error("هیچ سطری از فاکتور ها را انتخاب نکرده اید", "اخطار");
                return;
            }

            if (InvoiceFormType == BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale)
                CheckSaleFactorInvoiceInquiry(selectedFactors);
            else
                CheckReturnSaleFactorInvoiceInquiry(selectedFactors);

            // Reloaded after inquiry, as after sending.
            FillGrid(InvoiceFormType);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A click on a sent-state cell shows the stored inquiry or error text for the focused row.
        /// </summary>
        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == clmInvoiceSentState.FieldName)
            {
                // Nothing is shown when no row is focused or the row has no stored Errors text.
                if (CurrentRowItem != null && !string.IsNullOrEmpty(CurrentRowItem.Errors))
                {
                    var lvl = Messages.Show.Error(CurrentRowItem.Errors, "اخطار");
                }
            }
        }

        private void btnCancellInvoice_Click(object sender, EventArgs e)
        {
            // Same settings and selection guards as sending.
            if (!CheckTaxCollectSetting())
                return;
            var selectedFactors = _multiSelectManager?.GetSelectedRows()?.Cast<FactorTaxCollectDetailModel>().ToList()
                                  ?? new List<FactorTaxCollectDetailModel>(0);

            if (!selectedFactors.Any())
            {
                var lvl = Messages.Show.Error("هیچ سطری از فاکتور ها را انتخاب نکرده اید", "اخطار");
                return;
            }

            // Cancelling reuses the send path with the Cancellation subject. The grid is not reloaded
            // afterwards.
            if (InvoiceFormType == BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale)
                SendSaleFactorInvoiceInformation(selectedFactors, InvoiceSubject.Cancellation);
            else
                SendReturnSaleFactorInvoiceInformation(selectedFactors, InvoiceSubject.Cancellation);
        }

        /// <summary>
        /// Opens the focused row's invoice in the sale or return form, modal to this dialog;
        /// nothing opens when no row is focused or the lookup finds nothing.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            switch (InvoiceFormType)
            {
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.Sale:
                    var factor = GetFactor();
                    if (factor == null)
                        return;
                    // The sale form is opened by the factor's FactorIndex and the inherited
                    // FormType.
                    var frmSaleOrder = new FrmSaleFactor(factor.FactorIndex, FormType);
                    frmSaleOrder.ShowDialog(this);
                    break;
                case BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.ReturnSale:
                    var returnFactor = GetReturnFactor();
                    if (returnFactor == null)
                        return;
                    // The return form is opened by FactorReturnFromSaleIndex and the same
                    // inherited FormType.
                    var frmReturnSale = new FrmReturnSaleFactor(returnFactor.FactorReturnFromSaleIndex, FormType);
                    frmReturnSale.ShowDialog(this);
                    break;
            }
        }
        #endregion


        /// <summary>
        /// Looks up the focused row's FactorID as a FactorSale-type factor without change tracking;
        /// returns null when no suitable row is focused.
        /// </summary>
        private tblSaleFactor GetFactor()
        {
            var currentRow = gridView1.GetFocusedRow() as FactorTaxCollectDetailModel;
            if (currentRow == null)
                return null;

            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var saleFactorService = scope.Resolve<ISaleFactorService>())
                {
                    return saleFactorService.SingleOrDefaultAsNoTracking(x => x.ID == currentRow.FactorID,
                        SaleFactorType.FactorSale);
                }
            }
        }

        /// <summary>
        /// Looks up the focused row's FactorID among return-from-sale factors of the current
        /// financial year only.
        /// </summary>
        private tblSaleFactorReturnFromSale GetReturnFactor()
        {
            var currentRow = gridView1.GetFocusedRow() as FactorTaxCollectDetailModel;
            if (currentRow == null)
                return null;

            return SaleFactorReturnFromSale
                .SingleOrDefault(x => x.ID == currentRow.FactorID, CommonMethods.CurrentFinancialYear);
        }

        #region Designer
        /// <summary>
        /// Releases the component container built in InitializeComponent, then lets the base dialog
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the filter panel is docked at the top, the status bar with six
        /// buttons at the bottom, and the grid fills the rest. The grid is read-only and
        /// multi-select, has an auto-filter row and sums the two amount columns. The wait form is
        /// WaitForm1 with a 500 ms closing delay.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.cmbInvoiceState = new RALRIBEX.DevComponent.HComboBox();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowFactor = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnInquiryInvoice = new CustomButton();
            this.btnCancellInvoice = new CustomButton();
            this.btnSendInvoice = new CustomButton();
            this.btnSearch = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmInvoiceSentState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoicePattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceRefTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbOtherTaxAndToll = new RALRIBEX.DevComponent.HComboBox();
            this.cmbOtherLegallFundsParameter = new RALRIBEX.DevComponent.HComboBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDiscountParameters = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbTaxParameters = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherTaxAndToll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherLegallFundsParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountParameters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxParameters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // cmbInvoiceState
            // 
            this.cmbInvoiceState.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbInvoiceState.Location = new System.Drawing.Point(789, 12);
            this.cmbInvoiceState.Name = "cmbInvoiceState";
            this.cmbInvoiceState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbInvoiceState.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.cmbInvoiceState.Properties.Appearance.Options.UseFont = true;
            this.cmbInvoiceState.Properties.AppearanceDisabled.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbInvoiceState.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbInvoiceState.Properties.AppearanceDropDown.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbInvoiceState.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbInvoiceState.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbInvoiceState.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.cmbInvoiceState.Properties.AppearanceFocused.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbInvoiceState.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbInvoiceState.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbInvoiceState.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbInvoiceState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbInvoiceState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "")});
            this.cmbInvoiceState.Properties.NullText = ResourceEnterprise.ALL;
            this.cmbInvoiceState.Properties.ShowHeader = false;
            this.cmbInvoiceState.Size = new System.Drawing.Size(145, 30);
            this.cmbInvoiceState.TabIndex = 0;
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtToDate.Day = 12;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.pdtToDate.Location = new System.Drawing.Point(558, 48);
            this.pdtToDate.Month = 5;
            this.pdtToDate.Name = "pdtToDate";
            this.pdtToDate.Size = new System.Drawing.Size(145, 31);
            this.pdtToDate.TabIndex = 1;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Text = "";
            this.pdtToDate.ValueBinding = 0L;
            this.pdtToDate.Year = 1402;
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtFromDate.Day = 12;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.pdtFromDate.Location = new System.Drawing.Point(558, 12);
            this.pdtFromDate.Month = 5;
            this.pdtFromDate.Name = "pdtFromDate";
            this.pdtFromDate.Size = new System.Drawing.Size(145, 31);
            this.pdtFromDate.TabIndex = 1;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Text = "";
            this.pdtFromDate.ValueBinding = 0L;
            this.pdtFromDate.Year = 1402;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel3.Location = new System.Drawing.Point(945, 16);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(102, 23);
            this.defaultLabel3.TabIndex = 0;
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel2.Location = new System.Drawing.Point(709, 51);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel1.Location = new System.Drawing.Point(709, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInquiryInvoice);
            this.fullStatusBar1.Controls.Add(this.btnCancellInvoice);
            this.fullStatusBar1.Controls.Add(this.btnSendInvoice);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 448);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1064, 48);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 4;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(463, 8);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(114, 32);
            this.btnShowFactor.TabIndex = 4;
            this.btnShowFactor.Text = "";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInquiryInvoice
            // 
            this.btnInquiryInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnInquiryInvoice.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnInquiryInvoice.Appearance.Options.UseFont = true;
            this.btnInquiryInvoice.BaseColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.ButtonColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInquiryInvoice.ButtonStyle2 = ButtonStyle.InquiryInvoiceButton;
            this.btnInquiryInvoice.CornerRadius = 0;
            this.btnInquiryInvoice.GlowColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.HighlightColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.InheriteColorFromForm = false;
            this.btnInquiryInvoice.IsCenter = false;
            this.btnInquiryInvoice.IsTextLoaded = true;
            this.btnInquiryInvoice.Location = new System.Drawing.Point(689, 8);
            this.btnInquiryInvoice.Name = "btnInquiryInvoice";
            this.btnInquiryInvoice.Setting = null;
            this.btnInquiryInvoice.ShirinkText = false;
            this.btnInquiryInvoice.Size = new System.Drawing.Size(125, 32);
            this.btnInquiryInvoice.TabIndex = 2;
            this.btnInquiryInvoice.Text = "";
            this.btnInquiryInvoice.ToolTipCustomText = null;
            this.btnInquiryInvoice.UseVisualStyleBackColor = false;
            this.btnInquiryInvoice.Click += new System.EventHandler(this.btnInquiryInvoice_Click);
            // 
            // btnCancellInvoice
            // 
            this.btnCancellInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancellInvoice.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancellInvoice.Appearance.Options.UseFont = true;
            this.btnCancellInvoice.BaseColor = System.Drawing.Color.Empty;
            this.btnCancellInvoice.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancellInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancellInvoice.ButtonStyle2 = ButtonStyle.CancelInvoiceButton;
            this.btnCancellInvoice.CornerRadius = 0;
            this.btnCancellInvoice.GlowColor = System.Drawing.Color.Empty;
            this.btnCancellInvoice.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancellInvoice.InheriteColorFromForm = false;
            this.btnCancellInvoice.IsCenter = false;
            this.btnCancellInvoice.IsTextLoaded = true;
            this.btnCancellInvoice.Location = new System.Drawing.Point(583, 8);
            this.btnCancellInvoice.Name = "btnCancellInvoice";
            this.btnCancellInvoice.Setting = null;
            this.btnCancellInvoice.ShirinkText = false;
            this.btnCancellInvoice.Size = new System.Drawing.Size(100, 32);
            this.btnCancellInvoice.TabIndex = 3;
            this.btnCancellInvoice.Text = "";
            this.btnCancellInvoice.ToolTipCustomText = null;
            this.btnCancellInvoice.UseVisualStyleBackColor = false;
            this.btnCancellInvoice.Click += new System.EventHandler(this.btnCancellInvoice_Click);
            // 
            // btnSendInvoice
            // 
            this.btnSendInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendInvoice.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendInvoice.Appearance.Options.UseFont = true;
            this.btnSendInvoice.BaseColor = System.Drawing.Color.Empty;
            this.btnSendInvoice.ButtonColor = System.Drawing.Color.Empty;
            this.btnSendInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendInvoice.ButtonStyle2 = ButtonStyle.SendInvoiceButton;
            this.btnSendInvoice.CornerRadius = 0;
            this.btnSendInvoice.GlowColor = System.Drawing.Color.Empty;
            this.btnSendInvoice.HighlightColor = System.Drawing.Color.Empty;
            this.btnSendInvoice.InheriteColorFromForm = false;
            this.btnSendInvoice.IsCenter = false;
            this.btnSendInvoice.IsTextLoaded = true;
            this.btnSendInvoice.Location = new System.Drawing.Point(820, 8);
            this.btnSendInvoice.Name = "btnSendInvoice";
            this.btnSendInvoice.Setting = null;
            this.btnSendInvoice.ShirinkText = false;
            this.btnSendInvoice.Size = new System.Drawing.Size(126, 32);
            this.btnSendInvoice.TabIndex = 1;
            this.btnSendInvoice.Text = "";
            this.btnSendInvoice.ToolTipCustomText = null;
            this.btnSendInvoice.UseVisualStyleBackColor = false;
            this.btnSendInvoice.Click += new System.EventHandler(this.btnSendInvoice_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(952, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 84);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(1064, 364);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.clmInvoiceSentState,
                this.clmInvoiceSentDate,
                this.clmInvoiceSentTime,
                this.clmInvoiceType,
                this.clmInvoiceSerialNumber,
                this.clmInvoicePattern,
                this.clmInvoiceSubject,
                this.clmInvoiceTaxId,
                this.clmInvoiceRefTaxId,
                this.clmFactorIndex,
                this.clmFactorNumber,
                this.clmFactorDate,
                this.clmFactorTime,
                this.clmProductBuyer,
                this.clmProductBuyerCode,
                this.clmCostAmount,
                this.clmCostAmountWithUsingParameters});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            // 
            // clmInvoiceSentState
            // 
            this.clmInvoiceSentState.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentState.Caption = "";
            this.clmInvoiceSentState.FieldName = "";
            this.clmInvoiceSentState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentState.Name = "clmInvoiceSentState";
            this.clmInvoiceSentState.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentState.Visible = true;
            this.clmInvoiceSentState.VisibleIndex = 0;
            this.clmInvoiceSentState.Width = 110;
            // 
            // clmInvoiceSentDate
            // 
            this.clmInvoiceSentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentDate.Caption = "";
            this.clmInvoiceSentDate.FieldName = "";
            this.clmInvoiceSentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentDate.Name = "clmInvoiceSentDate";
            this.clmInvoiceSentDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentDate.Visible = true;
            this.clmInvoiceSentDate.VisibleIndex = 1;
            this.clmInvoiceSentDate.Width = 86;
            // 
            // clmInvoiceSentTime
            // 
            this.clmInvoiceSentTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentTime.Caption = "";
            this.clmInvoiceSentTime.FieldName = "";
            this.clmInvoiceSentTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentTime.Name = "clmInvoiceSentTime";
            this.clmInvoiceSentTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentTime.Visible = true;
            this.clmInvoiceSentTime.VisibleIndex = 2;
            // 
            // clmInvoiceType
            // 
            this.clmInvoiceType.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceType.Caption = "";
            this.clmInvoiceType.FieldName = "";
            this.clmInvoiceType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceType.Name = "clmInvoiceType";
            this.clmInvoiceType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceType.Visible = true;
            this.clmInvoiceType.VisibleIndex = 3;
            this.clmInvoiceType.Width = 97;
            // 
            // clmInvoiceSerialNumber
            // 
            this.clmInvoiceSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSerialNumber.Caption = "";
            this.clmInvoiceSerialNumber.FieldName = "";
            this.clmInvoiceSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSerialNumber.Name = "clmInvoiceSerialNumber";
            this.clmInvoiceSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSerialNumber.Visible = true;
            this.clmInvoiceSerialNumber.VisibleIndex = 4;
            this.clmInvoiceSerialNumber.Width = 124;
            // 
            // clmInvoicePattern
            // 
            this.clmInvoicePattern.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoicePattern.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoicePattern.Caption = "";
            this.clmInvoicePattern.FieldName = "";
            this.clmInvoicePattern.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoicePattern.Name = "clmInvoicePattern";
            this.clmInvoicePattern.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoicePattern.Visible = true;
            this.clmInvoicePattern.VisibleIndex = 5;
            this.clmInvoicePattern.Width = 135;
            // 
            // clmInvoiceSubject
            // 
            this.clmInvoiceSubject.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSubject.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSubject.Caption = "";
            this.clmInvoiceSubject.FieldName = "";
            this.clmInvoiceSubject.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSubject.Name = "clmInvoiceSubject";
            this.clmInvoiceSubject.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSubject.Visible = true;
            this.clmInvoiceSubject.VisibleIndex = 6;
            this.clmInvoiceSubject.Width = 133;
            // 
            // clmInvoiceTaxId
            // 
            this.clmInvoiceTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceTaxId.Caption = "";
            this.clmInvoiceTaxId.FieldName = "";
            this.clmInvoiceTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceTaxId.Name = "clmInvoiceTaxId";
            this.clmInvoiceTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceTaxId.Visible = true;
            this.clmInvoiceTaxId.VisibleIndex = 10;
            this.clmInvoiceTaxId.Width = 149;
            // 
            // clmInvoiceRefTaxId
            // 
            this.clmInvoiceRefTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceRefTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceRefTaxId.Caption = "";
            this.clmInvoiceRefTaxId.FieldName = "";
            this.clmInvoiceRefTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceRefTaxId.Name = "clmInvoiceRefTaxId";
            this.clmInvoiceRefTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceRefTaxId.Visible = true;
            this.clmInvoiceRefTaxId.VisibleIndex = 8;
            this.clmInvoiceRefTaxId.Width = 180;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "";
            this.clmFactorIndex.FieldName = "";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 7;
            this.clmFactorIndex.Width = 78;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "";
            this.clmFactorNumber.FieldName = "";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 9;
            this.clmFactorNumber.Width = 81;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "";
            this.clmFactorDate.FieldName = "";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 11;
            this.clmFactorDate.Width = 77;
            // 
            // clmFactorTime
            // 
            this.clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTime.Caption = "";
            this.clmFactorTime.FieldName = "";
            this.clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTime.Name = "clmFactorTime";
            this.clmFactorTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorTime.Visible = true;
            this.clmFactorTime.VisibleIndex = 12;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "";
            this.clmProductBuyer.FieldName = "";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 13;
            // 
            // clmProductBuyerCode
            // 
            this.clmProductBuyerCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerCode.Caption = "";
            this.clmProductBuyerCode.FieldName = "";
            this.clmProductBuyerCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerCode.Name = "clmProductBuyerCode";
            this.clmProductBuyerCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerCode.Visible = true;
            this.clmProductBuyerCode.VisibleIndex = 14;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "";
            this.clmCostAmount.DisplayFormat.FormatString = "";
            this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmount.FieldName = "";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 15;
            this.clmCostAmount.Width = 116;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmountWithUsingParameters.FieldName = "";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameters.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 16;
            this.clmCostAmountWithUsingParameters.Width = 108;
            // 
            // cmbOtherTaxAndToll
            // 
            this.cmbOtherTaxAndToll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbOtherTaxAndToll.Location = new System.Drawing.Point(12, 48);
            this.cmbOtherTaxAndToll.Name = "cmbOtherTaxAndToll";
            this.cmbOtherTaxAndToll.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.cmbOtherTaxAndToll.Properties.Appearance.Options.UseFont = true;
            this.cmbOtherTaxAndToll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOtherTaxAndToll.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "")});
            this.cmbOtherTaxAndToll.Properties.NullText = "";
            this.cmbOtherTaxAndToll.Properties.ShowHeader = false;
            this.cmbOtherTaxAndToll.Size = new System.Drawing.Size(145, 30);
            this.cmbOtherTaxAndToll.TabIndex = 6;
            // 
            // cmbOtherLegallFundsParameter
            // 
            this.cmbOtherLegallFundsParameter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbOtherLegallFundsParameter.Location = new System.Drawing.Point(12, 12);
            this.cmbOtherLegallFundsParameter.Name = "cmbOtherLegallFundsParameter";
            this.cmbOtherLegallFundsParameter.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.cmbOtherLegallFundsParameter.Properties.Appearance.Options.UseFont = true;
            this.cmbOtherLegallFundsParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOtherLegallFundsParameter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "")});
            this.cmbOtherLegallFundsParameter.Properties.NullText = "";
            this.cmbOtherLegallFundsParameter.Properties.ShowHeader = false;
            this.cmbOtherLegallFundsParameter.Size = new System.Drawing.Size(145, 30);
            this.cmbOtherLegallFundsParameter.TabIndex = 7;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseTextOptions = true;
            this.defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel7.Location = new System.Drawing.Point(163, 16);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(114, 23);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseTextOptions = true;
            this.defaultLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel6.Location = new System.Drawing.Point(171, 51);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(106, 23);
            this.defaultLabel6.TabIndex = 5;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel5.Location = new System.Drawing.Point(445, 51);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(93, 23);
            this.defaultLabel5.TabIndex = 6;
            this.defaultLabel5.Text = "";
            // 
            // cmbDiscountParameters
            // 
            this.cmbDiscountParameters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbDiscountParameters.Location = new System.Drawing.Point(294, 48);
            this.cmbDiscountParameters.Name = "cmbDiscountParameters";
            this.cmbDiscountParameters.Properties.AllowMultiSelect = true;
            this.cmbDiscountParameters.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbDiscountParameters.Properties.Appearance.Options.UseFont = true;
            this.cmbDiscountParameters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDiscountParameters.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.cmbDiscountParameters.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            this.cmbDiscountParameters.Properties.NullText = "";
            this.cmbDiscountParameters.Properties.SelectAllItemCaption = "";
            this.cmbDiscountParameters.Properties.ShowButtons = false;
            this.cmbDiscountParameters.Properties.ShowPopupCloseButton = false;
            this.cmbDiscountParameters.Size = new System.Drawing.Size(145, 30);
            this.cmbDiscountParameters.TabIndex = 5;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.defaultLabel4.Location = new System.Drawing.Point(447, 16);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(91, 23);
            this.defaultLabel4.TabIndex = 4;
            this.defaultLabel4.Text = "";
            // 
            // cmbTaxParameters
            // 
            this.cmbTaxParameters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTaxParameters.Location = new System.Drawing.Point(294, 12);
            this.cmbTaxParameters.Name = "cmbTaxParameters";
            this.cmbTaxParameters.Properties.AllowMultiSelect = true;
            this.cmbTaxParameters.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.cmbTaxParameters.Properties.Appearance.Options.UseFont = true;
            this.cmbTaxParameters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTaxParameters.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.cmbTaxParameters.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            this.cmbTaxParameters.Properties.NullText = "";
            this.cmbTaxParameters.Properties.SelectAllItemCaption = "";
            this.cmbTaxParameters.Properties.ShowButtons = false;
            this.cmbTaxParameters.Properties.ShowPopupCloseButton = false;
            this.cmbTaxParameters.Size = new System.Drawing.Size(145, 30);
            this.cmbTaxParameters.TabIndex = 3;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.pdtFromDate);
            this.defaultPanel1.Controls.Add(this.cmbTaxParameters);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.cmbOtherTaxAndToll);
            this.defaultPanel1.Controls.Add(this.cmbInvoiceState);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.cmbDiscountParameters);
            this.defaultPanel1.Controls.Add(this.cmbOtherLegallFundsParameter);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.defaultLabel7);
            this.defaultPanel1.Controls.Add(this.pdtToDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1064, 84);
            this.defaultPanel1.TabIndex = 0;
            // 
            // FrmTaxCollectSendInvoiceReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 496);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmTaxCollectSendInvoiceReport";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherTaxAndToll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherLegallFundsParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountParameters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxParameters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
