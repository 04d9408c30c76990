/*
 * Builds the form's filter bar, collapsible settings panel, read-only banded grid and bottom
 * button bar, docking them together and wiring control events to the form's handlers.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static BLL.SaleFactor;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;
using System.Linq;
using AccountingSystemUI.SalePrice;
using DevExpress.XtraEditors.Controls;
using BLL;
using BLL.TaxCollect;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;


namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport : BaseDialog
    {

        /// <summary>
        /// BeginInit and SuspendLayout run before any property is set, and EndInit and ResumeLayout
        /// run last, so each control applies its settings in one pass rather than after every
        /// assignment.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            rcmbInvoicePattern = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            rcmbInvoiceType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmGuaranteeInvoiceGroupType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceSentState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmFactorNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmFactorDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmFactorTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandCustomer = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmProductBuyerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmGuaranteeCompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmInvoiceSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            rtxtSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmInvoiceCreateDateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            rtxtInvoiceCreateDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmInvoiceTaxId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceRefTaxId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoicePattern = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceSubject = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceSentDateInGrid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceSentTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmContractRegistrationUniqueIdentifier = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            rtxtContractRegistrationUniqueIdentifier = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmFlightType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            rcmbFlightType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            clmBillId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            rtxtBillId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmTotalDiscount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmTotalTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmTotalOtherTaxAndToll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmTotalOtherLegallFunds = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            clmInvoiceUid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clmInvoiceReferenceNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbInvoiceState = new RALRIBEX.DevComponent.HComboBox();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnChangeInvoiceState = new CustomButton();
            btnEditMulti = new CustomButton();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            btnEdit = new CustomButton();
            btnCancelEdit = new CustomButton();
            btnShowSendHistory = new CustomButton();
            btnShowFactor = new CustomButton();
            btnCancel = new CustomButton();
            btnInquiryInvoice = new CustomButton();
            btnCancellInvoice = new CustomButton();
            btnSendInvoice = new CustomButton();
            btnSearch = new CustomButton();
            defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            pnlShowType = new RALRIBEX.DevComponent.HPanelControl();
            rbtnShowGuarantee = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rbtnShowWarrantee = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rbtnShowAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            lblShowType = new RALRIBEX.Windows.Forms.DefaultLabel();
            chcmbSelectedGuaranteeCompanies = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            cmbAlternativeGuaranteeCompany = new RALRIBEX.DevComponent.HComboBox();
            lblAlternativeGuaranteeCompany = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblSelectedGuaranteeCompanies = new RALRIBEX.Windows.Forms.DefaultLabel();
            pnlGuaranteeAdvanceSettings = new System.Windows.Forms.FlowLayoutPanel();
            lblPieceGroupType = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbPieceGroupType = new RALRIBEX.DevComponent.HComboBox();
            btnPieceSetting = new CustomButton();
            lblWageGroupType = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbWageGroupType = new RALRIBEX.DevComponent.HComboBox();
            btnWageSetting = new CustomButton();
            lblExternalGroupType = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbExternalGroupType = new RALRIBEX.DevComponent.HComboBox();
            btnExternalSetting = new CustomButton();
            lblAlternativeDateTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            pdtAlternativeDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            tpAlternativeTime = new RALRIBEX.Windows.Forms.TimePicker();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            rbtnCash = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rbtnCredit = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            chbReCalcSalePriceByParamerter = new System.Windows.Forms.CheckBox();
            defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbGuaranteeInvoiceGroupType = new RALRIBEX.DevComponent.HComboBox();
            pnlGuaranteeSettings = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            tipTax = new DevExpress.Utils.DefaultToolTipController(components);
            ((System.ComponentModel.ISupportInitialize)(rcmbInvoicePattern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rcmbInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtInvoiceCreateDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtContractRegistrationUniqueIdentifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rcmbFlightType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtBillId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbInvoiceState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(defaultPanel1)).BeginInit();
            defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlShowType)).BeginInit();
            pnlShowType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chcmbSelectedGuaranteeCompanies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAlternativeGuaranteeCompany.Properties)).BeginInit();
            pnlGuaranteeAdvanceSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbPieceGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbWageGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbExternalGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl1)).BeginInit();
            hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl2)).BeginInit();
            hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbGuaranteeInvoiceGroupType.Properties)).BeginInit();
            pnlGuaranteeSettings.SuspendLayout();
            SuspendLayout();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // rcmbInvoicePattern
            // 
            rcmbInvoicePattern.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            rcmbInvoicePattern.AutoHeight = false;
            rcmbInvoicePattern.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rcmbInvoicePattern.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            rcmbInvoicePattern.Name = "rcmbInvoicePattern";
            rcmbInvoicePattern.NullText = "";
            rcmbInvoicePattern.ShowHeader = false;
            // 
            // rcmbInvoiceType
            // 
            rcmbInvoiceType.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            rcmbInvoiceType.AutoHeight = false;
            rcmbInvoiceType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rcmbInvoiceType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            rcmbInvoiceType.Name = "rcmbInvoiceType";
            rcmbInvoiceType.NullText = "";
            rcmbInvoiceType.ShowHeader = false;
            // 
            // hGrid1
            // 
            hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            hGrid1.EditableGrid = false;
            hGrid1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            hGrid1.Location = new Point(0, 221);
            hGrid1.LookAndFeel.Style = LookAndFeelStyle.Flat;
            hGrid1.MainView = bandedGridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rcmbInvoiceType, rcmbInvoicePattern, rtxtContractRegistrationUniqueIdentifier, rtxtSerialNumber, rtxtInvoiceCreateDateTime, rtxtBillId, rcmbFlightType });
            hGrid1.Size = new Size(1252, 293);
            hGrid1.TabIndex = 3;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bandedGridView1 });
            // 
            // bandedGridView1
            // 
            bandedGridView1.Appearance.HeaderPanel.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridView1.Appearance.Row.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            bandedGridView1.Appearance.Row.Options.UseFont = true;
            bandedGridView1.BandPanelRowHeight = 35;
            bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1, gridBand3, bandCustomer, gridBand4, gridBand2, gridBand5 });
            bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { clmGuaranteeInvoiceGroupType, clmInvoiceSentState, clmInvoiceSentDateInGrid, clmInvoiceSentTime, clmInvoiceType, clmInvoiceSerialNumber, clmInvoiceCreateDateTime, clmInvoicePattern, clmInvoiceSubject, clmContractRegistrationUniqueIdentifier, clmBillId, clmFlightType, clmInvoiceTaxId, clmInvoiceRefTaxId, clmFactorIndex, clmFactorNumber, clmFactorDate, clmFactorTime, clmGuaranteeCompany, clmCostAmount, clmTotalTax, clmTotalDiscount, clmTotalOtherTaxAndToll, clmTotalOtherLegallFunds, clmCostAmountWithUsingParameters, clmProductBuyerName, clmInvoiceReferenceNumber, clmInvoiceUid });
            bandedGridView1.GridControl = hGrid1;
            bandedGridView1.IndicatorWidth = 60;
            bandedGridView1.Name = "bandedGridView1";
            bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            bandedGridView1.OptionsBehavior.Editable = false;
            bandedGridView1.OptionsBehavior.ReadOnly = true;
            bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            bandedGridView1.OptionsPrint.AutoWidth = false;
            bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            bandedGridView1.OptionsSelection.MultiSelect = true;
            bandedGridView1.OptionsView.BestFitMode = GridBestFitMode.Fast;
            bandedGridView1.OptionsView.ColumnAutoWidth = false;
            bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            bandedGridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            bandedGridView1.OptionsView.ShowFooter = true;
            bandedGridView1.OptionsView.ShowGroupPanel = false;
            bandedGridView1.RowCellClick += bandedGridView1_RowCellClick;
            bandedGridView1.KeyDown += bandedGridView1_KeyDown;
            bandedGridView1.Click += bandedGridView1_Click;
            bandedGridView1.DoubleClick += bandedGridView1_DoubleClick;
            // 
            // gridBand1
            // 
            gridBand1.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridBand1.AppearanceHeader.Options.UseFont = true;
            gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand1.Caption = "وضعیت";
            gridBand1.Columns.Add(clmGuaranteeInvoiceGroupType);
            gridBand1.Columns.Add(clmInvoiceSentState);
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 265;
            // 
            // clmGuaranteeInvoiceGroupType
            // 
            clmGuaranteeInvoiceGroupType.AppearanceCell.Options.UseTextOptions = true;
            clmGuaranteeInvoiceGroupType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmGuaranteeInvoiceGroupType.Caption = "گروه ارسال";
            clmGuaranteeInvoiceGroupType.FieldName = "GuaranteeInvoiceGroupType";
            clmGuaranteeInvoiceGroupType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmGuaranteeInvoiceGroupType.Name = "clmGuaranteeInvoiceGroupType";
            clmGuaranteeInvoiceGroupType.Visible = true;
            clmGuaranteeInvoiceGroupType.Width = 155;
            // 
            // clmInvoiceSentState
            // 
            clmInvoiceSentState.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceSentState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceSentState.Caption = "وضعیت";
            clmInvoiceSentState.FieldName = "InvoiceSentState";
            clmInvoiceSentState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceSentState.Name = "clmInvoiceSentState";
            clmInvoiceSentState.OptionsColumn.AllowEdit = false;
            clmInvoiceSentState.OptionsColumn.ReadOnly = true;
            clmInvoiceSentState.Visible = true;
            clmInvoiceSentState.Width = 110;
            // 
            // gridBand3
            // 
            gridBand3.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridBand3.AppearanceHeader.Options.UseFont = true;
            gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand3.Caption = "اطلاعات فاکتور";
            gridBand3.Columns.Add(clmFactorIndex);
            gridBand3.Columns.Add(clmFactorNumber);
            gridBand3.Columns.Add(clmFactorDate);
            gridBand3.Columns.Add(clmFactorTime);
            gridBand3.Name = "gridBand3";
            gridBand3.VisibleIndex = 1;
            gridBand3.Width = 332;
            // 
            // clmFactorIndex
            // 
            clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorIndex.Caption = "شماره (ردیف)";
            clmFactorIndex.FieldName = "FactorIndex";
            clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorIndex.Name = "clmFactorIndex";
            clmFactorIndex.OptionsColumn.AllowEdit = false;
            clmFactorIndex.OptionsColumn.ReadOnly = true;
            clmFactorIndex.Visible = true;
            clmFactorIndex.Width = 78;
            // 
            // clmFactorNumber
            // 
            clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorNumber.Caption = "شماره فاکتور";
            clmFactorNumber.FieldName = "FactorNumber";
            clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorNumber.Name = "clmFactorNumber";
            clmFactorNumber.OptionsColumn.AllowEdit = false;
            clmFactorNumber.OptionsColumn.ReadOnly = true;
            clmFactorNumber.Visible = true;
            clmFactorNumber.Width = 81;
            // 
            // clmFactorDate
            // 
            clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorDate.Caption = "تاریخ";
            clmFactorDate.FieldName = "FactorDate";
            clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorDate.Name = "clmFactorDate";
            clmFactorDate.OptionsColumn.AllowEdit = false;
            clmFactorDate.OptionsColumn.ReadOnly = true;
            clmFactorDate.Visible = true;
            clmFactorDate.Width = 77;
            // 
            // clmFactorTime
            // 
            clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorTime.Caption = "زمان";
            clmFactorTime.FieldName = "FactorTime";
            clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorTime.Name = "clmFactorTime";
            clmFactorTime.OptionsColumn.AllowEdit = false;
            clmFactorTime.OptionsColumn.ReadOnly = true;
            clmFactorTime.Visible = true;
            clmFactorTime.Width = 96;
            // 
            // bandCustomer
            // 
            bandCustomer.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            bandCustomer.AppearanceHeader.Options.UseFont = true;
            bandCustomer.AppearanceHeader.Options.UseTextOptions = true;
            bandCustomer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandCustomer.Caption = "اطلاعات مشتری";
            bandCustomer.Columns.Add(clmProductBuyerName);
            bandCustomer.Columns.Add(clmGuaranteeCompany);
            bandCustomer.Name = "bandCustomer";
            bandCustomer.VisibleIndex = 2;
            bandCustomer.Width = 280;
            // 
            // clmProductBuyerName
            // 
            clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            clmProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBuyerName.Caption = "نام خریدار";
            clmProductBuyerName.FieldName = "ProductBuyerName";
            clmProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBuyerName.Name = "clmProductBuyerName";
            clmProductBuyerName.OptionsColumn.AllowEdit = false;
            clmProductBuyerName.OptionsColumn.ReadOnly = true;
            clmProductBuyerName.Visible = true;
            clmProductBuyerName.Width = 99;
            // 
            // clmGuaranteeCompany
            // 
            clmGuaranteeCompany.AppearanceCell.Options.UseTextOptions = true;
            clmGuaranteeCompany.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmGuaranteeCompany.Caption = "شرکت ضمانت";
            clmGuaranteeCompany.FieldName = "GuaranteeCompany";
            clmGuaranteeCompany.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmGuaranteeCompany.Name = "clmGuaranteeCompany";
            clmGuaranteeCompany.OptionsColumn.AllowEdit = false;
            clmGuaranteeCompany.OptionsColumn.ReadOnly = true;
            clmGuaranteeCompany.Visible = true;
            clmGuaranteeCompany.Width = 181;
            // 
            // gridBand4
            // 
            gridBand4.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridBand4.AppearanceHeader.Options.UseFont = true;
            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand4.Caption = "اطلاعات برگه گارانتی/ضمانت";
            gridBand4.Columns.Add(clmInvoiceSerialNumber);
            gridBand4.Columns.Add(clmInvoiceCreateDateTime);
            gridBand4.Columns.Add(clmInvoiceTaxId);
            gridBand4.Columns.Add(clmInvoiceRefTaxId);
            gridBand4.Columns.Add(clmInvoiceType);
            gridBand4.Columns.Add(clmInvoicePattern);
            gridBand4.Columns.Add(clmInvoiceSubject);
            gridBand4.Columns.Add(clmInvoiceSentDateInGrid);
            gridBand4.Columns.Add(clmInvoiceSentTime);
            gridBand4.Columns.Add(clmContractRegistrationUniqueIdentifier);
            gridBand4.Columns.Add(clmFlightType);
            gridBand4.Columns.Add(clmBillId);
            gridBand4.Name = "gridBand4";
            gridBand4.VisibleIndex = 3;
            gridBand4.Width = 1764;
            // 
            // clmInvoiceSerialNumber
            // 
            clmInvoiceSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceSerialNumber.Caption = "شماره سریال";
            clmInvoiceSerialNumber.ColumnEdit = rtxtSerialNumber;
            clmInvoiceSerialNumber.FieldName = "InvoiceSerialNumber";
            clmInvoiceSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceSerialNumber.Name = "clmInvoiceSerialNumber";
            clmInvoiceSerialNumber.Visible = true;
            clmInvoiceSerialNumber.Width = 136;
            // 
            // rtxtSerialNumber
            // 
            rtxtSerialNumber.AutoHeight = false;
            rtxtSerialNumber.Name = "rtxtSerialNumber";
            // 
            // clmInvoiceCreateDateTime
            // 
            clmInvoiceCreateDateTime.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceCreateDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceCreateDateTime.Caption = "زمان ایجاد";
            clmInvoiceCreateDateTime.ColumnEdit = rtxtInvoiceCreateDateTime;
            clmInvoiceCreateDateTime.FieldName = "InvoiceCreateDateTimeStr";
            clmInvoiceCreateDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceCreateDateTime.Name = "clmInvoiceCreateDateTime";
            clmInvoiceCreateDateTime.Visible = true;
            clmInvoiceCreateDateTime.Width = 174;
            // 
            // rtxtInvoiceCreateDateTime
            // 
            rtxtInvoiceCreateDateTime.AutoHeight = false;
            rtxtInvoiceCreateDateTime.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            rtxtInvoiceCreateDateTime.MaskSettings.Set("Mask", "yyyy/MM/dd H:mm:ss");
            rtxtInvoiceCreateDateTime.Name = "rtxtInvoiceCreateDateTime";
            // 
            // clmInvoiceTaxId
            // 
            clmInvoiceTaxId.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceTaxId.Caption = "شماره شناسایی یکتا";
            clmInvoiceTaxId.FieldName = "InvoiceTaxId";
            clmInvoiceTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceTaxId.Name = "clmInvoiceTaxId";
            clmInvoiceTaxId.OptionsColumn.AllowEdit = false;
            clmInvoiceTaxId.OptionsColumn.ReadOnly = true;
            clmInvoiceTaxId.ToolTip = "شماره شناسایی یکتا مالیاتی فاکتور.\r\nNSTaxul\r\nPwinTaxid";
            clmInvoiceTaxId.Visible = true;
            clmInvoiceTaxId.Width = 185;
            // 
            // clmInvoiceRefTaxId
            // 
            clmInvoiceRefTaxId.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceRefTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceRefTaxId.Caption = "شماره شناسایی یکتای مرجع";
            clmInvoiceRefTaxId.FieldName = "InvoiceRefTaxId";
            clmInvoiceRefTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceRefTaxId.Name = "clmInvoiceRefTaxId";
            clmInvoiceRefTaxId.OptionsColumn.AllowEdit = false;
            clmInvoiceRefTaxId.OptionsColumn.ReadOnly = true;
            clmInvoiceRefTaxId.ToolTip = "شماره شناسایی یکتای مالیاتی فاکتور مرجع که فاکتور جاری به آن اصلاح گردیده.\r\nRefererenceNSTaxul\r\nStrRefTaxUid";
            clmInvoiceRefTaxId.Visible = true;
            clmInvoiceRefTaxId.Width = 193;
            // 
            // clmInvoiceType
            // 
            clmInvoiceType.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceType.Caption = "نوع برگه";
            clmInvoiceType.ColumnEdit = rcmbInvoiceType;
            clmInvoiceType.FieldName = "InvoiceTypeOriginal";
            clmInvoiceType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceType.Name = "clmInvoiceType";
            clmInvoiceType.Visible = true;
            clmInvoiceType.Width = 103;
            // 
            // clmInvoicePattern
            // 
            clmInvoicePattern.AppearanceCell.Options.UseTextOptions = true;
            clmInvoicePattern.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoicePattern.Caption = "الگوی برگه";
            clmInvoicePattern.ColumnEdit = rcmbInvoicePattern;
            clmInvoicePattern.FieldName = "InvoicePatternOriginal";
            clmInvoicePattern.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoicePattern.Name = "clmInvoicePattern";
            clmInvoicePattern.Visible = true;
            clmInvoicePattern.Width = 133;
            // 
            // clmInvoiceSubject
            // 
            clmInvoiceSubject.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceSubject.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceSubject.Caption = "موضوع فاکتور";
            clmInvoiceSubject.FieldName = "InvoiceSubject";
            clmInvoiceSubject.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceSubject.Name = "clmInvoiceSubject";
            clmInvoiceSubject.OptionsColumn.AllowEdit = false;
            clmInvoiceSubject.OptionsColumn.ReadOnly = true;
            clmInvoiceSubject.Visible = true;
            clmInvoiceSubject.Width = 126;
            // 
            // clmInvoiceSentDateInGrid
            // 
            clmInvoiceSentDateInGrid.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceSentDateInGrid.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceSentDateInGrid.Caption = "تاریخ ارسال";
            clmInvoiceSentDateInGrid.FieldName = "InvoiceSentDate";
            clmInvoiceSentDateInGrid.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceSentDateInGrid.Name = "clmInvoiceSentDateInGrid";
            clmInvoiceSentDateInGrid.OptionsColumn.AllowEdit = false;
            clmInvoiceSentDateInGrid.OptionsColumn.ReadOnly = true;
            clmInvoiceSentDateInGrid.Visible = true;
            clmInvoiceSentDateInGrid.Width = 92;
            // 
            // clmInvoiceSentTime
            // 
            clmInvoiceSentTime.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceSentTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceSentTime.Caption = "زمان ارسال";
            clmInvoiceSentTime.FieldName = "InvoiceSentTime";
            clmInvoiceSentTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceSentTime.Name = "clmInvoiceSentTime";
            clmInvoiceSentTime.OptionsColumn.AllowEdit = false;
            clmInvoiceSentTime.OptionsColumn.ReadOnly = true;
            clmInvoiceSentTime.Visible = true;
            clmInvoiceSentTime.Width = 101;
            // 
            // clmContractRegistrationUniqueIdentifier
            // 
            clmContractRegistrationUniqueIdentifier.AppearanceCell.Options.UseTextOptions = true;
            clmContractRegistrationUniqueIdentifier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmContractRegistrationUniqueIdentifier.Caption = "شماره ثبت قرارداد خدمات گارانتی";
            clmContractRegistrationUniqueIdentifier.ColumnEdit = rtxtContractRegistrationUniqueIdentifier;
            clmContractRegistrationUniqueIdentifier.FieldName = "ContractRegistrationUniqueIdentifier";
            clmContractRegistrationUniqueIdentifier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmContractRegistrationUniqueIdentifier.Name = "clmContractRegistrationUniqueIdentifier";
            clmContractRegistrationUniqueIdentifier.Visible = true;
            clmContractRegistrationUniqueIdentifier.Width = 203;
            // 
            // rtxtContractRegistrationUniqueIdentifier
            // 
            rtxtContractRegistrationUniqueIdentifier.AutoHeight = false;
            rtxtContractRegistrationUniqueIdentifier.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            rtxtContractRegistrationUniqueIdentifier.MaskSettings.Set("Mask", "d");
            rtxtContractRegistrationUniqueIdentifier.Name = "rtxtContractRegistrationUniqueIdentifier";
            // 
            // clmFlightType
            // 
            clmFlightType.Caption = "نوع پرواز";
            clmFlightType.ColumnEdit = rcmbFlightType;
            clmFlightType.FieldName = "FlightTypeOriginal";
            clmFlightType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFlightType.Name = "clmFlightType";
            clmFlightType.Visible = true;
            clmFlightType.Width = 112;
            // 
            // rcmbFlightType
            // 
            rcmbFlightType.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            rcmbFlightType.AutoHeight = false;
            rcmbFlightType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rcmbFlightType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            rcmbFlightType.Name = "rcmbFlightType";
            rcmbFlightType.NullText = "";
            rcmbFlightType.ShowHeader = false;
            // 
            // clmBillId
            // 
            clmBillId.Caption = "شماره قبض";
            clmBillId.ColumnEdit = rtxtBillId;
            clmBillId.FieldName = "BillId";
            clmBillId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBillId.Name = "clmBillId";
            clmBillId.Visible = true;
            clmBillId.Width = 206;
            // 
            // rtxtBillId
            // 
            rtxtBillId.AutoHeight = false;
            rtxtBillId.Name = "rtxtBillId";
            // 
            // gridBand2
            // 
            gridBand2.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridBand2.AppearanceHeader.Options.UseFont = true;
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "مالی و مالیات";
            gridBand2.Columns.Add(clmCostAmount);
            gridBand2.Columns.Add(clmTotalDiscount);
            gridBand2.Columns.Add(clmTotalTax);
            gridBand2.Columns.Add(clmTotalOtherTaxAndToll);
            gridBand2.Columns.Add(clmTotalOtherLegallFunds);
            gridBand2.Columns.Add(clmCostAmountWithUsingParameters);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 4;
            gridBand2.Width = 792;
            // 
            // clmCostAmount
            // 
            clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmount.Caption = "جمع پایه مالیات";
            clmCostAmount.DisplayFormat.FormatString = "c0";
            clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmCostAmount.FieldName = "CostAmount";
            clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmount.Name = "clmCostAmount";
            clmCostAmount.OptionsColumn.AllowEdit = false;
            clmCostAmount.OptionsColumn.ReadOnly = true;
            clmCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TaxPercentBase", "{0:#,0}") });
            clmCostAmount.Visible = true;
            clmCostAmount.Width = 116;
            // 
            // clmTotalDiscount
            // 
            clmTotalDiscount.AppearanceCell.Options.UseTextOptions = true;
            clmTotalDiscount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalDiscount.Caption = "مجموع تخفیف";
            clmTotalDiscount.FieldName = "TotalDiscount";
            clmTotalDiscount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalDiscount.Name = "clmTotalDiscount";
            clmTotalDiscount.OptionsColumn.AllowEdit = false;
            clmTotalDiscount.OptionsColumn.ReadOnly = true;
            clmTotalDiscount.Visible = true;
            clmTotalDiscount.Width = 100;
            // 
            // clmTotalTax
            // 
            clmTotalTax.AppearanceCell.Options.UseTextOptions = true;
            clmTotalTax.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalTax.Caption = "مجموع مالیات و عوارض";
            clmTotalTax.FieldName = "TotalTax";
            clmTotalTax.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalTax.Name = "clmTotalTax";
            clmTotalTax.OptionsColumn.AllowEdit = false;
            clmTotalTax.OptionsColumn.ReadOnly = true;
            clmTotalTax.Visible = true;
            clmTotalTax.Width = 127;
            // 
            // clmTotalOtherTaxAndToll
            // 
            clmTotalOtherTaxAndToll.AppearanceCell.Options.UseTextOptions = true;
            clmTotalOtherTaxAndToll.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalOtherTaxAndToll.Caption = "مالیات و عوارض سایر اشخاص قانونی";
            clmTotalOtherTaxAndToll.FieldName = "TotalOtherTaxAndToll";
            clmTotalOtherTaxAndToll.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalOtherTaxAndToll.Name = "clmTotalOtherTaxAndToll";
            clmTotalOtherTaxAndToll.OptionsColumn.AllowEdit = false;
            clmTotalOtherTaxAndToll.OptionsColumn.ReadOnly = true;
            clmTotalOtherTaxAndToll.Visible = true;
            clmTotalOtherTaxAndToll.Width = 187;
            // 
            // clmTotalOtherLegallFunds
            // 
            clmTotalOtherLegallFunds.AppearanceCell.Options.UseTextOptions = true;
            clmTotalOtherLegallFunds.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalOtherLegallFunds.Caption = "سایر عوارض قانونی";
            clmTotalOtherLegallFunds.FieldName = "TotalOtherLegallFunds";
            clmTotalOtherLegallFunds.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalOtherLegallFunds.Name = "clmTotalOtherLegallFunds";
            clmTotalOtherLegallFunds.OptionsColumn.AllowEdit = false;
            clmTotalOtherLegallFunds.OptionsColumn.ReadOnly = true;
            clmTotalOtherLegallFunds.Visible = true;
            clmTotalOtherLegallFunds.Width = 154;
            // 
            // clmCostAmountWithUsingParameters
            // 
            clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmountWithUsingParameters.Caption = "جمع مبلغ مبنا";
            clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "c0";
            clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            clmCostAmountWithUsingParameters.OptionsColumn.AllowEdit = false;
            clmCostAmountWithUsingParameters.OptionsColumn.ReadOnly = true;
            clmCostAmountWithUsingParameters.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TaxPercentBasing", "{0:#,0}") });
            clmCostAmountWithUsingParameters.Visible = true;
            clmCostAmountWithUsingParameters.Width = 108;
            // 
            // gridBand5
            // 
            gridBand5.AppearanceHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridBand5.AppearanceHeader.Options.UseFont = true;
            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand5.Caption = "مشخصات مشارکت مدنی";
            gridBand5.Columns.Add(clmInvoiceUid);
            gridBand5.Columns.Add(clmInvoiceReferenceNumber);
            gridBand5.Name = "gridBand5";
            gridBand5.VisibleIndex = 5;
            gridBand5.Width = 243;
            // 
            // clmInvoiceUid
            // 
            clmInvoiceUid.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceUid.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceUid.Caption = "سند خزانه";
            clmInvoiceUid.FieldName = "InvoiceUid";
            clmInvoiceUid.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceUid.Name = "clmInvoiceUid";
            clmInvoiceUid.Visible = true;
            clmInvoiceUid.Width = 103;
            // 
            // clmInvoiceReferenceNumber
            // 
            clmInvoiceReferenceNumber.AppearanceCell.Options.UseTextOptions = true;
            clmInvoiceReferenceNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmInvoiceReferenceNumber.Caption = "شماره قرارداد مشارکت مدنی";
            clmInvoiceReferenceNumber.FieldName = "InvoiceReferenceNumber";
            clmInvoiceReferenceNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmInvoiceReferenceNumber.Name = "clmInvoiceReferenceNumber";
            clmInvoiceReferenceNumber.Visible = true;
            clmInvoiceReferenceNumber.Width = 140;
            // 
            // pdtFromDate
            // 
            tipTax.SetAllowHtmlText(pdtFromDate, DevExpress.Utils.DefaultBoolean.Default);
            pdtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtFromDate.Day = 30;
            pdtFromDate.FocusedColor = SystemColors.Window;
            pdtFromDate.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            pdtFromDate.Location = new Point(689, 5);
            pdtFromDate.Month = 2;
            pdtFromDate.Name = "pdtFromDate";
            pdtFromDate.Size = new Size(153, 31);
            pdtFromDate.TabIndex = 1;
            pdtFromDate.TabStop = false;
            pdtFromDate.Text = "1405/02/30";
            pdtFromDate.ValueBinding = 0L;
            pdtFromDate.Year = 1405;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseTextOptions = true;
            defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            defaultLabel1.BorderStyle = BorderStyle.None;
            defaultLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel1.Location = new Point(848, 5);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new Size(116, 30);
            defaultLabel1.TabIndex = 0;
            defaultLabel1.Text = "از تاریخ";
            // 
            // cmbInvoiceState
            // 
            cmbInvoiceState.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbInvoiceState.Location = new Point(970, 5);
            cmbInvoiceState.Name = "cmbInvoiceState";
            cmbInvoiceState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbInvoiceState.Properties.Appearance.BackColor = Color.FromArgb(255, 255, 255);
            cmbInvoiceState.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            cmbInvoiceState.Properties.Appearance.Options.UseBackColor = true;
            cmbInvoiceState.Properties.Appearance.Options.UseFont = true;
            cmbInvoiceState.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbInvoiceState.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbInvoiceState.Properties.AppearanceDropDown.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbInvoiceState.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbInvoiceState.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbInvoiceState.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbInvoiceState.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbInvoiceState.Properties.AppearanceFocused.Options.UseFont = true;
            cmbInvoiceState.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbInvoiceState.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbInvoiceState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbInvoiceState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbInvoiceState.Properties.NullText = "";
            cmbInvoiceState.Properties.ShowHeader = false;
            cmbInvoiceState.Size = new Size(153, 30);
            cmbInvoiceState.TabIndex = 0;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseTextOptions = true;
            defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            defaultLabel3.BorderStyle = BorderStyle.None;
            defaultLabel3.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel3.Location = new Point(1129, 5);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new Size(116, 30);
            defaultLabel3.TabIndex = 0;
            defaultLabel3.Text = "وضعیت ارسال";
            // 
            // pdtToDate
            // 
            tipTax.SetAllowHtmlText(pdtToDate, DevExpress.Utils.DefaultBoolean.Default);
            pdtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtToDate.Day = 30;
            pdtToDate.FocusedColor = SystemColors.Window;
            pdtToDate.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            pdtToDate.Location = new Point(408, 5);
            pdtToDate.Month = 2;
            pdtToDate.Name = "pdtToDate";
            pdtToDate.Size = new Size(153, 31);
            pdtToDate.TabIndex = 2;
            pdtToDate.TabStop = false;
            pdtToDate.Text = "1405/02/30";
            pdtToDate.ValueBinding = 0L;
            pdtToDate.Year = 1405;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseTextOptions = true;
            defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel2.Location = new Point(567, 5);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new Size(116, 30);
            defaultLabel2.TabIndex = 0;
            defaultLabel2.Text = "تا تاریخ";
            // 
            // fullStatusBar1
            // 
            tipTax.SetAllowHtmlText(fullStatusBar1, DevExpress.Utils.DefaultBoolean.Default);
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnChangeInvoiceState);
            fullStatusBar1.Controls.Add(btnEditMulti);
            fullStatusBar1.Controls.Add(flowLayoutPanel1);
            fullStatusBar1.Controls.Add(btnShowSendHistory);
            fullStatusBar1.Controls.Add(btnShowFactor);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnInquiryInvoice);
            fullStatusBar1.Controls.Add(btnCancellInvoice);
            fullStatusBar1.Controls.Add(btnSendInvoice);
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 514);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(1252, 48);
            fullStatusBar1.TabIndex = 2;
            // 
            // btnChangeInvoiceState
            // 
            btnChangeInvoiceState.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnChangeInvoiceState.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnChangeInvoiceState.Appearance.Options.UseFont = true;
            btnChangeInvoiceState.BaseColor = Color.FromArgb(3, 66, 108);
            btnChangeInvoiceState.ButtonColor = Color.FromArgb(3, 66, 108);
            btnChangeInvoiceState.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnChangeInvoiceState.ButtonStyle2 = ButtonStyle.ChangeInvoiceStateButton;
            btnChangeInvoiceState.CornerRadius = 4;
            btnChangeInvoiceState.GlowColor = Color.Empty;
            btnChangeInvoiceState.HighlightColor = Color.Empty;
            btnChangeInvoiceState.InheriteColorFromForm = false;
            btnChangeInvoiceState.IsCenter = false;
            btnChangeInvoiceState.IsTextLoaded = true;
            btnChangeInvoiceState.Location = new Point(299, 8);
            btnChangeInvoiceState.Name = "btnChangeInvoiceState";
            btnChangeInvoiceState.Setting = null;
            btnChangeInvoiceState.ShirinkText = false;
            btnChangeInvoiceState.Size = new Size(154, 32);
            btnChangeInvoiceState.TabIndex = 5;
            btnChangeInvoiceState.Text = "تغییر وضعیت برگه ";
            btnChangeInvoiceState.ToolTipCustomText = null;
            btnChangeInvoiceState.UseVisualStyleBackColor = false;
            btnChangeInvoiceState.Click += btnChangeInvoiceState_Click;
            // 
            // btnEditMulti
            // 
            btnEditMulti.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnEditMulti.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnEditMulti.Appearance.Options.UseFont = true;
            btnEditMulti.BaseColor = Color.FromArgb(3, 66, 108);
            btnEditMulti.ButtonColor = Color.FromArgb(3, 66, 108);
            btnEditMulti.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEditMulti.ButtonStyle2 = ButtonStyle.OKButton;
            btnEditMulti.CornerRadius = 4;
            btnEditMulti.GlowColor = Color.Empty;
            btnEditMulti.HighlightColor = Color.Empty;
            btnEditMulti.InheriteColorFromForm = false;
            btnEditMulti.IsCenter = false;
            btnEditMulti.IsTextLoaded = true;
            btnEditMulti.Location = new Point(460, 8);
            btnEditMulti.Name = "btnEditMulti";
            btnEditMulti.Setting = null;
            btnEditMulti.ShirinkText = false;
            btnEditMulti.Size = new Size(103, 32);
            btnEditMulti.TabIndex = 5;
            btnEditMulti.Text = "ویرایش چند گزینه ای";
            btnEditMulti.ToolTipCustomText = null;
            btnEditMulti.UseVisualStyleBackColor = false;
            btnEditMulti.Click += btnEditMulti_Click;
            // 
            // flowLayoutPanel1
            // 
            tipTax.SetAllowHtmlText(flowLayoutPanel1, DevExpress.Utils.DefaultBoolean.Default);
            flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            flowLayoutPanel1.Controls.Add(btnEdit);
            flowLayoutPanel1.Controls.Add(btnCancelEdit);
            flowLayoutPanel1.Location = new Point(76, 6);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(216, 37);
            flowLayoutPanel1.TabIndex = 6;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnEdit.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnEdit.Appearance.Options.UseFont = true;
            btnEdit.BaseColor = Color.FromArgb(3, 66, 108);
            btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.CornerRadius = 4;
            btnEdit.GlowColor = Color.Empty;
            btnEdit.HighlightColor = Color.Empty;
            btnEdit.InheriteColorFromForm = false;
            btnEdit.IsCenter = false;
            btnEdit.IsTextLoaded = true;
            btnEdit.Location = new Point(132, 3);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.Size = new Size(81, 32);
            btnEdit.TabIndex = 0;
            btnEdit.Text = "ویرایش";
            btnEdit.ToolTipCustomText = null;
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // btnCancelEdit
            // 
            btnCancelEdit.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnCancelEdit.Appearance.Options.UseFont = true;
            btnCancelEdit.BaseColor = Color.Empty;
            btnCancelEdit.ButtonColor = Color.Empty;
            btnCancelEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancelEdit.ButtonStyle2 = ButtonStyle.CancelActionButton;
            btnCancelEdit.CornerRadius = 0;
            btnCancelEdit.GlowColor = Color.Empty;
            btnCancelEdit.HighlightColor = Color.Empty;
            btnCancelEdit.InheriteColorFromForm = false;
            btnCancelEdit.IsCenter = false;
            btnCancelEdit.IsTextLoaded = true;
            btnCancelEdit.Location = new Point(12, 3);
            btnCancelEdit.Name = "btnCancelEdit";
            btnCancelEdit.Setting = null;
            btnCancelEdit.ShirinkText = false;
            btnCancelEdit.Size = new Size(114, 32);
            btnCancelEdit.TabIndex = 1;
            btnCancelEdit.Text = "انصراف از ویرایش";
            btnCancelEdit.ToolTipCustomText = null;
            btnCancelEdit.UseVisualStyleBackColor = false;
            btnCancelEdit.Visible = false;
            btnCancelEdit.Click += btnCancelEdit_Click;
            // 
            // btnShowSendHistory
            // 
            btnShowSendHistory.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnShowSendHistory.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnShowSendHistory.Appearance.Options.UseFont = true;
            btnShowSendHistory.BaseColor = Color.FromArgb(3, 66, 108);
            btnShowSendHistory.ButtonColor = Color.FromArgb(3, 66, 108);
            btnShowSendHistory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnShowSendHistory.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            btnShowSendHistory.CornerRadius = 4;
            btnShowSendHistory.GlowColor = Color.Empty;
            btnShowSendHistory.HighlightColor = Color.Empty;
            btnShowSendHistory.InheriteColorFromForm = false;
            btnShowSendHistory.IsCenter = false;
            btnShowSendHistory.IsTextLoaded = true;
            btnShowSendHistory.Location = new Point(570, 8);
            btnShowSendHistory.Name = "btnShowSendHistory";
            btnShowSendHistory.Setting = null;
            btnShowSendHistory.ShirinkText = false;
            btnShowSendHistory.Size = new Size(128, 32);
            btnShowSendHistory.TabIndex = 4;
            btnShowSendHistory.Text = "وضعیت پذیرش";
            btnShowSendHistory.ToolTipCustomText = null;
            btnShowSendHistory.UseVisualStyleBackColor = false;
            btnShowSendHistory.Click += btnShowSendHistory_Click;
            // 
            // btnShowFactor
            // 
            btnShowFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnShowFactor.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnShowFactor.Appearance.Options.UseFont = true;
            btnShowFactor.BaseColor = Color.FromArgb(3, 66, 108);
            btnShowFactor.ButtonColor = Color.FromArgb(3, 66, 108);
            btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            btnShowFactor.CornerRadius = 4;
            btnShowFactor.GlowColor = Color.Empty;
            btnShowFactor.HighlightColor = Color.Empty;
            btnShowFactor.InheriteColorFromForm = false;
            btnShowFactor.IsCenter = false;
            btnShowFactor.IsTextLoaded = true;
            btnShowFactor.Location = new Point(705, 8);
            btnShowFactor.Name = "btnShowFactor";
            btnShowFactor.Setting = null;
            btnShowFactor.ShirinkText = false;
            btnShowFactor.Size = new Size(114, 32);
            btnShowFactor.TabIndex = 4;
            btnShowFactor.Text = "نمایش فاکتور";
            btnShowFactor.ToolTipCustomText = null;
            btnShowFactor.UseVisualStyleBackColor = false;
            btnShowFactor.Click += btnShowFactor_Click;
            // 
            // btnCancel
            // 
            btnCancel.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = Color.Empty;
            btnCancel.ButtonColor = Color.Empty;
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(5, 8);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(68, 32);
            btnCancel.TabIndex = 7;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnInquiryInvoice
            // 
            btnInquiryInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInquiryInvoice.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnInquiryInvoice.Appearance.Options.UseFont = true;
            btnInquiryInvoice.BaseColor = Color.Empty;
            btnInquiryInvoice.ButtonColor = Color.Empty;
            btnInquiryInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnInquiryInvoice.ButtonStyle2 = ButtonStyle.InquiryInvoiceButton;
            btnInquiryInvoice.CornerRadius = 0;
            btnInquiryInvoice.GlowColor = Color.Empty;
            btnInquiryInvoice.HighlightColor = Color.Empty;
            btnInquiryInvoice.InheriteColorFromForm = false;
            btnInquiryInvoice.IsCenter = false;
            btnInquiryInvoice.IsTextLoaded = true;
            btnInquiryInvoice.Location = new Point(937, 8);
            btnInquiryInvoice.Name = "btnInquiryInvoice";
            btnInquiryInvoice.Setting = null;
            btnInquiryInvoice.ShirinkText = false;
            btnInquiryInvoice.Size = new Size(110, 32);
            btnInquiryInvoice.TabIndex = 2;
            btnInquiryInvoice.Text = "استعلام فاکتور";
            btnInquiryInvoice.ToolTipCustomText = null;
            btnInquiryInvoice.UseVisualStyleBackColor = false;
            btnInquiryInvoice.Click += btnInquiryInvoice_Click;
            // 
            // btnCancellInvoice
            // 
            btnCancellInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCancellInvoice.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnCancellInvoice.Appearance.Options.UseFont = true;
            btnCancellInvoice.BaseColor = Color.Empty;
            btnCancellInvoice.ButtonColor = Color.Empty;
            btnCancellInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancellInvoice.ButtonStyle2 = ButtonStyle.CancelInvoiceButton;
            btnCancellInvoice.CornerRadius = 0;
            btnCancellInvoice.GlowColor = Color.Empty;
            btnCancellInvoice.HighlightColor = Color.Empty;
            btnCancellInvoice.InheriteColorFromForm = false;
            btnCancellInvoice.IsCenter = false;
            btnCancellInvoice.IsTextLoaded = true;
            btnCancellInvoice.Location = new Point(826, 8);
            btnCancellInvoice.Name = "btnCancellInvoice";
            btnCancellInvoice.Setting = null;
            btnCancellInvoice.ShirinkText = false;
            btnCancellInvoice.Size = new Size(105, 32);
            btnCancellInvoice.TabIndex = 3;
            btnCancellInvoice.Text = "ابطال فاکتور";
            btnCancellInvoice.ToolTipCustomText = null;
            btnCancellInvoice.UseVisualStyleBackColor = false;
            btnCancellInvoice.Click += btnCancellInvoice_Click;
            // 
            // btnSendInvoice
            // 
            btnSendInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSendInvoice.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnSendInvoice.Appearance.Options.UseFont = true;
            btnSendInvoice.BaseColor = Color.Empty;
            btnSendInvoice.ButtonColor = Color.Empty;
            btnSendInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSendInvoice.ButtonStyle2 = ButtonStyle.SendInvoiceButton;
            btnSendInvoice.CornerRadius = 0;
            btnSendInvoice.GlowColor = Color.Empty;
            btnSendInvoice.HighlightColor = Color.Empty;
            btnSendInvoice.InheriteColorFromForm = false;
            btnSendInvoice.IsCenter = false;
            btnSendInvoice.IsTextLoaded = true;
            btnSendInvoice.Location = new Point(1054, 8);
            btnSendInvoice.Name = "btnSendInvoice";
            btnSendInvoice.Setting = null;
            btnSendInvoice.ShirinkText = false;
            btnSendInvoice.Size = new Size(105, 32);
            btnSendInvoice.TabIndex = 1;
            btnSendInvoice.Text = "ارسال برگه ";
            btnSendInvoice.ToolTipCustomText = null;
            btnSendInvoice.UseVisualStyleBackColor = false;
            btnSendInvoice.Click += btnSendInvoice_Click;
            // 
            // btnSearch
            // 
            btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSearch.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.BaseColor = Color.Empty;
            btnSearch.ButtonColor = Color.Empty;
            btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = Color.Empty;
            btnSearch.HighlightColor = Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = true;
            btnSearch.Location = new Point(1166, 8);
            btnSearch.Name = "btnSearch";
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new Size(77, 32);
            btnSearch.TabIndex = 0;
            btnSearch.Text = "جستجو";
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += btnSearch_Click;
            // 
            // defaultPanel1
            // 
            tipTax.SetAllowHtmlText(defaultPanel1, DevExpress.Utils.DefaultBoolean.Default);
            defaultPanel1.Controls.Add(pnlShowType);
            defaultPanel1.Controls.Add(pdtFromDate);
            defaultPanel1.Controls.Add(defaultLabel1);
            defaultPanel1.Controls.Add(cmbInvoiceState);
            defaultPanel1.Controls.Add(defaultLabel3);
            defaultPanel1.Controls.Add(pdtToDate);
            defaultPanel1.Controls.Add(defaultLabel2);
            defaultPanel1.Controls.Add(lblShowType);
            defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            defaultPanel1.Location = new Point(0, 0);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new Size(1252, 40);
            defaultPanel1.TabIndex = 0;
            // 
            // pnlShowType
            // 
            tipTax.SetAllowHtmlText(pnlShowType, DevExpress.Utils.DefaultBoolean.Default);
            pnlShowType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pnlShowType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlShowType.Controls.Add(rbtnShowGuarantee);
            pnlShowType.Controls.Add(rbtnShowWarrantee);
            pnlShowType.Controls.Add(rbtnShowAll);
            pnlShowType.Location = new Point(116, 3);
            pnlShowType.Name = "pnlShowType";
            pnlShowType.Size = new Size(184, 34);
            pnlShowType.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlShowType.TabIndex = 3;
            // 
            // rbtnShowGuarantee
            // 
            tipTax.SetAllowHtmlText(rbtnShowGuarantee, DevExpress.Utils.DefaultBoolean.Default);
            rbtnShowGuarantee.AutoSize = true;
            rbtnShowGuarantee.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            rbtnShowGuarantee.Location = new Point(61, 6);
            rbtnShowGuarantee.Name = "rbtnShowGuarantee";
            rbtnShowGuarantee.Size = new Size(56, 23);
            rbtnShowGuarantee.TabIndex = 1;
            rbtnShowGuarantee.Text = "گارانتی";
            rbtnShowGuarantee.UseVisualStyleBackColor = true;
            rbtnShowGuarantee.Value = null;
            // 
            // rbtnShowWarrantee
            // 
            tipTax.SetAllowHtmlText(rbtnShowWarrantee, DevExpress.Utils.DefaultBoolean.Default);
            rbtnShowWarrantee.AutoSize = true;
            rbtnShowWarrantee.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            rbtnShowWarrantee.Location = new Point(4, 6);
            rbtnShowWarrantee.Name = "rbtnShowWarrantee";
            rbtnShowWarrantee.Size = new Size(43, 23);
            rbtnShowWarrantee.TabIndex = 2;
            rbtnShowWarrantee.Text = "ضمانت";
            rbtnShowWarrantee.UseVisualStyleBackColor = true;
            rbtnShowWarrantee.Value = null;
            // 
            // rbtnShowAll
            // 
            tipTax.SetAllowHtmlText(rbtnShowAll, DevExpress.Utils.DefaultBoolean.Default);
            rbtnShowAll.AutoSize = true;
            rbtnShowAll.Checked = true;
            rbtnShowAll.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            rbtnShowAll.Location = new Point(127, 6);
            rbtnShowAll.Name = "rbtnShowAll";
            rbtnShowAll.Size = new Size(43, 23);
            rbtnShowAll.TabIndex = 0;
            rbtnShowAll.TabStop = true;
            rbtnShowAll.Text = "همه";
            rbtnShowAll.UseVisualStyleBackColor = true;
            rbtnShowAll.Value = null;
            // 
            // lblShowType
            // 
            lblShowType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblShowType.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblShowType.Appearance.Options.UseFont = true;
            lblShowType.Appearance.Options.UseTextOptions = true;
            lblShowType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblShowType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblShowType.BorderStyle = BorderStyle.None;
            lblShowType.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblShowType.Location = new Point(286, 5);
            lblShowType.Name = "lblShowType";
            lblShowType.Size = new Size(116, 30);
            lblShowType.TabIndex = 0;
            lblShowType.Text = "نوع نمایش:";
            // 
            // chcmbSelectedGuaranteeCompanies
            // 
            chcmbSelectedGuaranteeCompanies.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chcmbSelectedGuaranteeCompanies.Location = new Point(689, 6);
            chcmbSelectedGuaranteeCompanies.Name = "chcmbSelectedGuaranteeCompanies";
            chcmbSelectedGuaranteeCompanies.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            chcmbSelectedGuaranteeCompanies.Properties.Appearance.Options.UseFont = true;
            chcmbSelectedGuaranteeCompanies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            chcmbSelectedGuaranteeCompanies.Size = new Size(153, 30);
            chcmbSelectedGuaranteeCompanies.TabIndex = 1;
            chcmbSelectedGuaranteeCompanies.Visible = false;
            chcmbSelectedGuaranteeCompanies.EditValueChanged += chcmbSelectedGuaranteeCompanies_EditValueChanged;
            // 
            // cmbAlternativeGuaranteeCompany
            // 
            cmbAlternativeGuaranteeCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbAlternativeGuaranteeCompany.Location = new Point(408, 6);
            cmbAlternativeGuaranteeCompany.Name = "cmbAlternativeGuaranteeCompany";
            cmbAlternativeGuaranteeCompany.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            cmbAlternativeGuaranteeCompany.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.Appearance.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDropDown.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.AppearanceFocused.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbAlternativeGuaranteeCompany.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbAlternativeGuaranteeCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAlternativeGuaranteeCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbAlternativeGuaranteeCompany.Properties.NullText = "";
            cmbAlternativeGuaranteeCompany.Properties.ShowHeader = false;
            cmbAlternativeGuaranteeCompany.Size = new Size(153, 30);
            cmbAlternativeGuaranteeCompany.TabIndex = 2;
            cmbAlternativeGuaranteeCompany.Visible = false;
            // 
            // lblAlternativeGuaranteeCompany
            // 
            lblAlternativeGuaranteeCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblAlternativeGuaranteeCompany.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblAlternativeGuaranteeCompany.Appearance.Options.UseFont = true;
            lblAlternativeGuaranteeCompany.Appearance.Options.UseTextOptions = true;
            lblAlternativeGuaranteeCompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblAlternativeGuaranteeCompany.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblAlternativeGuaranteeCompany.BorderStyle = BorderStyle.None;
            lblAlternativeGuaranteeCompany.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblAlternativeGuaranteeCompany.Location = new Point(577, 6);
            lblAlternativeGuaranteeCompany.Name = "lblAlternativeGuaranteeCompany";
            lblAlternativeGuaranteeCompany.Size = new Size(106, 30);
            lblAlternativeGuaranteeCompany.TabIndex = 0;
            lblAlternativeGuaranteeCompany.Text = "شرکت جایگزین";
            lblAlternativeGuaranteeCompany.Visible = false;
            // 
            // lblSelectedGuaranteeCompanies
            // 
            lblSelectedGuaranteeCompanies.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblSelectedGuaranteeCompanies.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblSelectedGuaranteeCompanies.Appearance.Options.UseFont = true;
            lblSelectedGuaranteeCompanies.Appearance.Options.UseTextOptions = true;
            lblSelectedGuaranteeCompanies.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblSelectedGuaranteeCompanies.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblSelectedGuaranteeCompanies.BorderStyle = BorderStyle.None;
            lblSelectedGuaranteeCompanies.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblSelectedGuaranteeCompanies.Location = new Point(848, 6);
            lblSelectedGuaranteeCompanies.Name = "lblSelectedGuaranteeCompanies";
            lblSelectedGuaranteeCompanies.Size = new Size(116, 30);
            lblSelectedGuaranteeCompanies.TabIndex = 0;
            lblSelectedGuaranteeCompanies.Text = "انتخاب شرکت های ضمانت:";
            lblSelectedGuaranteeCompanies.Visible = false;
            // 
            // pnlGuaranteeAdvanceSettings
            // 
            tipTax.SetAllowHtmlText(pnlGuaranteeAdvanceSettings, DevExpress.Utils.DefaultBoolean.Default);
            pnlGuaranteeAdvanceSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlGuaranteeAdvanceSettings.Controls.Add(lblPieceGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(cmbPieceGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(btnPieceSetting);
            pnlGuaranteeAdvanceSettings.Controls.Add(lblWageGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(cmbWageGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(btnWageSetting);
            pnlGuaranteeAdvanceSettings.Controls.Add(lblExternalGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(cmbExternalGroupType);
            pnlGuaranteeAdvanceSettings.Controls.Add(btnExternalSetting);
            pnlGuaranteeAdvanceSettings.Controls.Add(lblAlternativeDateTime);
            pnlGuaranteeAdvanceSettings.Controls.Add(pdtAlternativeDate);
            pnlGuaranteeAdvanceSettings.Controls.Add(tpAlternativeTime);
            pnlGuaranteeAdvanceSettings.Controls.Add(defaultLabel4);
            pnlGuaranteeAdvanceSettings.Controls.Add(hPanelControl1);
            pnlGuaranteeAdvanceSettings.Controls.Add(hPanelControl2);
            pnlGuaranteeAdvanceSettings.Location = new Point(5, 44);
            pnlGuaranteeAdvanceSettings.Name = "pnlGuaranteeAdvanceSettings";
            pnlGuaranteeAdvanceSettings.Size = new Size(1243, 124);
            pnlGuaranteeAdvanceSettings.TabIndex = 3;
            // 
            // lblPieceGroupType
            // 
            lblPieceGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblPieceGroupType.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblPieceGroupType.Appearance.Options.UseFont = true;
            lblPieceGroupType.Appearance.Options.UseTextOptions = true;
            lblPieceGroupType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblPieceGroupType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblPieceGroupType.BorderStyle = BorderStyle.None;
            lblPieceGroupType.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblPieceGroupType.Location = new Point(1124, 3);
            lblPieceGroupType.Name = "lblPieceGroupType";
            lblPieceGroupType.Size = new Size(116, 30);
            lblPieceGroupType.TabIndex = 5;
            lblPieceGroupType.Text = "گروه بندی قطعات";
            lblPieceGroupType.Visible = false;
            // 
            // cmbPieceGroupType
            // 
            cmbPieceGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbPieceGroupType.Location = new Point(965, 3);
            cmbPieceGroupType.Name = "cmbPieceGroupType";
            cmbPieceGroupType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbPieceGroupType.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbPieceGroupType.Properties.Appearance.Options.UseFont = true;
            cmbPieceGroupType.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbPieceGroupType.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbPieceGroupType.Properties.AppearanceDropDown.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            cmbPieceGroupType.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbPieceGroupType.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbPieceGroupType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbPieceGroupType.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbPieceGroupType.Properties.AppearanceFocused.Options.UseFont = true;
            cmbPieceGroupType.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbPieceGroupType.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbPieceGroupType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbPieceGroupType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbPieceGroupType.Properties.NullText = "";
            cmbPieceGroupType.Properties.ShowHeader = false;
            cmbPieceGroupType.Size = new Size(153, 30);
            cmbPieceGroupType.TabIndex = 0;
            cmbPieceGroupType.Visible = false;
            cmbPieceGroupType.EditValueChanged += cmbPieceGroupType_EditValueChanged;
            // 
            // btnPieceSetting
            // 
            btnPieceSetting.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnPieceSetting.Appearance.Options.UseFont = true;
            btnPieceSetting.BaseColor = Color.Empty;
            btnPieceSetting.ButtonColor = Color.Empty;
            btnPieceSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnPieceSetting.ButtonStyle2 = ButtonStyle.OKButton;
            btnPieceSetting.CornerRadius = 0;
            btnPieceSetting.GlowColor = Color.Empty;
            btnPieceSetting.HighlightColor = Color.Empty;
            btnPieceSetting.InheriteColorFromForm = false;
            btnPieceSetting.IsCenter = false;
            btnPieceSetting.IsTextLoaded = false;
            btnPieceSetting.Location = new Point(855, 3);
            btnPieceSetting.Name = "btnPieceSetting";
            btnPieceSetting.Setting = null;
            btnPieceSetting.ShirinkText = false;
            btnPieceSetting.Size = new Size(104, 30);
            btnPieceSetting.TabIndex = 1;
            btnPieceSetting.Text = "تنظیمات قطعات";
            btnPieceSetting.ToolTipCustomText = null;
            btnPieceSetting.UseVisualStyleBackColor = false;
            btnPieceSetting.Visible = false;
            btnPieceSetting.Click += btnPieceSetting_Click;
            // 
            // lblWageGroupType
            // 
            lblWageGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblWageGroupType.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblWageGroupType.Appearance.Options.UseFont = true;
            lblWageGroupType.Appearance.Options.UseTextOptions = true;
            lblWageGroupType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblWageGroupType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblWageGroupType.BorderStyle = BorderStyle.None;
            lblWageGroupType.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblWageGroupType.Location = new Point(733, 3);
            lblWageGroupType.Name = "lblWageGroupType";
            lblWageGroupType.Size = new Size(116, 30);
            lblWageGroupType.TabIndex = 2;
            lblWageGroupType.Text = "گروه بندی شده اجرت";
            lblWageGroupType.Visible = false;
            // 
            // cmbWageGroupType
            // 
            cmbWageGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbWageGroupType.Location = new Point(574, 3);
            cmbWageGroupType.Name = "cmbWageGroupType";
            cmbWageGroupType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbWageGroupType.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            cmbWageGroupType.Properties.Appearance.Options.UseFont = true;
            cmbWageGroupType.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbWageGroupType.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbWageGroupType.Properties.AppearanceDropDown.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            cmbWageGroupType.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbWageGroupType.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbWageGroupType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbWageGroupType.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbWageGroupType.Properties.AppearanceFocused.Options.UseFont = true;
            cmbWageGroupType.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbWageGroupType.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbWageGroupType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbWageGroupType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbWageGroupType.Properties.NullText = "";
            cmbWageGroupType.Properties.ShowHeader = false;
            cmbWageGroupType.Size = new Size(153, 30);
            cmbWageGroupType.TabIndex = 2;
            cmbWageGroupType.Visible = false;
            cmbWageGroupType.EditValueChanged += cmbWageGroupType_EditValueChanged;
            // 
            // btnWageSetting
            // 
            btnWageSetting.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnWageSetting.Appearance.Options.UseFont = true;
            btnWageSetting.BaseColor = Color.Empty;
            btnWageSetting.ButtonColor = Color.Empty;
            btnWageSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnWageSetting.ButtonStyle2 = ButtonStyle.OKButton;
            btnWageSetting.CornerRadius = 0;
            btnWageSetting.GlowColor = Color.Empty;
            btnWageSetting.HighlightColor = Color.Empty;
            btnWageSetting.InheriteColorFromForm = false;
            btnWageSetting.IsCenter = false;
            btnWageSetting.IsTextLoaded = false;
            btnWageSetting.Location = new Point(464, 3);
            btnWageSetting.Name = "btnWageSetting";
            btnWageSetting.Setting = null;
            btnWageSetting.ShirinkText = false;
            btnWageSetting.Size = new Size(104, 30);
            btnWageSetting.TabIndex = 3;
            btnWageSetting.Text = "تنظیمات اجرت";
            btnWageSetting.ToolTipCustomText = null;
            btnWageSetting.UseVisualStyleBackColor = false;
            btnWageSetting.Visible = false;
            btnWageSetting.Click += btnWageSetting_Click;
            // 
            // lblExternalGroupType
            // 
            lblExternalGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblExternalGroupType.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblExternalGroupType.Appearance.Options.UseFont = true;
            lblExternalGroupType.Appearance.Options.UseTextOptions = true;
            lblExternalGroupType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblExternalGroupType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblExternalGroupType.BorderStyle = BorderStyle.None;
            lblExternalGroupType.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblExternalGroupType.Location = new Point(342, 3);
            lblExternalGroupType.Name = "lblExternalGroupType";
            lblExternalGroupType.Size = new Size(116, 30);
            lblExternalGroupType.TabIndex = 0;
            lblExternalGroupType.Text = "گروه بندی برون ستادی";
            lblExternalGroupType.Visible = false;
            // 
            // cmbExternalGroupType
            // 
            cmbExternalGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbExternalGroupType.Location = new Point(183, 3);
            cmbExternalGroupType.Name = "cmbExternalGroupType";
            cmbExternalGroupType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbExternalGroupType.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            cmbExternalGroupType.Properties.Appearance.Options.UseFont = true;
            cmbExternalGroupType.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbExternalGroupType.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbExternalGroupType.Properties.AppearanceDropDown.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            cmbExternalGroupType.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbExternalGroupType.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbExternalGroupType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbExternalGroupType.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbExternalGroupType.Properties.AppearanceFocused.Options.UseFont = true;
            cmbExternalGroupType.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbExternalGroupType.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbExternalGroupType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbExternalGroupType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbExternalGroupType.Properties.NullText = "";
            cmbExternalGroupType.Properties.ShowHeader = false;
            cmbExternalGroupType.Size = new Size(153, 30);
            cmbExternalGroupType.TabIndex = 4;
            cmbExternalGroupType.Visible = false;
            cmbExternalGroupType.EditValueChanged += cmbExternalGroupType_EditValueChanged;
            // 
            // btnExternalSetting
            // 
            btnExternalSetting.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnExternalSetting.Appearance.Options.UseFont = true;
            btnExternalSetting.BaseColor = Color.Empty;
            btnExternalSetting.ButtonColor = Color.Empty;
            btnExternalSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnExternalSetting.ButtonStyle2 = ButtonStyle.OKButton;
            btnExternalSetting.CornerRadius = 0;
            btnExternalSetting.GlowColor = Color.Empty;
            btnExternalSetting.HighlightColor = Color.Empty;
            btnExternalSetting.InheriteColorFromForm = false;
            btnExternalSetting.IsCenter = false;
            btnExternalSetting.IsTextLoaded = false;
            btnExternalSetting.Location = new Point(73, 3);
            btnExternalSetting.Name = "btnExternalSetting";
            btnExternalSetting.Setting = null;
            btnExternalSetting.ShirinkText = false;
            btnExternalSetting.Size = new Size(104, 30);
            btnExternalSetting.TabIndex = 5;
            btnExternalSetting.Text = "تنظیمات برون ستادی";
            btnExternalSetting.ToolTipCustomText = null;
            btnExternalSetting.UseVisualStyleBackColor = false;
            btnExternalSetting.Visible = false;
            btnExternalSetting.Click += btnExternalSetting_Click;
            // 
            // lblAlternativeDateTime
            // 
            lblAlternativeDateTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblAlternativeDateTime.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblAlternativeDateTime.Appearance.Options.UseFont = true;
            lblAlternativeDateTime.Appearance.Options.UseTextOptions = true;
            lblAlternativeDateTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblAlternativeDateTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblAlternativeDateTime.BorderStyle = BorderStyle.None;
            lblAlternativeDateTime.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblAlternativeDateTime.Location = new Point(1124, 39);
            lblAlternativeDateTime.Name = "lblAlternativeDateTime";
            lblAlternativeDateTime.Size = new Size(116, 30);
            lblAlternativeDateTime.TabIndex = 0;
            lblAlternativeDateTime.Text = "تاریخ مبنای جایگزین";
            lblAlternativeDateTime.Visible = false;
            // 
            // pdtAlternativeDate
            // 
            tipTax.SetAllowHtmlText(pdtAlternativeDate, DevExpress.Utils.DefaultBoolean.Default);
            pdtAlternativeDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtAlternativeDate.Day = 30;
            pdtAlternativeDate.FocusedColor = SystemColors.Window;
            pdtAlternativeDate.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            pdtAlternativeDate.Location = new Point(1027, 39);
            pdtAlternativeDate.Month = 2;
            pdtAlternativeDate.Name = "pdtAlternativeDate";
            pdtAlternativeDate.Size = new Size(91, 31);
            pdtAlternativeDate.TabIndex = 1;
            pdtAlternativeDate.TabStop = false;
            pdtAlternativeDate.Text = "1405/02/30";
            pdtAlternativeDate.ValueBinding = 0L;
            pdtAlternativeDate.Year = 1405;
            // 
            // tpAlternativeTime
            // 
            tipTax.SetAllowHtmlText(tpAlternativeTime, DevExpress.Utils.DefaultBoolean.Default);
            tpAlternativeTime.BackColor = Color.White;
            tpAlternativeTime.FocusedColor = SystemColors.Window;
            tpAlternativeTime.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            tpAlternativeTime.Hour = 0;
            tpAlternativeTime.Location = new Point(965, 39);
            tpAlternativeTime.Minute = 0;
            tpAlternativeTime.Name = "tpAlternativeTime";
            tpAlternativeTime.Size = new Size(56, 31);
            tpAlternativeTime.TabIndex = 8;
            tpAlternativeTime.TabStop = false;
            tpAlternativeTime.Text = "00:00";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseTextOptions = true;
            defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            defaultLabel4.BorderStyle = BorderStyle.None;
            defaultLabel4.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel4.Location = new Point(843, 39);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new Size(116, 30);
            defaultLabel4.TabIndex = 5;
            defaultLabel4.Text = "نوع پرداخت:";
            defaultLabel4.Visible = false;
            // 
            // hPanelControl1
            // 
            tipTax.SetAllowHtmlText(hPanelControl1, DevExpress.Utils.DefaultBoolean.Default);
            hPanelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.Controls.Add(rbtnCash);
            hPanelControl1.Controls.Add(rbtnCredit);
            hPanelControl1.Location = new Point(702, 39);
            hPanelControl1.Name = "hPanelControl1";
            hPanelControl1.Size = new Size(135, 33);
            hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.TabIndex = 3;
            // 
            // rbtnCash
            // 
            tipTax.SetAllowHtmlText(rbtnCash, DevExpress.Utils.DefaultBoolean.Default);
            rbtnCash.AutoSize = true;
            rbtnCash.Checked = true;
            rbtnCash.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            rbtnCash.Location = new Point(82, 4);
            rbtnCash.Name = "rbtnCash";
            rbtnCash.Size = new Size(41, 23);
            rbtnCash.TabIndex = 1;
            rbtnCash.TabStop = true;
            rbtnCash.Text = "نقدی";
            rbtnCash.UseVisualStyleBackColor = true;
            rbtnCash.Value = null;
            // 
            // rbtnCredit
            // 
            tipTax.SetAllowHtmlText(rbtnCredit, DevExpress.Utils.DefaultBoolean.Default);
            rbtnCredit.AutoSize = true;
            rbtnCredit.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            rbtnCredit.Location = new Point(19, 4);
            rbtnCredit.Name = "rbtnCredit";
            rbtnCredit.Size = new Size(48, 23);
            rbtnCredit.TabIndex = 2;
            rbtnCredit.Text = "اعتباری";
            rbtnCredit.UseVisualStyleBackColor = true;
            rbtnCredit.Value = null;
            // 
            // hPanelControl2
            // 
            tipTax.SetAllowHtmlText(hPanelControl2, DevExpress.Utils.DefaultBoolean.Default);
            hPanelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl2.Controls.Add(defaultLabel20);
            hPanelControl2.Controls.Add(chbReCalcSalePriceByParamerter);
            hPanelControl2.Controls.Add(defaultLabel19);
            hPanelControl2.Controls.Add(cmbTaxParam);
            hPanelControl2.Location = new Point(7, 78);
            hPanelControl2.Name = "hPanelControl2";
            hPanelControl2.Size = new Size(1233, 47);
            hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl2.TabIndex = 104;
            // 
            // defaultLabel20
            // 
            defaultLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel20.Appearance.BackColor = Color.Transparent;
            defaultLabel20.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            defaultLabel20.Appearance.Options.UseBackColor = true;
            defaultLabel20.Appearance.Options.UseFont = true;
            defaultLabel20.Appearance.Options.UseForeColor = true;
            defaultLabel20.BorderStyle = BorderStyle.None;
            defaultLabel20.Location = new Point(238, 12);
            defaultLabel20.Name = "defaultLabel20";
            defaultLabel20.Size = new Size(407, 23);
            defaultLabel20.TabIndex = 103;
            defaultLabel20.Tag = "";
            defaultLabel20.Text = "<color=255,0,0>  مبلغ نهایی فاکتور ضمانت بر اساس ترتیب روش پرداخت و قیمت گذاری فروش <b>قابل تغییر است</b></color>";
            // 
            // chbReCalcSalePriceByParamerter
            // 
            tipTax.SetAllowHtmlText(chbReCalcSalePriceByParamerter, DevExpress.Utils.DefaultBoolean.Default);
            chbReCalcSalePriceByParamerter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chbReCalcSalePriceByParamerter.AutoSize = true;
            chbReCalcSalePriceByParamerter.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            chbReCalcSalePriceByParamerter.Location = new Point(1098, 10);
            chbReCalcSalePriceByParamerter.Name = "chbReCalcSalePriceByParamerter";
            chbReCalcSalePriceByParamerter.Size = new Size(130, 27);
            chbReCalcSalePriceByParamerter.TabIndex = 4;
            chbReCalcSalePriceByParamerter.Text = "محاسبه مجدد قیمت";
            chbReCalcSalePriceByParamerter.UseVisualStyleBackColor = true;
            chbReCalcSalePriceByParamerter.CheckedChanged += chbReCalcSalePriceByParamerter_CheckedChanged;
            // 
            // defaultLabel19
            // 
            defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel19.Appearance.BackColor = Color.Transparent;
            defaultLabel19.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            defaultLabel19.Appearance.Options.UseBackColor = true;
            defaultLabel19.Appearance.Options.UseFont = true;
            defaultLabel19.Appearance.Options.UseForeColor = true;
            defaultLabel19.BorderStyle = BorderStyle.None;
            defaultLabel19.Location = new Point(979, 12);
            defaultLabel19.Name = "defaultLabel19";
            defaultLabel19.Size = new Size(70, 23);
            defaultLabel19.TabIndex = 102;
            defaultLabel19.Tag = "*";
            defaultLabel19.Text = "روش پرداخت:";
            // 
            // cmbTaxParam
            // 
            tipTax.SetAllowHtmlText(cmbTaxParam, DevExpress.Utils.DefaultBoolean.Default);
            cmbTaxParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbTaxParam.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTaxParam.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            cmbTaxParam.FormattingEnabled = true;
            cmbTaxParam.IsRequire = false;
            cmbTaxParam.Location = new Point(736, 6);
            cmbTaxParam.Name = "cmbTaxParam";
            cmbTaxParam.Size = new Size(237, 32);
            cmbTaxParam.TabIndex = 101;
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel8.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.Appearance.Options.UseTextOptions = true;
            defaultLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            defaultLabel8.BorderStyle = BorderStyle.None;
            defaultLabel8.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            defaultLabel8.Location = new Point(1129, 6);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new Size(116, 30);
            defaultLabel8.TabIndex = 0;
            defaultLabel8.Text = "گروه بندی ارسال";
            // 
            // cmbGuaranteeInvoiceGroupType
            // 
            cmbGuaranteeInvoiceGroupType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbGuaranteeInvoiceGroupType.Location = new Point(970, 6);
            cmbGuaranteeInvoiceGroupType.Name = "cmbGuaranteeInvoiceGroupType";
            cmbGuaranteeInvoiceGroupType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbGuaranteeInvoiceGroupType.Properties.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.Appearance.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDisabled.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDisabled.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDropDown.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDropDownHeader.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceFocused.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceFocused.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            cmbGuaranteeInvoiceGroupType.Properties.AppearanceReadOnly.Options.UseFont = true;
            cmbGuaranteeInvoiceGroupType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbGuaranteeInvoiceGroupType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AppResources.key, AppResources.Name) });
            cmbGuaranteeInvoiceGroupType.Properties.NullText = "";
            cmbGuaranteeInvoiceGroupType.Properties.ShowHeader = false;
            cmbGuaranteeInvoiceGroupType.Size = new Size(153, 30);
            cmbGuaranteeInvoiceGroupType.TabIndex = 0;
            cmbGuaranteeInvoiceGroupType.EditValueChanged += cmbGuaranteeInvoiceGroupType_EditValueChanged;
            // 
            // pnlGuaranteeSettings
            // 
            tipTax.SetAllowHtmlText(pnlGuaranteeSettings, DevExpress.Utils.DefaultBoolean.Default);
            pnlGuaranteeSettings.AutoCollapse = false;
            pnlGuaranteeSettings.Controls.Add(cmbGuaranteeInvoiceGroupType);
            pnlGuaranteeSettings.Controls.Add(defaultLabel8);
            pnlGuaranteeSettings.Controls.Add(pnlGuaranteeAdvanceSettings);
            pnlGuaranteeSettings.Controls.Add(lblSelectedGuaranteeCompanies);
            pnlGuaranteeSettings.Controls.Add(lblAlternativeGuaranteeCompany);
            pnlGuaranteeSettings.Controls.Add(cmbAlternativeGuaranteeCompany);
            pnlGuaranteeSettings.Controls.Add(chcmbSelectedGuaranteeCompanies);
            pnlGuaranteeSettings.Description = "تنظیمات";
            pnlGuaranteeSettings.Dock = System.Windows.Forms.DockStyle.Top;
            pnlGuaranteeSettings.Expand = false;
            pnlGuaranteeSettings.FirstControl = null;
            pnlGuaranteeSettings.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            pnlGuaranteeSettings.GetControl = null;
            pnlGuaranteeSettings.heightMax = 164;
            pnlGuaranteeSettings.Location = new Point(0, 40);
            pnlGuaranteeSettings.Name = "pnlGuaranteeSettings";
            pnlGuaranteeSettings.ResizeValue = 126;
            pnlGuaranteeSettings.RightToLeft = RightToLeft.Yes;
            pnlGuaranteeSettings.Size = new Size(1252, 181);
            pnlGuaranteeSettings.TabIndex = 1;
            // 
            // FrmTaxCollectSendGuaranteeInvoiceReport
            // 
            tipTax.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(1252, 562);
            Controls.Add(hGrid1);
            Controls.Add(pnlGuaranteeSettings);
            Controls.Add(fullStatusBar1);
            Controls.Add(defaultPanel1);
            Name = "FrmTaxCollectSendGuaranteeInvoiceReport";
            Text = "گذشته نگر ارسال فاکتورها به سامانه مودیان - فروش گارانتی";
            Load += FrmTaxCollectSendGuaranteeInvoiceReport_Load;
            KeyDown += FrmTaxCollectSendGuaranteeInvoiceReport_KeyDown;
            ((System.ComponentModel.ISupportInitialize)(rcmbInvoicePattern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rcmbInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtInvoiceCreateDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtContractRegistrationUniqueIdentifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rcmbFlightType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtxtBillId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbInvoiceState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(defaultPanel1)).EndInit();
            defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlShowType)).EndInit();
            pnlShowType.ResumeLayout(false);
            pnlShowType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(chcmbSelectedGuaranteeCompanies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAlternativeGuaranteeCompany.Properties)).EndInit();
            pnlGuaranteeAdvanceSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cmbPieceGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbWageGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbExternalGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl1)).EndInit();
            hPanelControl1.ResumeLayout(false);
            hPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(hPanelControl2)).EndInit();
            hPanelControl2.ResumeLayout(false);
            hPanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbGuaranteeInvoiceGroupType.Properties)).EndInit();
            pnlGuaranteeSettings.ResumeLayout(false);
            pnlGuaranteeSettings.PerformLayout();
            ResumeLayout(false);
        }
    }
}
