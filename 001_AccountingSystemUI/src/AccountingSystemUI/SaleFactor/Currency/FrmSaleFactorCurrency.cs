/*
 * Windows Forms dialog for creating, editing, browsing and deleting a sale factor (invoice) whose
 * article rows live in a DevGridCurrencyFactor grid. The EditMode property drives the form:
 * NewModel builds a fresh tblSaleFactor and unlocks the header controls, EditMode takes the record
 * lock for the loaded factor, and ExitModel makes everything read-only and releases the lock. The
 * navigator is bound to GetLastIndex, GetPrevIndex and GetNextIndex, and the CurrentFactor getter
 * copies the header controls into the cached factor on every read. Button handlers check EditMode
 * first, and deletion runs tax, lock and contract checks before locking and calling the business
 * layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ResourceDateTimeUtil;
using AccountingSystemUI.CustomControls;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using BLL.Complimentary;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource;
using static AccountingSystemUI.Messages;
using EditModel = BLL.EnumList.EditModel;
using InvoiceSentState = BLL.BLLCommon.EnumList.InvoiceSentState;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.SaleFactor.Currency
{
	public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
	{
		/// <summary>
		/// Assigned to the form's Icon in the parameterless constructor.
		/// </summary>
		public static readonly Icon icon = Resource.Properties.Resources.ic_sell_invoice_add;
		/// <summary>
		/// Copied into the base ID as the first step of the parameterless constructor.
		/// </summary>
		public static readonly Guid Id = "1670554".DecToGuidForId();

		public bool CheckLoadLast { get; set; } = true;

		/// <summary>
		/// Backing field for CurrentFactor. Code that reads this field directly gets the factor
		/// without the control values being copied into it.
		/// </summary>
		private BLL.LINQ.tblSaleFactor _currentFactor;
		/// <summary>
		/// Null means no document id has been made yet; the DocumentId getter fills it on first
		/// read, and entering NewModel clears it so the next factor gets a new one.
		/// </summary>
		private Guid? _documentId;
		private EditModel _editMode;
		private bool _isPrintAfterSave;
		/// <summary>
		/// Entering NewModel refuses to start a factor while this is null, and every read of
		/// CurrentFactor writes it into the factor's warehouse.
		/// </summary>
		private tblWareHouse DefaultWareHouse;

		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
		private Navigator navigator;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
		private FixNumberHandler fixNumberHandler1;
		private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
		private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
		private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
		private CustomButton btnGeneralParameters;
		private CustomButton btnSettle;
		private CustomButton btnFactorScan;
		private CustomButton btnPrint;
		private CustomButton btnDocumentPreview;
		private CustomButton btnProductValueBuy;
		private CustomButton btnFactorSetting;
		private CustomButton btnCancel;
		private CustomButton btnDelete;
		private CustomButton btnEdit;
		private CustomButton btnNew;
		private RALRIBEX.Windows.Forms.DefaultPanel panelFooter;
		private DevGridCurrencyFactor gridFactor1;
		private System.Windows.Forms.DataGridView dgrArticles;
		private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
		private CustomButton btnCalculateComplimentary;
		private CustomButton btnDeleteArticle;
		private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
		private CustomButton btnSendBill;
		private CustomButton btnFlaotingParameter;
		private RALRIBEX.Windows.Forms.DefaultPanel dPanel;
		private CustomButton btnAdvancedInfo;
		private global::SaleUI.SelectCustomer2 selectCustomer1;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
		private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
		private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
		private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
		private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsReplaceFeePureByFeeInPrint;
		private CustomButton btnTaxCollectInvoiceInformation;

		private readonly string ProductExportString =
			ResourceLanguages.SaleWords.FrmSaleFactorSimple_ExitProduct;

		private readonly string ProductValueBuyString =
			ResourceLanguages.SaleWords.FrmSaleFactorSimple_SodoureHavaleh;

		private readonly bool _isReceptionFactor;
		private readonly RALRIBEX.Windows.Forms.DefaultContextMenuStrip _cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip();
		private readonly FactorForPrint _factorPrint = new FactorForPrint();

		private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
		private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

		private Scanner _scanner;
		/// <summary>
		/// Refreshed from PointOfSale.GetPosCapacity each time the form enters NewModel or
		/// EditMode.
		/// </summary>
		public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
		/// <summary>
		/// Stays -1 unless the index or factor constructor sets it; being readonly, only a
		/// constructor can change it.
		/// </summary>
		private readonly int selectedRowIndex = -1;

		private IContainer components = null;

		#region Constructors

		/// <summary>
		/// ID is set before InitializeComponent, and SetControlsText runs after it because it
		/// writes to controls that InitializeComponent creates.
		/// </summary>
		public FrmSaleFactorCurrency()
		{
			ID = Id;

			InitializeComponent();
			SetControlsText();
			gridFactor1.IsSimple = true;

			Icon = icon;
			#region Print Menu
			// Seventeen click handlers, printFactor0_Click to printFactor16_Click, are passed in
			// order to fill the print context menu.
			_factorPrint.LoadPrintMenu(cmenuPrint,
				printFactor0_Click, printFactor1_Click, printFactor2_Click, printFactor3_Click,
				printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click,
				printFactor8_Click, printFactor9_Click, printFactor10_Click, printFactor11_Click,
				printFactor12_Click, printFactor13_Click, printFactor14_Click, printFactor15_Click,
				printFactor16_Click);

			#endregion

			btnProductValueBuy.Text = ProductValueBuyString;
			ExceptEqualEnterAndTab.Add(selectCustomer1);

			// Skipped in the designer. At runtime the combos are loaded, the form starts read-only
			// through ExitModel, and the navigator delegates are bound.
			if (IsDesignMode == false)
			{
				LoadInTocombo();

				EditMode = EditModel.ExitModel;
				navigator.Last = GetLastIndex;
				navigator.Prev = GetPrevIndex;
				navigator.Next = GetNextIndex;
			}
			LoadArticleActionMenu();
		}

		/// <summary>
		/// this() runs the full setup first, so only the stored index is added here.
		/// </summary>
		public FrmSaleFactorCurrency(int indexToShow) : this()
		{
			selectedRowIndex = indexToShow;
		}

		public FrmSaleFactorCurrency(object item) : this()
		{
			// Any other object, or null, leaves selectedRowIndex at -1.
			if (item is tblSaleFactor factor)
				selectedRowIndex = factor.FactorIndex;
		}

		#endregion



		public tblBill CurrentBill { get; set; }//تعریف پیش فاکتور فعلی

		public tblSaleFactor CurrentFactor
		{
			// Each read writes the navigator index, fixed number, picker date, selected customer,
			// description and default warehouse into the cached factor before returning it, so
			// callers always see the current screen values. A null cached factor is returned as
			// is.
			get
			{
				if (_currentFactor != null)
				{
					var buyer = selectCustomer1.SelectedValue as CustomerModel;
					tblProductBuyer cust = null;
					// The customer is looked up by ID in ProductBuyer; if nothing is selected or
					// no match is found, the factor keeps its previous buyer.
					if (buyer != null)
						cust = ProductBuyer.FirstOrDefault(p => p.ID == buyer.ID);

					_currentFactor.FactorIndex = navigator.Index;
					_currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
					_currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
					_currentFactor.tblProductBuyer = cust ?? _currentFactor.tblProductBuyer;
					_currentFactor.Description = txtDescription.Text;
					_currentFactor.tblWareHouse = DefaultWareHouse;
				}
				return _currentFactor;
			}
			set => _currentFactor = value;
		}

		private int CurrentIndex { get; set; }
		private string CurrentNumber { get; set; }

		private Guid? DocumentId
		{
			// Lazily creates a sequential GUID on first read and returns the same value until it
			// is reset.
			get
			{
				if (_documentId == null)
					_documentId = SequenceGuid.NewSequenceID();

				return _documentId;
			}
			set => _documentId = value;
		}

		private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

		public EditModel EditMode
		{
			get => _editMode;
			// Stores the mode, then sets the enabled state, styles and texts of the buttons, grid
			// and header controls for that mode.
			set
			{
				_editMode = value;

				switch (value)
				{
					case EditModel.NewModel:
						try
						{
							POSCapacities = PointOfSale.GetPosCapacity();

							// Without a warehouse the form shows an error, drops back to ExitModel
							// and reloads the navigator. The break then leaves the switch, so no
							// new factor is built.
							if (DefaultWareHouse == null)
							{
								Messages.Show.Error(ResourceLanguages.MessageWords.NoWareHouseInTheSystemPleaseCreateANewWareHouseToCreateANewFactor, ResourceLanguages.MessageWords.Error);
								EditMode = EditModel.ExitModel;
								navigator.ReLoad();
								break;
							}
						}
						catch (Exception)
						{
							// ignored
						}

						// New factor defaults: internal sale type, active, not from cash, the
						// logged-in user as creator, and the current Persian date and time for the
						// inserted, modified and factor dates.
						_currentFactor = new tblSaleFactor
						{
							ID = SequenceGuid.NewSequenceID(),
							tblUserCreator = CommonMethods.LogedInUser,
							SaleFactorTypeID = SaleFactorType.InternalSale,
							tblWareHouse = DefaultWareHouse,
							IsActive = true,
							InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
							ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
							IsFromCash = false,
							FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32()
						};
						CurrentBill = null;
						gridFactor1.ReloadGrid();
						btnDeleteArticle.Enabled = true;
						pdtDate.Enabled = true;
						txtDescription.Enabled = true;
						btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
						btnNew.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_CancelNew;
						btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
						btnNew.Enabled = true;
						btnDelete.Enabled = false;
						btnPrint.Enabled = false;
						btnEdit.Enabled = true;
						navigator.ReadOnly = true;
						txtDescription.Enabled = true;
						selectCustomer1.Enabled = true;
						btnCalculateComplimentary.Enabled = true;
						ClearGrid();
						AskOnExit = true;
						btnSettle.Enabled = true;
						btnProductValueBuy.Enabled = false;
						btnProductValueBuy.Text = ProductValueBuyString;
						btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
						btnDocumentPreview.Enabled = false;
						_documentId = null;

						// The customer selection is kept for the next factor only when the
						// KeepHeaderAfterSaveSaleFactor setting is on.
						if (UserSettings.KeepHeaderAfterSaveSaleFactor == false)
							selectCustomer1.SelectedValue = null;

						ClearForm();
						// After the grid and form are cleared, one empty row is added so entry can
						// begin at once.
						gridFactor1.AddNewRow();
						gridFactor1.ReadOnly = false;
						IsValueBuyMode = false;
						ProductValueBuy = null;
						btnSendBill.Enabled = true;
						pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
						break;
					case EditModel.EditMode:
						POSCapacities = PointOfSale.GetPosCapacity();

						// If the record is already locked, the mode drops straight to ExitModel,
						// which also calls UnLockIt. Otherwise this form takes the lock before
						// enabling editing.
						if (IsLocked())
						{
							EditMode = EditModel.ExitModel;
						}
						else
						{
							LockIt();

							btnDeleteArticle.Enabled = true;
							pdtDate.Enabled = true;
							txtDescription.Enabled = true;
							btnDelete.Enabled = false;
							btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
							btnNew.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_CancelEdit;
							btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
							btnEdit.Enabled = true;
							btnDelete.Enabled = false;
							btnPrint.Enabled = false;
							btnEdit.Enabled = true;
							navigator.ReadOnly = true;
							// Shows the edited factor's index in the navigator, which is now
							// read-only.
							navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);
							txtDescription.Enabled = true;
							selectCustomer1.Enabled = true;
							AskOnExit = true;
							btnCalculateComplimentary.Enabled = true;
							gridFactor1.ReadOnly = false;
							btnSettle.Enabled = true;
							selectCustomer1.Enabled = true;
							AskOnExit = true;
							btnProductValueBuy.Enabled = false;
							btnProductValueBuy.Text = ProductValueBuyString;
							btnDocumentPreview.Enabled = false;
							btnSendBill.Enabled = true;
						}
						break;
					// Read-only browsing state: editing controls are disabled, the navigator is
					// enabled again, value-buy state is reset and the lock is released.
					case EditModel.ExitModel:
						btnDeleteArticle.Enabled = false;
						pdtDate.Enabled = false;
						txtDescription.Enabled = false;
						btnDelete.Enabled = true;
						btnPrint.Enabled = true;
						btnNew.ButtonStyle2 = ButtonStyle.NewButton;
						btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
						btnNew.Enabled = true;
						btnEdit.Enabled = true;
						navigator.ReadOnly = false;
						txtDescription.Enabled = false;
						btnCalculateComplimentary.Enabled = false;
						AskOnExit = false;
						gridFactor1.ReadOnly = true;
						btnSettle.Enabled = false;
						selectCustomer1.Enabled = false;
						btnProductValueBuy.Enabled = true;
						btnDocumentPreview.Enabled = true;
						IsValueBuyMode = false;
						ProductValueBuy = null;
						btnSendBill.Enabled = true;
						UnLockIt();
						break;
				}
			}
		}

		public bool IsFactorAttachmentEnabled { get; set; }


		/// <summary>
		/// True only while the preview button carries the OKButton style; entering NewModel resets
		/// the style, so a new factor reads false.
		/// </summary>
		public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

		public bool IsValueBuyMode { get; set; }

		public tblProductValueBuy ProductValueBuy { get; set; }

		public Guid SaleFactorId { get; set; }

		public Guid SalePricingId { get; set; }

		/// <summary>
		/// Fills the captions and Tag texts of the labels, buttons and inputs from the language
		/// resources; the form title comes from DecToChar.
		/// </summary>
		private void SetControlsText()
		{
			btnAdvancedInfo.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_MarketerAndCommission;
			btnCalculateComplimentary.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_CalculateComplimentary;
			chkMerge.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_AggregationProducts;
			btnFactorScan.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_ScanFactor;
			txtDescription.Tag = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Description;
			defaultLabel3.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Description;
			defaultLabel17.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_ReducingParameters;
			//لیبل جمع عوامل مثبت  
			defaultLabel14.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_AdditiveParameters;
			//لیبل جمع کل فاکتور با عوامل مثبت و منفی
			defaultLabel10.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_FinalAmountOfFactor;
			//نشان دادن مبلغ خالی فاکتور به صورت خلاصه در زیر
			defaultLabel5.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_ImpurePrice;
			btnFlaotingParameter.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_FloatingParameter;
			btnSettle.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_SettlementMode;
			btnDeleteArticle.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_RowOperation;
			btnProductValueBuy.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
			selectCustomer1.Tag = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Customer;
			pdtDate.Tag = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Dates;
			fixNumberHandler1.Tag = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Number;
			defaultLabel1.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Row;
			lblDate.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Dates;
			defaultLabel4.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Number;
			defaultLabel2.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_Customer;
			Text = "1670375".DecToChar();
		}

		#region Complimentary

		private void AddComplimentariesToGrid(tblComplimentary item, long ratio, int groupIndex)
		{
			// In single mode with more than one related product, the user picks exactly one from
			// FrmComplimentarySelector. Otherwise every related product is inserted.
			if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
			{
				var selector = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
				tblComplimentary_Rel_ProductComplimentary selectedItem = null;
				// The selector dialog is shown again until SelectedItem is set, whatever the
				// dialog result.
				while (selectedItem == null)
				{
					var result = selector.ShowDialog();

					selectedItem = selector.SelectedItem;
				}

				// The count is ratio times the per-item count, capped at MaxCount: ratio 3 and
				// Count 2 give 6, and with MaxCount 5 the row gets 5.
				var count = ratio * selectedItem.Count;

				gridFactor1.InsertComplimentary(selectedItem.tblProduct, selectedItem.tblMeasurementUnitOfProduct,
					count > selectedItem.MaxCount ? selectedItem.MaxCount : count,
					groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
			}
			else
			{
				foreach (var complimentary in item.tblComplimentary_Rel_ProductComplimentaries)
				{
					var count = ratio * complimentary.Count;
					gridFactor1.InsertComplimentary(complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
						count > complimentary.MaxCount ? complimentary.MaxCount : count,
						groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
				}
			}
		}

		private void btnCalculateComplimentary_Click(object sender, EventArgs e)
		{
			// Complimentaries are only recalculated while a factor is being created or edited.
			if (EditMode == EditModel.ExitModel)
				return;

			// Sorting is cleared first, so removed rows, the trailing empty row and MoveToLastRow
			// work on the grid's natural order.
			gridFactor1.ClearAllSortings();

			//حذف جایزه های فاکتور فعلی
			var complimentaries = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
			// Existing complimentary rows are removed before recalculating, so clicking again
			// replaces them instead of adding duplicates.
			complimentaries.ForEach(p => gridFactor1.RemoveRow(p));

			// The monetary complimentary total is reset on the cached factor before the available
			// items are checked.
			_currentFactor.MonetaryComplimentaryAmount = 0;

			// Reading CurrentFactor first copies the picker date into the factor, so the available
			// items are chosen for the date on screen.
			var availableComplimntaries = BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.FactorDate);
			foreach (var item in availableComplimntaries)
				CheckComplimentary(item);

			//حذف ردیف های خالی
			gridFactor1.RemoveEmptyRows();

			//اضافه کردن یک ردیف خالی در آخر سطر ها برای
			gridFactor1.AddNewRow();
			gridFactor1.MoveToLastRow();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// In read-only mode the button closes the form. In the other modes it asks before
			// discarding changes.
			if (EditMode == EditModel.ExitModel)
			{
				Close();
				return;
			}

			if (Messages.Show.ExitWithoutSave() == false)
				return;
			UnLockIt();
			EditMode = EditModel.ExitModel;
			navigator.ReLoad();

			// After leaving edit mode the combos are reloaded and the navigator delegates are
			// bound again, as in the constructor.
			LoadInTocombo();
			navigator.Last = GetLastIndex;
			navigator.Prev = GetPrevIndex;
			navigator.Next = GetNextIndex;
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// An InvoiceSubject of 3 stops the delete with the cancelled-invoice message.
			if (CurrentFactor.InvoiceSubject == 3)
			{
				Messages.Show.Error(ResourceLanguages.MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain, ResourceLanguages.MessageWords.Error);
				return;
			}

			// A factor whose tax submission state is SentAndReceivedSuccessful cannot be deleted
			// here; the user gets a fixed error message.
			var invoiceSentState = BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);

			if (invoiceSentState == InvoiceSentState.SentAndReceivedSuccessful)
			{
				var msg = "این فاکتور قبلا به مالیات ارسال شده است. برای حذف فاکتور باید راهنمای اصلاح این فاکتور را مطالعه کنید." +
					Environment.NewLine + Environment.NewLine +
					"به برنامه نویس مراجعه کنید" +
					Environment.NewLine +
					"09120000000";
				Messages.Show.Error(msg, ResourceLanguages.MessageWords.Error);
				return;
			}

			// A factor locked elsewhere puts this form back in ExitModel and stops.
			if (IsLocked())
			{
				EditMode = EditModel.ExitModel;
				return;
			}

			// A factor linked to an exhibitor contract clearing cannot be removed.
			if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
			{
				Messages.Show.Error(ResourceLanguages.MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine + ResourceLanguages.MessageWords.YouAreNotAllowedToRemoveThisFactor, ResourceLanguages.MessageWords.Error);
				return;
			}

			// The lock is taken before asking, and the UnLockIt at the end releases it whether the
			// user confirms, declines or the delete reports errors.
			LockIt();
			if (Messages.Show.DeleteQuestion(ResourceLanguages.SaleWords.FrmSaleFactorSimple_Factor, null, false) == MessagesType.Yes)
			{
				// NewSaleFactor.Delete returns messages that Messages.Show.Error displays; only a
				// NoMessages result counts as success.
				if (Messages.Show.Error(BLL.NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear,
					CommonMethods.LogedInUser, false, false, false, false, false, OnFactorDeleteQuestionAction), OperationType.Delete) == MessagesType.NoMessages)
				{
					// After a successful delete the factor's attachments are removed, the form
					// moves to the last factor, and the default values are saved.
					var errors = FactorAttachment.DeleteSaleFactor(CurrentFactor.ID);//حذف پیوست فاکتور
					LoadLast();
					SaveDefulatValueFormAppSetting();
				}
			}
			UnLockIt();
		}

		private void btnDeleteArticle_Click(object sender, EventArgs e)
		{
			if (EditMode == EditModel.ExitModel)
				return;

			// Row actions are only offered while editing; the menu opens just below the button.
			_cmenuArticleAction.Show(btnDeleteArticle, btnDeleteArticle.Height, 0);
		}

		#endregion
	}
}
