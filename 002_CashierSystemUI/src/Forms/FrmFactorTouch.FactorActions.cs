/*
 * Drives the touch sale form's invoice actions: moving to the previous, next or last invoice of
 * the current user and date, creating a temporary invoice, settling payment through a clearing
 * dialog, rebuilding complimentary items, deleting, and barcode entry. Each action works on
 * FocusedPanel, the tab whose SaleFactor and Grid are current, and reads the user, branch and date
 * from CurrentState. Invoices returned by the service open through AddNewTab in Edit mode.
 * PrepareNewFactor saves a new temporary invoice first and opens it in New mode only after that
 * save succeeds. Most actions end by returning focus to the input control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using CommonUtilities;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using ElroTra;
using ElroTra.Entities;
using log4net;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms;

public partial class FrmFactorTouch : HForm, IFactorForm
{
	/// <summary>
	/// Uses the focused invoice's FactorIndex as the anchor for the lookup; a null result, meaning
	/// there is no earlier invoice, leaves the current tab as it is.
	/// </summary>
	private async void ShowPreviousFactor()
	{
		tblSaleFactor result = await _saleFactorService.GetPreviusFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
		if (result != null)
		{
			await AddNewTab(result, EditMode.Edit);
		}
	}

	/// <summary>
	/// Works the same way as ShowPreviousFactor but moves forward; a null result leaves the screen
	/// unchanged.
	/// </summary>
	private async void ShowNextFactor()
	{
		tblSaleFactor result = await _saleFactorService.GetNextFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
		if (result != null)
		{
			await AddNewTab(result, EditMode.Edit);
		}
	}

	private async Task<bool> IsFactorSaved()
	{
		// With no focused panel, the lookup runs with Guid.Empty.
		return await _saleFactorService.IsSaved(FocusedPanel?.SaleFactor.ID ?? Guid.Empty);
	}

	/// <summary>
	/// Opens the user's last invoice for the current date, or starts a new invoice when there is
	/// none.
	/// </summary>
	private async Task LoadLastFactor()
	{
		tblSaleFactor result = await _saleFactorService.GetLastSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);
		if (result != null)
		{
			await AddNewTab(result, EditMode.Edit);
		}
		else
		{
			await PrepareNewFactor();
		}
	}

	private async Task PrepareNewFactor()
	{
		// One server timestamp fills InsertedDateTime, ModifiedDateTime and SentDateTime, so the
		// three values are equal when the invoice is created.
		long result = await DateTimeService.GetServerDateTime();
		int newIndex = GetNewIndex();
		// A branch warehouse ID or buyer ID equal to Guid.Empty is stored as null. Every amount
		// starts at zero, and the invoice is marked as temporary and as coming from the cash desk.
		tblSaleFactor add = new tblSaleFactor
		{
			ID = Guid.NewGuid(),
			FactorIndex = newIndex,
			FactorNumber = newIndex.ToString(),
			IsActive = true,
			WareHouseID = ((CurrentState.Branch.WareHouseID == Guid.Empty) ? ((Guid?)null) : new Guid?(CurrentState.Branch.WareHouseID)),
			UserID = CurrentState.User?.ID ?? Guid.Empty,
			CostAmountWithUsingParameters = 0L,
			ProductBuyerID = ((CurrentState.Branch.ProductBuyerID == Guid.Empty) ? ((Guid?)null) : new Guid?(CurrentState.Branch.ProductBuyerID)),
			CostAmount = 0L,
			CostAmountForSurplusage = 0L,
			CostamountForDeductions = 0L,
			Creadit = 0L,
			CustomerDescription = "",
			DeliveryDate = CurrentState.CurrentDate,
			DeliveryLocation = "",
			Description = "",
			FactorDate = CurrentState.CurrentDate,
			IgnorePrice = 0L,
			InsertedDateTime = result,
			IsClearingByBank = false,
			IsClearingByBarter = false,
			IsClearingByCash = false,
			IsClearingByCheque = false,
			IsClearingByOther = false,
			IsFromCash = true,
			ModifiedDateTime = result,
			SaleFactorTypeID = SaleFactorType.InternalSale,
			SummaryType = 0,
			IsTemporary = true,
			Sent = false,
			SentDateTime = result
		};
		// The tab opens only if the temporary invoice was saved. The grid's data-source-changed
		// handler is then called directly.
		if (SaveTempFactor(add))
		{
			await AddNewTab(add, EditMode.New);
			FocusedPanel.EditMode = EditMode.New;
			GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
		}
	}

	private async void ShowClearing()
	{
		// Totals are recomputed first so the dialog receives the current total price and the
		// settlement already recorded.
		FactorPricesInfo factorPricesInfo = UpdateParameterInfoGrid();
		EditMode editMode = FocusedPanel.EditMode;
		long totalPrice = (long)factorPricesInfo.TotalPrice;
		long settlementPrice = GetSettlementPrice();
		// The invoice the screen holds: a held invoice, which the service's reads of saved invoices leave out.
		FrmClearing frmClearing = new FrmClearing(editMode, totalPrice, settlementPrice, FocusedPanel.SaleFactor);
		if (frmClearing.ShowDialog(this) == DialogResult.OK)
		{
			// On OK, only the payment fields are copied from the dialog's invoice onto the focused
			// invoice before the settlement is stored.
			FocusedPanel.SaleFactor.Creadit = frmClearing.SaleFactor.Creadit;
			FocusedPanel.SaleFactor.IgnorePrice = frmClearing.SaleFactor.IgnorePrice;
			FocusedPanel.SaleFactor.tblCashReceived = frmClearing.SaleFactor.tblCashReceived;
			FocusedPanel.SaleFactor.tblGiftCardOperation = frmClearing.SaleFactor.tblGiftCardOperation;
			FocusedPanel.SaleFactor.GiftCardOperationID = frmClearing.SaleFactor.GiftCardOperationID;
			FocusedPanel.SaleFactor.CashReceivedID = frmClearing.SaleFactor.CashReceivedID;
			FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales = frmClearing.SaleFactor.tblSaleFactor_Rel_PointOfSales;
			string errorMessage = await _saleFactorService.AddOrUpdateSettlementInfo(FocusedPanel.SaleFactor, CurrentState.User.ID);
			// A non-empty message reports a failed settlement. Otherwise the save button is
			// clicked in code to persist the invoice.
			if (!string.IsNullOrEmpty(errorMessage))
				XtraMessageBox.Show(this, errorMessage);
			else
				btnSave.PerformClick();
		}
		FocuseOnInputControl();
	}

	private async void ApplyComplimentaries()
	{
		// Does nothing when there is no grid or the panel is in RedactCurrentUser mode.
		if (FocusedPanel?.Grid == null || FocusedPanel.EditMode == EditMode.RedactCurrentUser)
		{
			return;
		}
		splashScreenManager1.ShowWaitForm();
		Enabled = false;
		FocusedPanel.Grid.ClearAllSortings();
		// ToList copies the matches first, so removing rows does not change the sequence being
		// enumerated. The existing complimentary rows, the monetary amount and the stored
		// complimentaries are all cleared, so each run recomputes from nothing.
		FocusedPanel.Grid.DataSource.Where((SaleFactorDisplayArticle p) => p.IsComplimentary).ToList().ForEach(delegate(SaleFactorDisplayArticle p)
		{
			FocusedPanel.Grid.DataSource.Remove(p);
		});
		FocusedPanel.SaleFactor.MonetaryComplimentaryAmount = 0L;
		_saleFactorService.RemoveFactorComplimentaries(FocusedPanel.SaleFactor.ID);
		FocusedPanel.Grid.AddNewRow();
		FocusedPanel.Grid.MoveToNextRow();
		List<tblComplimentary> result = await _complimentaryService.GetAvailableItems();
		// Each available complimentary is checked one at a time, and each check is awaited before
		// the next begins.
		foreach (tblComplimentary current in result)
		{
			await CheckComplimentary(current);
		}
		// Empty rows left over after the checks are removed, and a fresh entry row is appended.
		FocusedPanel.Grid.RemoveEmptyRows();
		FocusedPanel.Grid.AddNewRow();
		FocusedPanel.Grid.MoveToNextRow();
		UpdateParameterInfoGrid();
		Enabled = true;
		splashScreenManager1.CloseWaitForm();
		FocuseOnInputControl();
	}

	private async void DeleteCurrentFactor()
	{
		tblSaleFactor saleFactor = _focusedPanel?.SaleFactor;
		if (saleFactor == null)
		{
			return;
		}
		// Asks for Yes/No confirmation. On Yes, the invoice is deleted by ID and a new temporary
		// invoice takes its place.
		if (XtraMessageBox.Show(this, "آیا مایلید فاکتور فعلی حذف شود؟", "هشدار", MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			_saleFactorService.Delete(saleFactor.ID);
			await PrepareNewFactor();
		}
	}

	private async void SaveAndStartNewFactor()
	{
		// When the grid view has no rows, a message is shown and nothing is saved.
		if (gridView1.RowCount == 0)
		{
			XtraMessageBox.Show("هیچ سطری جهت مرجوع جدید پیدا نشد");
			return;
		}
		FocusedPanel.Grid.SaveAllRows();
		await PrepareNewFactor();
		FocuseOnInputControl();
	}

	private async void ProcessBarcodeInput()
	{
		// An empty barcode box skips the lookup, but focus still returns to the input control.
		if (!string.IsNullOrEmpty(txtBarcode.Text))
		{
			await HandelBarcode(txtBarcode.Text);
		}
		FocuseOnInputControl();
	}
}
