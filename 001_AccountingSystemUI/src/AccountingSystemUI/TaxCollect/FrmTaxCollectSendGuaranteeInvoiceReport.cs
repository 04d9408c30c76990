/*
 * Shows a dialog for reviewing invoices sent to the tax system, listed as
 * FactorTaxCollectDetailModel rows in a banded grid and filtered by a date range, sent state and
 * invoice lookups. The constructor sets the date range to the current financial year, wires hover
 * tooltips for the grid's identifier and state columns, and builds a two-item context menu. Both
 * menu items go through ChangeInvoicesState, which reads the rows picked through the multi-select
 * manager and saves the new sent state through ITaxCollectService. FillForm fills the enum-backed
 * lookups. The guarantee panels, columns and combos are shown and filled only when
 * CommonMethods.IsReceptionLock is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using AccountingSystemUI.TaxCollect;
using AccountingUserControl.DevControls.DevGrid;
using Autofac;
using BLL;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases.Services;
using static BLL.BLLCommon.EnumList;
using BLL.Models.Bases;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using LinqToDB;
using static AccountingSystemUI.Messages;
using ResourceDateTimeUtil;
using static AccountingSystemUI.TaxCollect.FrmTaxCollectSendGuaranteeInvoiceReport;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport : BaseDialog
    {

        #region members

        /// <summary>
        /// Fixed identifier for this form, copied into the base ID property in the constructor.
        /// </summary>
        public static Guid Id = new Guid("2664F79C-5806-498A-B4F9-05B38A0C2C60");
        /// <summary>
        /// Context menu whose two items are built in LoadChangeStateActionMenu. Each item marks the
        /// selected rows as sent or not sent.
        /// </summary>
        private readonly DefaultContextMenuStrip _cmenuChangeStateAction = new DefaultContextMenuStrip();
        /// <summary>
        /// Starts in Edit mode.
        /// </summary>
        private BLL.EnumList.EditModel _editMode = BLL.EnumList.EditModel.Edit;
        /// <summary>
        /// Tracks the rows selected in bandedGridView1. ChangeInvoicesState reads it, so it must be
        /// created in the constructor before any menu click.
        /// </summary>
        AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager _multiSelectManager;
        #endregion

        #region controls

        private HGrid hGrid1;
        private PersianDateTimeEdit pdtFromDate;
        private DefaultLabel defaultLabel1;
        private HComboBox cmbInvoiceState;
        private DefaultLabel defaultLabel3;
        private PersianDateTimeEdit pdtToDate;
        private DefaultLabel defaultLabel2;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnShowFactor;
        private CustomButton btnCancel;
        private CustomButton btnInquiryInvoice;
        private CustomButton btnCancellInvoice;
        private CustomButton btnSendInvoice;
        private CustomButton btnSearch;
        private DefaultPanel defaultPanel1;
        private SplashScreenManager splashScreenManager1;
        private RepositoryItemLookUpEdit rcmbInvoicePattern;
        private RepositoryItemLookUpEdit rcmbInvoiceType;
        private RepositoryItemTextEdit rtxtContractRegistrationUniqueIdentifier;
        private CustomButton btnEdit;
        private CustomButton btnEditMulti;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomButton btnCancelEdit;
        private HPanelControl pnlShowType;
        private DefaultRadioButton rbtnShowWarrantee;
        private DefaultRadioButton rbtnShowGuarantee;
        private DefaultRadioButton rbtnShowAll;
        private DefaultLabel lblShowType;
        private BandedGridView bandedGridView1;
        private BandedGridColumn clmInvoiceSentState;
        private BandedGridColumn clmFactorIndex;
        private BandedGridColumn clmFactorNumber;
        private BandedGridColumn clmFactorDate;
        private BandedGridColumn clmFactorTime;
        private BandedGridColumn clmProductBuyerName;
        private BandedGridColumn clmGuaranteeCompany;
        private BandedGridColumn clmInvoiceSerialNumber;
        private BandedGridColumn clmInvoiceTaxId;
        private BandedGridColumn clmInvoiceRefTaxId;
        private BandedGridColumn clmInvoiceType;
        private BandedGridColumn clmInvoicePattern;
        private BandedGridColumn clmInvoiceSubject;
        private BandedGridColumn clmInvoiceSentDateInGrid;
        private BandedGridColumn clmInvoiceSentTime;
        private BandedGridColumn clmContractRegistrationUniqueIdentifier;
        private BandedGridColumn clmCostAmount;
        private BandedGridColumn clmTotalDiscount;
        private BandedGridColumn clmTotalTax;
        private BandedGridColumn clmTotalOtherTaxAndToll;
        private BandedGridColumn clmTotalOtherLegallFunds;
        private BandedGridColumn clmCostAmountWithUsingParameters;
        private HCheckedComboBoxEdit chcmbSelectedGuaranteeCompanies;
        private HComboBox cmbAlternativeGuaranteeCompany;
        private DefaultLabel lblAlternativeGuaranteeCompany;
        private DefaultLabel lblSelectedGuaranteeCompanies;
        private System.Windows.Forms.FlowLayoutPanel pnlGuaranteeAdvanceSettings;
        private DefaultLabel lblPieceGroupType;
        private HComboBox cmbPieceGroupType;
        private DefaultLabel lblWageGroupType;
        private HComboBox cmbWageGroupType;
        private DefaultLabel lblExternalGroupType;
        private HComboBox cmbExternalGroupType;
        private DefaultLabel lblAlternativeDateTime;
        private DefaultLabel defaultLabel8;
        private HComboBox cmbGuaranteeInvoiceGroupType;
        private CollapsiblePanel pnlGuaranteeSettings;
        private CustomButton btnPieceSetting;
        private CustomButton btnWageSetting;
        private CustomButton btnExternalSetting;
        private PersianDateTimeEdit pdtAlternativeDate;
        private TimePicker tpAlternativeTime;
        private BandedGridColumn clmGuaranteeInvoiceGroupType;
        private RepositoryItemTextEdit rtxtSerialNumber;
        private BandedGridColumn clmInvoiceCreateDateTime;
        private RepositoryItemTextEdit rtxtInvoiceCreateDateTime;
        private DefaultToolTipController tipTax;
        private BandedGridColumn clmInvoiceUid;
        private BandedGridColumn clmInvoiceReferenceNumber;
        private CustomButton btnShowSendHistory;
        private DefaultLabel defaultLabel4;
        private HPanelControl hPanelControl1;
        private DefaultRadioButton rbtnCash;
        private DefaultRadioButton rbtnCredit;
        private CustomButton btnChangeInvoiceState;
        private GridBand gridBand1;
        private GridBand gridBand3;
        private GridBand bandCustomer;
        private GridBand gridBand4;
        private BandedGridColumn clmFlightType;
        private RepositoryItemLookUpEdit rcmbFlightType;
        private BandedGridColumn clmBillId;
        private RepositoryItemTextEdit rtxtBillId;
        private GridBand gridBand2;
        private GridBand gridBand5;
        private System.Windows.Forms.CheckBox chbReCalcSalePriceByParamerter;
        private DefaultLabel defaultLabel19;
        private DefaultComboBox cmbTaxParam;
        private DefaultLabel defaultLabel20;
        private HPanelControl hPanelControl2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region properties
        /// <summary>
        /// Returns null when the focused handle holds no FactorTaxCollectDetailModel, such as when
        /// nothing is focused.
        /// </summary>
        public FactorTaxCollectDetailModel CurrentRowItem => bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as FactorTaxCollectDetailModel;

        /// <summary>
        /// True when the focused row handle equals RowCount - 1. With five rows, that means handle
        /// 4.
        /// </summary>
        private bool IsLastRowFocused => bandedGridView1.FocusedRowHandle == bandedGridView1.RowCount - 1;

        /// <summary>
        /// Replacement name, tax id and measurement tax id for the piece, wage and external groups.
        /// Callers set them through these public setters.
        /// </summary>
        public string AlternativePieceName { get; set; }
        public string AlternativePieceTaxId { get; set; }
        public string AlternativePieceMeasurementTaxId { get; set; }
        public string AlternativeWageName { get; set; }
        public string AlternativeWageTaxId { get; set; }
        public string AlternativeWageMeasurementTaxId { get; set; }
        public string AlternativeExternalName { get; set; }
        public string AlternativeExternalTaxId { get; set; }
        public string AlternativeExternalMeasurementTaxId { get; set; }
        #endregion

        #region constructor

        /// <summary>
        /// Sets up the form in this order: identity and title, designer controls, date defaults,
        /// multi-select, tooltips, and then the context menu.
        /// </summary>
        public FrmTaxCollectSendGuaranteeInvoiceReport()
        {
            // ID and Text are set before InitializeComponent, so they are in place before the
            // designer controls are built.
            ID = Id;
            Text = ResourceLanguages.MessageWords.KHodrooyeMaliyat;

            InitializeComponent();
            // Adds the grid to the base dialog's ExceptEqualEnterAndTab collection.
            ExceptEqualEnterAndTab.Add(hGrid1);
            // The financial year bounds are stored as Int32 dates and converted to Persian dates
            // for both pickers.
            pdtFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtToDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            // Must run after InitializeComponent, because bandedGridView1 is created there.
            _multiSelectManager = new GridMultiSelectManager(bandedGridView1);

            // The grid uses the tooltip component's controller. SuperTip mode is needed because
            // the handler below builds SuperToolTip content.
            hGrid1.ToolTipController = tipTax.DefaultController;
            tipTax.DefaultController.ToolTipType = ToolTipType.SuperTip;
            tipTax.DefaultController.GetActiveObjectInfo += DefaultController_GetActiveObjectInfo;

            // The tax parameter combo starts disabled.
            cmbTaxParam.Enabled = false;

            LoadChangeStateActionMenu();
        }
        /// <summary>
        /// Supplies a titled tooltip when the mouse is over a cell in one of five columns: tax id,
        /// reference tax id, sent state, reference number or serial (Uid). For any other control,
        /// view or grid area it leaves e.Info unset, so no custom tooltip is shown.
        /// </summary>
        private void DefaultController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != hGrid1)
            {
                return;
            }
            ToolTipControlInfo info = null;
            // GetViewAt may return a view that is not banded, or nothing. In both cases no tooltip
            // is produced.
            var view = hGrid1.GetViewAt(e.ControlMousePosition) as BandedGridView;
            if (view == null)
                return;
            var hitInfo = view.CalcHitInfo(e.ControlMousePosition);
            // InRowCell excludes headers, bands, group rows and empty space.
            if (hitInfo.InRowCell && (hitInfo.Column == clmInvoiceTaxId || hitInfo.Column == clmInvoiceRefTaxId
                || hitInfo.Column == clmInvoiceSentState || hitInfo.Column == clmInvoiceReferenceNumber
                || hitInfo.Column == clmInvoiceUid))
            {
                // The row becomes the tooltip's Object, so the controller treats each hovered row
                // as a separate tooltip target.
                var row = (FactorTaxCollectDetailModel)view.GetRow(hitInfo.RowHandle);
                info = new ToolTipControlInfo();
                info.Object = row;
                SuperToolTip tip = new SuperToolTip();
                ToolTipTitleItem title = new ToolTipTitleItem();
                // Picks the title by column. The final else covers only clmInvoiceSentState,
                // because the outer check allows just these five columns.
                if (hitInfo.Column == clmInvoiceTaxId)
                    title.Text = ResourceLanguages.MessageWords.ShomarehDaramadTaahodi;
                else if (hitInfo.Column == clmInvoiceRefTaxId)
                    title.Text = ResourceLanguages.MessageWords.ShomarehEslahiyeDaramadTaahodi;
                else if (hitInfo.Column == clmInvoiceUid)
                    title.Text = ResourceLanguages.MessageWords.ShomarehSeriali;
                else if (hitInfo.Column == clmInvoiceReferenceNumber)
                    title.Text = ResourceLanguages.MessageWords.ShomarehMarjae;
                else
                    title.Text = ResourceLanguages.MessageWords.VaziateErsall;
                tip.Items.Add(title);
                info.SuperTip = tip;
            }
            // When info is null, e.Info is left unchanged, so hovering elsewhere on the grid shows
            // no custom tooltip.
            if (info != null)
                e.Info = info;
        }

        #endregion

        #region ChangeState


        /// <summary>
        /// Builds the context menu items in the shared menu font. The first item calls
        /// ChangeInvoicesState with Ok and the second with Nok.
        /// </summary>
        private void LoadChangeStateActionMenu()
        {
            _cmenuChangeStateAction.Font = CommonMethods.StringFont;

            var success = new DefaultToolStripMenuItem
            {
                Text = ResourceLanguages.MessageWords.ErsallShode
            };
            success.Click += (sender, args) => { ChangeInvoicesState(InvoiceSentState.Ok); };

            var failed = new DefaultToolStripMenuItem
            {
                Text = ResourceLanguages.MessageWords.ErsalNashode
            };
            failed.Click += (sender, args) => { ChangeInvoicesState(InvoiceSentState.Nok); };

            _cmenuChangeStateAction.Items.Add(success);
            _cmenuChangeStateAction.Items.Add(failed);
        }

        /// <summary>
        /// Changes the sent state of every selected row, but only when all of them currently hold
        /// the opposite state. To mark rows Ok, every selected row must be Nok. To mark rows Nok,
        /// every selected row must be Ok. For example, a selection of [Nok, Ok] with target Ok
        /// fails the first check and shows an error, so nothing is saved. After the user confirms,
        /// the whole list is passed to the service in one call.
        /// </summary>
        private void ChangeInvoicesState(InvoiceSentState state)
        {
            // The null-conditionals cover a missing manager or a null selection, and the cast
            // assumes every selected row is a FactorTaxCollectDetailModel.
            var res = _multiSelectManager?.GetSelectedRows()?.Cast<FactorTaxCollectDetailModel>().ToList(); ;
            // A null result becomes an empty list, so it reaches the "no row selected" message
            // instead of failing.
            if(res == null)
            {
                res = new List<FactorTaxCollectDetailModel>();
            }
            var list = res;
            if (!list.Any())
                Messages.Show.Error(ResourceLanguages.MessageWords.NotRowSelected, ResourceLanguages.MessageWords.Tavajjoh);
            else if (list.Any(p => p.InvoiceSentState != InvoiceSentState.Nok) && state == InvoiceSentState.Ok)
                Messages.Show.Error(ResourceLanguages.MessageWords.ImpossibleChangeStateToFailed, ResourceLanguages.MessageWords.Tavajjoh);
            else if (list.Any(p => p.InvoiceSentState != InvoiceSentState.Ok) && state == InvoiceSentState.Nok)
                Messages.Show.Error(ResourceLanguages.MessageWords.ImpossibleChangeStateToSuccess, ResourceLanguages.MessageWords.Tavajjoh);
            else
            {
                
                // Answering No leaves every row unchanged.
                var dialogResult = Messages.Show.Question(ResourceLanguages.MessageWords.ShowConfirmChangeInvoicesSentState);
                if (dialogResult == MessagesType.No)
                    return;
                // A new Autofac lifetime scope resolves the service. The service and the scope are
                // disposed as soon as the single call returns.
                using (Autofac.ILifetimeScope scope = DB.AutoFacContainer.BeginLifetimeScope())
                using (var service = scope.Resolve<ITaxCollectService>())
                {
                    service.ChangeInvoicesSentState(list, state);
                }
            }
        }

        #endregion
        
        #region use in form

        /// <summary>
        /// Sets which guarantee controls are visible and fills every lookup. The guarantee-specific
        /// combos are filled only when IsReceptionLock is true. The invoice type, pattern, flight
        /// type, tax and sent state lookups are filled in every case.
        /// </summary>
        private void FillForm()
        {
            // The chained assignment gives five controls the same visibility, equal to
            // IsReceptionLock.
            lblShowType.Visible = pnlShowType.Visible
                = pnlGuaranteeSettings.Visible = clmGuaranteeCompany.Visible
                = clmGuaranteeInvoiceGroupType.Visible = CommonMethods.IsReceptionLock;
            if (CommonMethods.IsReceptionLock)
            {
                FillGuaranteeInvoiceGroupTypeCombo();
                FillPieceGroupTypeCombo();
                FillWageGroupTypeCombo();
                FillExternalGroupTypeCombo();
                FillSelectedGuaranteeCompaniesCheckedCombo();
                // The customer band is titled Customer when reception lock is on and Buyer
                // otherwise.
                bandCustomer.Caption = ResourceLanguages.MessageWords.Customer;
            }
            else
                bandCustomer.Caption = ResourceLanguages.MessageWords.Buyer;

            FillInvoiceTypeCombo();
            FillInvoicePatternCombo();
            FillFlightTypeCombo();
            FillCombo_Tax();
            FillSentStateCombo();
        }

        /// <summary>
        /// Each enum lookup gets an extra first entry with ID -1 and the "all" caption, ahead of
        /// the real enum values, so -1 can stand for no filter.
        /// </summary>
        private void FillInvoiceTypeCombo()
        {
            var invoiceTypes = CommonMethods.EnumToListCorrectId<InvoiceType>();
            // Inserting at index 0 places "all" at the top of the drop-down. ValueMember "ID" and
            // DisplayMember "Name" match the EnumModel properties.
            invoiceTypes.Insert(0, new EnumModel { ID = -1, Name = ResourceLanguages.MessageWords.Hame });
            rcmbInvoiceType.DataSource = invoiceTypes;
            rcmbInvoiceType.ValueMember = "ID";
            rcmbInvoiceType.DisplayMember = "Name";
        }

        private void FillInvoicePatternCombo()
        {
            var invoicePatterns = CommonMethods.EnumToListCorrectId<InvoicePattern>();
            invoicePatterns.Insert(0, new EnumModel { ID = -1, Name = ResourceLanguages.MessageWords.Hame });
            rcmbInvoicePattern.DataSource = invoicePatterns;
            rcmbInvoicePattern.ValueMember = "ID";
            rcmbInvoicePattern.DisplayMember = "Name";
        }

        private void FillFlightTypeCombo()
        {
            // The local name is reused from the pattern combo, but this list holds FlightType
            // values.
            var invoicePatterns = CommonMethods.EnumToListCorrectId<FlightType>();
            invoicePatterns.Insert(0, new EnumModel { ID = -1, Name = ResourceLanguages.MessageWords.Hame });
            rcmbFlightType.DataSource = invoicePatterns;
            rcmbFlightType.ValueMember = "ID";
            rcmbFlightType.DisplayMember = "Name";
        }

        /// <summary>
        /// The same enum pattern as above, but for a standalone combo that gets its own EditValue.
        /// </summary>
        private void FillSentStateCombo()
        {
            var invoicePatterns = CommonMethods.EnumToListCorrectId<InvoiceSentState>();
            invoicePatterns.Insert(0, new EnumModel { ID = -1, Name = ResourceLanguages.MessageWords.Hame });
            cmbInvoiceState.Properties.DataSource = invoicePatterns;
            cmbInvoiceState.Properties.ValueMember = "ID";
            cmbInvoiceState.Properties.DisplayMember = "Name";
            // Starting on -1 selects the "all" entry that was just inserted, so the state filter
            // begins unrestricted.
            cmbInvoiceState.EditValue = -1;
        }

        /// <summary>
        /// The guarantee group type list has no "all" entry, so a real group type must always be
        /// chosen.
        /// </summary>
        private void FillGuaranteeInvoiceGroupTypeCombo()
        {
            var groupTypes = CommonMethods.EnumToListCorrectId<GuaranteeInvoiceGroupType>();
            cmbGuaranteeInvoiceGroupType.Properties.DataSource = groupTypes;
            cmbGuaranteeInvoiceGroupType.Properties.ValueMember = "ID";
            cmbGuaranteeInvoiceGroupType.Properties.DisplayMember = "Name";
            // Selects the item whose ID is 0, if the enum list contains one.
            cmbGuaranteeInvoiceGroupType.EditValue = 0;
        }

        /// <summary>
        /// Fills the piece group type combo the same way: enum values only, starting on ID 0.
        /// </summary>
        private void FillPieceGroupTypeCombo()
        {
            var groupTypes = CommonMethods.EnumToListCorrectId<PieceGroupType>();
            cmbPieceGroupType.Properties.DataSource = groupTypes;
            cmbPieceGroupType.Properties.ValueMember = "ID";
            cmbPieceGroupType.Properties.DisplayMember = "Name";
            cmbPieceGroupType.EditValue = 0;
        }

        /// <summary>
        /// Fills the wage group type combo the same way, with no "all" entry and a starting
        /// EditValue of 0.
        /// </summary>
        private void FillWageGroupTypeCombo()
        {
            var groupTypes = CommonMethods.EnumToListCorrectId<WageGroupType>();
            cmbWageGroupType.Properties.DataSource = groupTypes;
            cmbWageGroupType.Properties.ValueMember = "ID";
            cmbWageGroupType.Properties.DisplayMember = "Name";
            cmbWageGroupType.EditValue = 0;
        }
        #endregion
    }
}
