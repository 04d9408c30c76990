/*
 * Lists pre-sale factors that match a date range, a pre-factor number range and an evidence
 * caption, and then either deletes the rows the user selects or issues a sale factor from each of
 * them, depending on the flag passed to the constructor. Load prepares the filters and the
 * multi-select manager, and Process only fills the grid. Select collects the marked rows and sends
 * them to BatchDelete or BatchInsert. Rows that succeed are removed from the bound list; rows that
 * fail stay and show their error codes in an error column, which is hidden until the first
 * failure.
 */
using AccountingSystemUI.CustomControls;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.PreSaleFactor
{
	/// <summary>
	/// System
	/// Setting / Factor bulk operation
	/// </summary>
	// ReSharper disable once UnusedType.Global
	public class FrmPreSaleFactorBulkOperation : BaseDialog
	{
		#region Constructor

		/// <summary>
		/// Fixed for the life of the dialog: it picks the ID, icon and title here, and which batch
		/// method btnSelect_Click runs.
		/// </summary>
		private readonly bool _isBatchDelete;
		/// <summary>
		/// Created in Load, so it is null before then; SetSelectedRows reads it through ?. and gets
		/// null rather than throwing.
		/// </summary>
		private GridMultiSelectManager _multiSelectManager;
		/// <summary>
		/// Null when nothing is selected, because SetSelectedRows turns an empty selection into
		/// null.
		/// </summary>
		private List<PreSaleFactorBulkOperationForDisplay> _selectedRows;
		/// <summary>
		/// System
		/// Setting / Factor bulk operation
		/// </summary>
		public FrmPreSaleFactorBulkOperation(bool isBatchDelete)
		{
			_isBatchDelete = isBatchDelete;
			InitializeComponent();
			if (_isBatchDelete)
			{
				ID = IdPreFactorBatchDelete;
				Icon = IconPreFactorBatchDelete;
				Text = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_PreFactorBatchDelete;
			}
			else
			{
				ID = IdFactorFromPreFactor;
				Icon = IconFactorFromPreFactor;
				Text = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_IssueOfSalesFactorFromPreSalesFactor;
			}

			// Must run after InitializeComponent, because the designer assigns its own literal
			// captions and would overwrite these localized ones.
			SetControlsText();
		}



		#endregion

		#region _Properties

		/// <summary>
		/// Each mode has its own static ID and icon pair, and the constructor assigns one pair to
		/// the instance.
		/// </summary>
		public static readonly Guid IdFactorFromPreFactor = new Guid("0c291cbd-1980-4f1e-ba5d-de2f857edeae");
		public static readonly Icon IconFactorFromPreFactor = Resource.Properties.Resources.ic_sell_invoice_add_temp;
		public static readonly Guid IdPreFactorBatchDelete = new Guid("fa802385-4183-45d2-bc20-e661282f2637");
		public static readonly Icon IconPreFactorBatchDelete = Resource.Properties.Resources.ic_delete_temp;


		/// <summary>
		/// Null when no row has focus, or when the focused row is not a display row.
		/// </summary>
		private PreSaleFactorBulkOperationForDisplay CurrentRow => gridView1.GetRow(gridView1.FocusedRowHandle) as PreSaleFactorBulkOperationForDisplay;

		#endregion

		#region _Methodes

		private void FrmPreSaleFactorBulkOperation_Load(object sender, EventArgs e)
		{
			// The error column starts hidden and is shown only after GenerateErrors or BatchDelete
			// records a failure.
			ChangeColumnErrorTextVisibility(false);
			FillDocPanel();
			FillCmbEvidenceCaption();
			// Created last, after the designer has built gridView1, because it wraps that view.
			_multiSelectManager = new GridMultiSelectManager(gridView1);
		}

		private void btnProccess_Click(object sender, EventArgs e)
		{
			// Only reloads the grid; nothing is deleted or issued until Select is pressed.
			FillGrid();
		}

		private void SetControlsText()
		{
			clmFactorIndex.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Row;
			clmFactorNumber.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Number;
			clmFactorDate.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_DateOfRegistration;
			clmEvidenceCaptionName.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_EvidenceTitle;
			clmProductBuyerName.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_CustomerName;
			clmAccountHeadingName.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_AccountHeading;
			clmCostAmount.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ImpurePrice;
			clmCostAmountWithUsingParameters.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_PurePrice;
			clmErrorText.Caption = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Error;

			btnShowPreFactor.Text = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ShowPreSale;

			DatePanel.DateTitleFrom = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_FromDate;
			DatePanel.DateTitleTo = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ToDate;
			DatePanel.DocTitleFrom = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_FromNumber;
			DatePanel.DocTitleTo = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ToNumber;
			DatePanel.TextDate = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Date;
			DatePanel.TextDocument = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Document;

			lblEvidenceCaption.Text = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_EvidenceTitel;

			DocPanel.DateTitleFrom = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_FromDate;
			DocPanel.DateTitleTo = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ToDate;
			DocPanel.DocTitleFrom = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_FromPreFactorNumber;
			DocPanel.DocTitleTo = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_ToPreFactorNumber;
			DocPanel.TextDate = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Date;
			DocPanel.TextDocument = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_Document;
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			SetSelectedRows();
			// SetSelectedRows already maps an empty list to null, so this check and the Count
			// check below both produce the same message.
			if (_selectedRows == null)
			{
				Messages.Show.Error(ResourceLanguages.MessageWords.NoPreFactorsSelected);
				return;
			}

			if (_selectedRows.Count == 0)
			{
				Messages.Show.Error(ResourceLanguages.MessageWords.NoPreFactorsSelected);
				return;
			}

			// The wait form is shown and the form is disabled for the whole batch, so the grid
			// cannot change while its rows are being processed.
			if (!splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.ShowWaitForm();
			Enabled = false;

			if (_isBatchDelete)
				BatchDelete();
			else
				BatchInsert();


			Enabled = true;
			if (splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.CloseWaitForm();

		}

		/// <summary>
		/// Opens the focused pre-factor modally by its PreFactorIndex; the grid is not reloaded
		/// after the dialog closes.
		/// </summary>
		private void btnShowPreFactor_Click(object sender, EventArgs e)
		{
			if (CurrentRow == null)
				return;

			// ReSharper disable once UnusedVariable
			var x = new FrmPreSaleFactor(CurrentRow.PreFactorIndex).ShowDialog(this);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Groups the non-service articles by product, product index and warehouse and sums
		/// OrderQuantity per group. For example, two lines of one product in one warehouse with
		/// quantities 3 and 5 become a single check for 8. Any errors are returned through
		/// lstErrors even when the check passes.
		/// </summary>
		private bool ControlOrderQuantityOfProductInWareHouse(ControlOfWareHouseAction ControlOfWareHouseAction, tblSalePreFactor factor, out List<ErrorCode> lstErrors)
		{

			List<ControlOrderQuantityOfWareHouse> controlOrderQuantityOfWareHouse = factor.tblSalePreFactorArticles.Where(item => !item.tblProduct.IsService)
				.GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse })
				.Select(grouping => new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct, grouping.Key.tblProductIndex, grouping.Key.tblWareHouse, grouping.Sum(w => w.OrderQuantity), factor.PreFactorDate, ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType))
				.ToList();

			bool result = CommonMethods.ControlWareHouseAllow(ControlOfWareHouseAction, controlOrderQuantityOfWareHouse, askResult, out List<ErrorCode> errors);


			lstErrors = errors;
			// Only in Confirm mode is the result stored in askResult. Every later call in the same
			// batch passes it back in, until BatchInsert finishes or FillGrid resets it to null.
			if (ControlOfWareHouseAction == ControlOfWareHouseAction.Confirm)
			{
				askResult = result;
			}

			if (!result)
				return false;

			return true;

		}
		private void FillDocPanel()
		{
			//خواندن آخرین شماره استفاده شده سند 
			DocPanel.LastIndexValue = SalePreFactor.GetLastIndex();
		}

		/// <summary>
		/// The first entry uses Guid.Empty to mean "all", and FillGrid turns that value into a null
		/// filter.
		/// </summary>
		private void FillCmbEvidenceCaption()
		{
			var evidenceCaption = new List<tblEvidenceCaption>()
				{ new tblEvidenceCaption{ID = Guid.Empty, Name = ResourceLanguages.SaleWords.FrmPreSaleFactorBulkOperation_All}};
			evidenceCaption.AddRange(EvidenceCaption.Select().ToList());
			cmbEvidenceCaption.DataSource = evidenceCaption;
		}

		/// <summary>
		/// The list bound to the grid. A successful row is removed from it and the view is
		/// refreshed, so that row disappears from the grid.
		/// </summary>
		private List<PreSaleFactorBulkOperationForDisplay> _dataSource = new List<PreSaleFactorBulkOperationForDisplay>();
		/// <summary>
		/// Null means no stored confirmation answer; it is reset after every grid fill and after
		/// every insert batch.
		/// </summary>
		private bool? askResult = null;

		/// <summary>
		/// Each bound stays null unless its checkbox is ticked, and an unticked bound leaves that
		/// side of the range open. The grid gets a new list, so error texts from an earlier batch
		/// are dropped and the error column is hidden again.
		/// </summary>
		private void FillGrid()
		{
			if (!splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.ShowWaitForm();
			Enabled = false;


			int? start = null;
			if (DatePanel.DateStartChecked)
				start = DatePanel.DateStartValue;

			int? end = null;
			if (DatePanel.DateEndChecked)
				end = DatePanel.DateEndValue;

			int? startIndex = null;
			if (DocPanel.DocStartChecked)
				startIndex = DocPanel.DocStartValue;

			int? endIndex = null;
			if (DocPanel.DocEndChecked)
				endIndex = DocPanel.DocEndValue;

			// Becomes null if the selected value is not a Guid, which also means no caption
			// filter.
			var evidenceCaptionId = cmbEvidenceCaption.SelectedValue as Guid?;
			if (evidenceCaptionId == Guid.Empty)
				evidenceCaptionId = null;

			_dataSource = SalePreFactor.GetAllByParameters(start, end, startIndex, endIndex, evidenceCaptionId)
				.Select(p => new PreSaleFactorBulkOperationForDisplay(p)).ToList();
			ChangeColumnErrorTextVisibility(false);
			hGrid1.DataSource = _dataSource;
			gridView1.RefreshData();

			Enabled = true;
			if (splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.CloseWaitForm();

			askResult = null;
		}

		private void SetSelectedRows()
		{
			// Casts every selected row to the display type; the cast fails if the manager returns
			// anything else.
			_selectedRows = _multiSelectManager?.GetSelectedRows()?.Cast<PreSaleFactorBulkOperationForDisplay>().ToList();
			if (_selectedRows == null)
				return;
			// Turns an empty selection into null, so callers need only one null check.
			_selectedRows = _selectedRows?.Count == 0 ? null : _selectedRows;
		}

		/// <summary>
		/// When the column is hidden, it is also removed from the customization form so the user
		/// cannot bring it back. When it is shown, it moves to the first position.
		/// </summary>
		private void ChangeColumnErrorTextVisibility(bool showColumn)
		{
			clmErrorText.Visible = showColumn;
			clmErrorText.OptionsColumn.AllowShowHide = showColumn;
			clmErrorText.OptionsColumn.ShowInCustomizationForm = showColumn;
			if (showColumn)
			{
				clmErrorText.VisibleIndex = 0;
			}
		}

		/// <summary>
		/// For each selected row, the warehouse check runs first. Its errors are shown even when
		/// the row is allowed, and a disallowed row is skipped before any insert is attempted.
		/// </summary>
		private void BatchInsert()
		{
			foreach (PreSaleFactorBulkOperationForDisplay currentRow in _selectedRows)
			{

				//کنترل تعداد کالا های انتخاب شده در پیشفاکتور 
				bool isAllowed = ControlOrderQuantityOfProductInWareHouse(UserSettings.ControlOfWareHouseActionInPresalefactor, currentRow.TblSalePreFactor, out List<ErrorCode> lstErrors);
				if (lstErrors.Any())
				{
					GenerateErrors(lstErrors, currentRow);
				}
				if (!isAllowed)
					continue;

				// Generated before the insert so that attachments can be attached to the same new
				// factor ID.
				Guid factorId = SequenceGuid.NewSequenceID();
				var errors = SalePreFactor.InsertToSaleFactor(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
					currentRow.TblSalePreFactor, factorId);


				if (errors.Count == 0)
				{
					// Attachments are moved only when both attachment stores exist: they are
					// copied to the new invoice first and then removed from the pro-forma only
					// when the copy reports no errors. The result of the delete is not checked.
					if (FactorAttachment.SalePreFactorAttachmentIsExist() && FactorAttachment.SaleFactorAttachmentIsExist())
					{
						var attachmentsRepo = FactorAttachment.GetAllAttachmentsRepoBySalePreFactorId(currentRow.PreFactorId);
						var attachmentErrors = FactorAttachment.InsertSaleFactor(attachmentsRepo, factorId);
						if (!attachmentErrors.Any())
						{
							var deleteAttachmentsResult = FactorAttachment.DeleteSalePreFactor(currentRow.PreFactorId);
						}
					}
					// ReSharper disable once UnusedVariable
					var x = _dataSource.Remove(currentRow);
					// Refreshed inside the loop, so rows vanish one at a time while the batch is
					// still running.
					gridView1.RefreshData();
				}
				else
				{
					// Overwrites any warehouse message already set on this row by the check above.
					GenerateErrors(errors, currentRow);
				}
			}
			askResult = null;
		}

		/// <summary>
		/// Joins the string forms of the codes with no separator, so codes A and B become "AB". The
		/// result replaces the row's ErrorText and reveals the error column.
		/// </summary>
		private void GenerateErrors(List<ErrorCode> errors, PreSaleFactorBulkOperationForDisplay currentRow)
		{
			string errorText = "";
			foreach (ErrorCode error in errors)
			{
				errorText += error;
			}
			ChangeColumnErrorTextVisibility(true);
			currentRow.ErrorText = errorText;
			gridView1.RefreshData();
		}

		/// <summary>
		/// No warehouse check runs here. Attachments are deleted only after the pre-factor delete
		/// returns no errors, and only if the attachment store exists.
		/// </summary>
		private void BatchDelete()
		{
			foreach (PreSaleFactorBulkOperationForDisplay currentRow in _selectedRows)
			{
				var errors = SalePreFactor.Delete(currentRow.TblSalePreFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser);

				if (errors.Count == 0)
				{
					if (FactorAttachment.SalePreFactorAttachmentIsExist())
						FactorAttachment.DeleteSalePreFactor(currentRow.PreFactorId);
					// ReSharper disable once UnusedVariable
					var c = _dataSource.Remove(currentRow);
					gridView1.RefreshData();

				}
				else
				{
					// Builds the error text in the same way as GenerateErrors.
					string errorText = "";
					foreach (ErrorCode error in errors)
					{
						errorText += error;
					}
					ChangeColumnErrorTextVisibility(true);
					currentRow.ErrorText = errorText;
					gridView1.RefreshData();
				}
			}
		}
		/// <summary>
		/// A snapshot of the entity taken at construction, shaped for the grid columns. It keeps
		/// the entity itself because the insert and delete calls need it.
		/// </summary>
		private class PreSaleFactorBulkOperationForDisplay
		{
			public PreSaleFactorBulkOperationForDisplay(tblSalePreFactor tblSalePreFactor)
			{
				TblSalePreFactor = tblSalePreFactor;
				PreFactorId = tblSalePreFactor.ID;
				PreFactorIndex = tblSalePreFactor.PreFactorIndex;
				PreFactorNumber = tblSalePreFactor.PreFactorNumber;
				// Formatted with the current culture, so the column filters on this text rather
				// than on a date value.
				PreFactorDate = tblSalePreFactor.PreFactorDate.ToShortDateString();
				// A missing buyer gives a single space, because both parts fall back to an empty
				// string around the " " separator.
				ProductBuyerName = (tblSalePreFactor.tblProductBuyer?.Name ?? "") + " " + (tblSalePreFactor.tblProductBuyer?.LastName ?? "");
				EvidenceCaptionName = tblSalePreFactor.tblEvidenceCaption?.Name ?? "";
				AccountHeadingName = tblSalePreFactor.tblAccountHeading?.Name ?? "";
				CostAmount = tblSalePreFactor.CostAmount;
				CostAmountWithUsingParameters = tblSalePreFactor.CostAmountWithUsingParameters;
			}
			public tblSalePreFactor TblSalePreFactor { get; set; }
			public Guid PreFactorId { get; set; }
			public int PreFactorIndex { get; set; }
			public string PreFactorNumber { get; set; }
			public string PreFactorDate { get; set; }
			public string ProductBuyerName { get; set; }
			public string EvidenceCaptionName { get; set; }
			public string AccountHeadingName { get; set; }
			public Int64 CostAmount { get; set; }
			public Int64 CostAmountWithUsingParameters { get; set; }
			/// <summary>
			/// Stays null until a failure is recorded for the row.
			/// </summary>
			public string ErrorText { get; set; }
		}
		#endregion

		#region Designer _Methodes

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which holds the components created with it, such as
			// hGrid1.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Designer layout. The captions set here are replaced by SetControlsText, and DatePanel
		/// and DocPanel each show only one part, date or document number.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
			RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
			RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
			RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
			RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
			RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
			this.defaultGroupBoxMain = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.defaultGroupBoxDevGrid = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.clmEvidenceCaptionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmAccountHeadingName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmErrorText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemTextValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnShowPreFactor = new AccountingSystemUI.CustomButton();
			this.btnProccess = new AccountingSystemUI.CustomButton();
			this.btnSelect = new AccountingSystemUI.CustomButton();
			this.btnCancel = new AccountingSystemUI.CustomButton();
			this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
			this.cmbEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
			this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxMain)).BeginInit();
			this.defaultGroupBoxMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).BeginInit();
			this.defaultGroupBoxDevGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
			this.defaultPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// defaultGroupBoxMain
			// 
			appearance1.BackColor = System.Drawing.Color.Empty;
			appearance1.Font = null;
			options1.UseBackColor = false;
			options1.UseFont = false;
			options1.UseForeColor = false;
			options1.UseTextOptions = false;
			appearance1.Options = options1;
			textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
			appearance1.TextOptions = textOptions1;
			this.defaultGroupBoxMain.AppearanceCaption = appearance1;
			this.defaultGroupBoxMain.Controls.Add(this.defaultGroupBoxDevGrid);
			this.defaultGroupBoxMain.Controls.Add(this.fullStatusBar1);
			this.defaultGroupBoxMain.Controls.Add(this.defaultPanel1);
			this.defaultGroupBoxMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defaultGroupBoxMain.Location = new System.Drawing.Point(0, 0);
			this.defaultGroupBoxMain.Name = "defaultGroupBoxMain";
			this.defaultGroupBoxMain.RealHeight = 450;
			this.defaultGroupBoxMain.ShowBorder = false;
			this.defaultGroupBoxMain.Size = new System.Drawing.Size(800, 450);
			this.defaultGroupBoxMain.TabIndex = 0;
			this.defaultGroupBoxMain.TextColor = System.Drawing.Color.Empty;
			// 
			// defaultGroupBoxDevGrid
			// 
			appearance2.BackColor = System.Drawing.Color.Empty;
			appearance2.Font = null;
			options2.UseBackColor = false;
			options2.UseFont = false;
			options2.UseForeColor = false;
			options2.UseTextOptions = false;
			appearance2.Options = options2;
			textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
			appearance2.TextOptions = textOptions2;
			this.defaultGroupBoxDevGrid.AppearanceCaption = appearance2;
			this.defaultGroupBoxDevGrid.Controls.Add(this.hGrid1);
			this.defaultGroupBoxDevGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defaultGroupBoxDevGrid.Location = new System.Drawing.Point(2, 95);
			this.defaultGroupBoxDevGrid.Name = "defaultGroupBoxDevGrid";
			this.defaultGroupBoxDevGrid.RealHeight = 306;
			this.defaultGroupBoxDevGrid.ShowBorder = false;
			this.defaultGroupBoxDevGrid.Size = new System.Drawing.Size(796, 306);
			this.defaultGroupBoxDevGrid.TabIndex = 4;
			this.defaultGroupBoxDevGrid.TextColor = System.Drawing.Color.Empty;
			// 
			// hGrid1
			// 
			this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hGrid1.EditableGrid = false;
			this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.hGrid1.Location = new System.Drawing.Point(2, 2);
			this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.hGrid1.MainView = this.gridView1;
			this.hGrid1.Name = "hGrid1";
			this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextPercent,
            this.repositoryItemTextValue,
            this.repositoryItemTextEdit1});
			this.hGrid1.Size = new System.Drawing.Size(792, 302);
			this.hGrid1.TabIndex = 4;
			this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
			this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
			this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
			this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
			this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
			this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
			this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
			this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
			this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
			this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
			this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorDate,
            this.clmEvidenceCaptionName,
            this.clmProductBuyerName,
            this.clmAccountHeadingName,
            this.clmCostAmount,
            this.clmCostAmountWithUsingParameters,
            this.clmErrorText});
			this.gridView1.GridControl = this.hGrid1;
			this.gridView1.IndicatorWidth = 60;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
			this.gridView1.OptionsBehavior.Editable = false;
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
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupedColumns = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// clmFactorIndex
			// 
			this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
			this.clmFactorIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmFactorIndex.Caption = "ردیف";
			this.clmFactorIndex.FieldName = "PreFactorIndex";
			this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmFactorIndex.Name = "clmFactorIndex";
			this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmFactorIndex.Visible = true;
			this.clmFactorIndex.VisibleIndex = 0;
			// 
			// clmFactorNumber
			// 
			this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
			this.clmFactorNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmFactorNumber.Caption = "شماره";
			this.clmFactorNumber.FieldName = "PreFactorNumber";
			this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmFactorNumber.Name = "clmFactorNumber";
			this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmFactorNumber.Visible = true;
			this.clmFactorNumber.VisibleIndex = 1;
			// 
			// clmFactorDate
			// 
			this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
			this.clmFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmFactorDate.Caption = "تاریخ";
			this.clmFactorDate.ColumnEdit = this.repositoryItemTextEdit1;
			this.clmFactorDate.FieldName = "PreFactorDate";
			this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmFactorDate.Name = "clmFactorDate";
			this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmFactorDate.Visible = true;
			this.clmFactorDate.VisibleIndex = 2;
			this.clmFactorDate.Width = 105;
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Mask.EditMask = "d";
			this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// clmEvidenceCaptionName
			// 
			this.clmEvidenceCaptionName.AppearanceCell.Options.UseTextOptions = true;
			this.clmEvidenceCaptionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmEvidenceCaptionName.Caption = "عنوان سند";
			this.clmEvidenceCaptionName.FieldName = "EvidenceCaptionName";
			this.clmEvidenceCaptionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmEvidenceCaptionName.Name = "clmEvidenceCaptionName";
			this.clmEvidenceCaptionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmEvidenceCaptionName.Visible = true;
			this.clmEvidenceCaptionName.VisibleIndex = 3;
			// 
			// clmProductBuyerName
			// 
			this.clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
			this.clmProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmProductBuyerName.Caption = "نام مشتری";
			this.clmProductBuyerName.FieldName = "ProductBuyerName";
			this.clmProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmProductBuyerName.Name = "clmProductBuyerName";
			this.clmProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmProductBuyerName.Visible = true;
			this.clmProductBuyerName.VisibleIndex = 4;
			this.clmProductBuyerName.Width = 132;
			// 
			// clmAccountHeadingName
			// 
			this.clmAccountHeadingName.AppearanceCell.Options.UseTextOptions = true;
			this.clmAccountHeadingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmAccountHeadingName.Caption = "سرفصل حسایداری";
			this.clmAccountHeadingName.FieldName = "AccountHeadingName";
			this.clmAccountHeadingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmAccountHeadingName.Name = "clmAccountHeadingName";
			this.clmAccountHeadingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmAccountHeadingName.Visible = true;
			this.clmAccountHeadingName.VisibleIndex = 5;
			this.clmAccountHeadingName.Width = 87;
			// 
			// clmCostAmount
			// 
			this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
			this.clmCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmCostAmount.Caption = "قیمت ناخالص کالا ها";
			this.clmCostAmount.DisplayFormat.FormatString = "n0";
			this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.clmCostAmount.FieldName = "CostAmount";
			this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmCostAmount.Name = "clmCostAmount";
			this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmCostAmount.Visible = true;
			this.clmCostAmount.VisibleIndex = 6;
			this.clmCostAmount.Width = 168;
			// 
			// clmCostAmountWithUsingParameters
			// 
			this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
			this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmCostAmountWithUsingParameters.Caption = "قیمت خالص کالا ها";
			this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "n0";
			this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
			this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
			this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmCostAmountWithUsingParameters.Visible = true;
			this.clmCostAmountWithUsingParameters.VisibleIndex = 7;
			this.clmCostAmountWithUsingParameters.Width = 160;
			// 
			// clmErrorText
			// 
			this.clmErrorText.AppearanceCell.Options.UseTextOptions = true;
			this.clmErrorText.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmErrorText.Caption = "خطا";
			this.clmErrorText.FieldName = "ErrorText";
			this.clmErrorText.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmErrorText.Name = "clmErrorText";
			this.clmErrorText.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmErrorText.Visible = true;
			this.clmErrorText.VisibleIndex = 8;
			// 
			// repositoryItemTextPercent
			// 
			this.repositoryItemTextPercent.AutoHeight = false;
			this.repositoryItemTextPercent.Mask.EditMask = "p";
			this.repositoryItemTextPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.repositoryItemTextPercent.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemTextPercent.Name = "repositoryItemTextPercent";
			// 
			// repositoryItemTextValue
			// 
			this.repositoryItemTextValue.AutoHeight = false;
			this.repositoryItemTextValue.Mask.EditMask = "n0";
			this.repositoryItemTextValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.repositoryItemTextValue.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemTextValue.Name = "repositoryItemTextValue";
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.fullStatusBar1.Controls.Add(this.btnShowPreFactor);
			this.fullStatusBar1.Controls.Add(this.btnProccess);
			this.fullStatusBar1.Controls.Add(this.btnSelect);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(2, 401);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(796, 47);
			this.fullStatusBar1.TabIndex = 3;
			// 
			// btnShowPreFactor
			// 
			this.btnShowPreFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnShowPreFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnShowPreFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnShowPreFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnShowPreFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
			this.btnShowPreFactor.CornerRadius = 0;
			this.btnShowPreFactor.GlowColor = System.Drawing.Color.Empty;
			this.btnShowPreFactor.HighlightColor = System.Drawing.Color.Empty;
			this.btnShowPreFactor.InheriteColorFromForm = false;
			this.btnShowPreFactor.IsCenter = false;
			this.btnShowPreFactor.IsTextLoaded = true;
			this.btnShowPreFactor.Location = new System.Drawing.Point(448, 5);
			this.btnShowPreFactor.Name = "btnShowPreFactor";
			this.btnShowPreFactor.Setting = null;
			this.btnShowPreFactor.ShirinkText = false;
			this.btnShowPreFactor.Size = new System.Drawing.Size(114, 32);
			this.btnShowPreFactor.TabIndex = 1;
			this.btnShowPreFactor.Text = "نمایش پیشفاکتور";
			this.btnShowPreFactor.ToolTipCustomText = null;
			this.btnShowPreFactor.UseVisualStyleBackColor = false;
			this.btnShowPreFactor.Click += new System.EventHandler(this.btnShowPreFactor_Click);
			// 
			// btnProccess
			// 
			this.btnProccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnProccess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnProccess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnProccess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnProccess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
			this.btnProccess.CornerRadius = 0;
			this.btnProccess.GlowColor = System.Drawing.Color.Empty;
			this.btnProccess.HighlightColor = System.Drawing.Color.Empty;
			this.btnProccess.InheriteColorFromForm = false;
			this.btnProccess.IsCenter = false;
			this.btnProccess.IsTextLoaded = true;
			this.btnProccess.Location = new System.Drawing.Point(674, 5);
			this.btnProccess.Name = "btnProccess";
			this.btnProccess.Setting = null;
			this.btnProccess.ShirinkText = false;
			this.btnProccess.Size = new System.Drawing.Size(100, 32);
			this.btnProccess.TabIndex = 0;
			this.btnProccess.Text = "پردازش";
			this.btnProccess.ToolTipCustomText = null;
			this.btnProccess.UseVisualStyleBackColor = false;
			this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
			// 
			// btnSelect
			// 
			this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
			this.btnSelect.CornerRadius = 0;
			this.btnSelect.GlowColor = System.Drawing.Color.Empty;
			this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
			this.btnSelect.InheriteColorFromForm = false;
			this.btnSelect.IsCenter = false;
			this.btnSelect.IsTextLoaded = true;
			this.btnSelect.Location = new System.Drawing.Point(568, 5);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Setting = null;
			this.btnSelect.ShirinkText = false;
			this.btnSelect.Size = new System.Drawing.Size(100, 32);
			this.btnSelect.TabIndex = 0;
			this.btnSelect.Text = "انتخاب";
			this.btnSelect.ToolTipCustomText = null;
			this.btnSelect.UseVisualStyleBackColor = false;
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
			this.btnCancel.CornerRadius = 0;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.GlowColor = System.Drawing.Color.Empty;
			this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
			this.btnCancel.InheriteColorFromForm = false;
			this.btnCancel.IsCenter = false;
			this.btnCancel.IsTextLoaded = true;
			this.btnCancel.Location = new System.Drawing.Point(8, 5);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(100, 32);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "انصراف";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// defaultPanel1
			// 
			this.defaultPanel1.Controls.Add(this.DatePanel);
			this.defaultPanel1.Controls.Add(this.cmbEvidenceCaption);
			this.defaultPanel1.Controls.Add(this.lblEvidenceCaption);
			this.defaultPanel1.Controls.Add(this.DocPanel);
			this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
			this.defaultPanel1.Name = "defaultPanel1";
			this.defaultPanel1.Size = new System.Drawing.Size(796, 93);
			this.defaultPanel1.TabIndex = 0;
			// 
			// DatePanel
			// 
			this.DatePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.DatePanel.AutoSize = true;
			this.DatePanel.CheckDataForValidating = true;
			this.DatePanel.DateChecked = true;
			this.DatePanel.DateEndChecked = true;
			this.DatePanel.DateEndValue = 13920723;
			this.DatePanel.DateStartChecked = true;
			this.DatePanel.DateStartValue = 13900131;
			this.DatePanel.DateTitleFrom = "از تاریخ";
			this.DatePanel.DateTitleTo = "تا تاریخ";
			this.DatePanel.DocChecked = false;
			this.DatePanel.DocEndChecked = true;
			this.DatePanel.DocEndIsRequire = false;
			this.DatePanel.DocEndValue = -1;
			this.DatePanel.DocStartChecked = true;
			this.DatePanel.DocStartIsRequire = true;
			this.DatePanel.DocStartValue = -1;
			this.DatePanel.DocTitleFrom = "شماره سند از";
			this.DatePanel.DocTitleTo = "شماره سند تا";
			this.DatePanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.DatePanel.IsAutoDateSet = true;
			this.DatePanel.IsCheckedAlways = false;
			this.DatePanel.IsIndexDoc = false;
			this.DatePanel.LastIndexValue = 0;
			this.DatePanel.Location = new System.Drawing.Point(577, 8);
			this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.DatePanel.Name = "DatePanel";
			this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DatePanel.ShowPanel = BLL.EnumList.DocAndDate.Date;
			this.DatePanel.Size = new System.Drawing.Size(214, 77);
			this.DatePanel.TabIndex = 6;
			this.DatePanel.TextDate = "تاریخ";
			this.DatePanel.TextDocument = "شماره سند";
			this.DatePanel.Year = null;
			// 
			// cmbEvidenceCaption
			// 
			this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbEvidenceCaption.DisplayMember = "Name";
			this.cmbEvidenceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cmbEvidenceCaption.FormattingEnabled = true;
			this.cmbEvidenceCaption.Location = new System.Drawing.Point(30, 15);
			this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
			this.cmbEvidenceCaption.Size = new System.Drawing.Size(154, 28);
			this.cmbEvidenceCaption.TabIndex = 64;
			this.cmbEvidenceCaption.ValueMember = "ID";
			// 
			// lblEvidenceCaption
			// 
			this.lblEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblEvidenceCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblEvidenceCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblEvidenceCaption.Appearance.Options.UseBackColor = true;
			this.lblEvidenceCaption.Appearance.Options.UseFont = true;
			this.lblEvidenceCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblEvidenceCaption.Location = new System.Drawing.Point(188, 18);
			this.lblEvidenceCaption.Name = "lblEvidenceCaption";
			this.lblEvidenceCaption.Size = new System.Drawing.Size(68, 23);
			this.lblEvidenceCaption.TabIndex = 60;
			this.lblEvidenceCaption.Text = "عنوان سند";
			// 
			// DocPanel
			// 
			this.DocPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.DocPanel.AutoSize = true;
			this.DocPanel.CheckDataForValidating = true;
			this.DocPanel.DateChecked = false;
			this.DocPanel.DateEndChecked = false;
			this.DocPanel.DateEndValue = -1;
			this.DocPanel.DateStartChecked = false;
			this.DocPanel.DateStartValue = -1;
			this.DocPanel.DateTitleFrom = "از تاریخ";
			this.DocPanel.DateTitleTo = "تا تاریخ";
			this.DocPanel.DocChecked = true;
			this.DocPanel.DocEndChecked = false;
			this.DocPanel.DocEndIsRequire = false;
			this.DocPanel.DocEndValue = 0;
			this.DocPanel.DocStartChecked = false;
			this.DocPanel.DocStartIsRequire = true;
			this.DocPanel.DocStartValue = -1;
			this.DocPanel.DocTitleFrom = "شماره پیش فاکتور از";
			this.DocPanel.DocTitleTo = "شماره پیش فاکتور تا";
			this.DocPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.DocPanel.IsAutoDateSet = true;
			this.DocPanel.IsCheckedAlways = false;
			this.DocPanel.IsIndexDoc = false;
			this.DocPanel.LastIndexValue = 0;
			this.DocPanel.Location = new System.Drawing.Point(297, 8);
			this.DocPanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.DocPanel.Name = "DocPanel";
			this.DocPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DocPanel.ShowPanel = BLL.EnumList.DocAndDate.Doc;
			this.DocPanel.Size = new System.Drawing.Size(279, 80);
			this.DocPanel.TabIndex = 7;
			this.DocPanel.TextDate = "تاریخ";
			this.DocPanel.TextDocument = "شماره سند";
			this.DocPanel.Year = null;
			// 
			// splashScreenManager1
			// 
			this.splashScreenManager1.ClosingDelay = 500;
			// 
			// FrmPreSaleFactorBulkOperation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.defaultGroupBoxMain);
			this.MinimumSize = new System.Drawing.Size(816, 489);
			this.Name = "FrmPreSaleFactorBulkOperation";
			this.Text = "FrmPreSaleFactorBulkOperation";
			this.Load += new System.EventHandler(this.FrmPreSaleFactorBulkOperation_Load);
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxMain)).EndInit();
			this.defaultGroupBoxMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).EndInit();
			this.defaultGroupBoxDevGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
			this.defaultPanel1.ResumeLayout(false);
			this.defaultPanel1.PerformLayout();
			this.ResumeLayout(false);

		}


		/// <summary>
		/// Designer-created controls; DatePanel supplies the date bounds and DocPanel supplies the
		/// pre-factor number bounds for FillGrid.
		/// </summary>
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxMain;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
		private CustomControls.DateAndDocPanel DatePanel;
		private CustomControls.DateAndDocPanel DocPanel;
		private RALRIBEX.Windows.Forms.DefaultLabel lblEvidenceCaption;
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnShowPreFactor;
		private CustomButton btnProccess;
		private CustomButton btnSelect;
		private CustomButton btnCancel;
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxDevGrid;
		private RALRIBEX.DevComponent.HGrid hGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
		private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
		private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn clmEvidenceCaptionName;
		private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerName;
		private DevExpress.XtraGrid.Columns.GridColumn clmAccountHeadingName;
		private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
		private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
		private RepositoryItemTextEdit repositoryItemTextPercent;
		private RepositoryItemTextEdit repositoryItemTextValue;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
		private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
		private DevExpress.XtraGrid.Columns.GridColumn clmErrorText;
		/// <summary>
		/// Created by InitializeComponent and disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

	}
}
