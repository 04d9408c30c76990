/*
 * Runs the cashier form's invoice actions on the invoice in FocusedPanel, the panel of the current
 * tab, which holds the SaleFactor, the Grid and the EditMode. A new invoice is saved as temporary
 * before its tab opens. Settling goes through the FrmClearing dialog. Submitting checks stock and
 * that the settlement matches the current total, then closes the tab. Each action that changes
 * EditMode calls SetMode afterwards so the form follows the new mode. ForceUpdateData re-imports
 * data and refreshes the financial year and the product grid.
 */
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using CommonUtilities;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Linq;
using System.Windows.Forms;
namespace CashierSystemUI.Forms;

public partial class FrmFactor : HForm, IFactorForm
{
	/// <summary>
	/// Opens the settlement dialog with the current total, the settlement price and the invoice the
	/// screen holds (a held invoice, which the service's reads of saved invoices leave out); a new
	/// invoice (Insert) is settled as the dialog's New one. Nothing changes unless the dialog returns OK.
	/// </summary>
	private async void ShowClearingForm()
	{
		// UpdateParameterInfoGrid recomputes the prices. The total is passed through a long cast,
		// which cuts off the fraction, so 1234.7 becomes 1234.
		FactorPricesInfo factorPricesInfo = UpdateParameterInfoGrid();
		var mode = FocusedPanel.EditMode == ControlLibrary.Utilities.Enums.EditMode.Insert ? ControlLibrary.Utilities.Enums.EditMode.New : FocusedPanel.EditMode;
		FrmClearing frmClearing = new FrmClearing(mode, (long)factorPricesInfo.TotalPrice, GetSettlementPrice(), FocusedPanel.SaleFactor);
		if (frmClearing.ShowDialog(this) != DialogResult.OK)
		{
			return;
		}
		// Takes the credit, ignored amount, cash receipt, gift card and point-of-sale links from
		// the dialog's invoice into the screen's invoice; its other fields stay as they were.
		FocusedPanel.SaleFactor.Creadit = frmClearing.SaleFactor.Creadit;
		FocusedPanel.SaleFactor.IgnorePrice = frmClearing.SaleFactor.IgnorePrice;
		FocusedPanel.SaleFactor.tblCashReceived = frmClearing.SaleFactor.tblCashReceived;
		FocusedPanel.SaleFactor.tblGiftCardOperation = frmClearing.SaleFactor.tblGiftCardOperation;
		FocusedPanel.SaleFactor.GiftCardOperationID = frmClearing.SaleFactor.GiftCardOperationID;
		FocusedPanel.SaleFactor.CashReceivedID = frmClearing.SaleFactor.CashReceivedID;
		FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales = frmClearing.SaleFactor.tblSaleFactor_Rel_PointOfSales;
		// A null or empty message counts as success, and the invoice is then shown in View mode.
		string errorMessage = await _saleFactorService.AddOrUpdateSettlementInfo(FocusedPanel.SaleFactor, CurrentState.User.ID);
		if (!string.IsNullOrEmpty(errorMessage))
			XtraMessageBox.Show(this, errorMessage);
		else
			UpdateFormControls(FocusedPanel.SaleFactor, ControlLibrary.Utilities.Enums.EditMode.View);
	}

	private async void ReturnFactorToEdit()
	{
		// The service marks the invoice temporary again before the panel switches to Edit.
		await _saleFactorService.ChangeTemoraryState(FocusedPanel.SaleFactor.ID, state: true);
		// An empty row is added so that focus can go to the last row's Code column for the next
		// product.
		FocusedPanel.Grid.AddNewRow();
		FocusedPanel.EditMode = ControlLibrary.Utilities.Enums.EditMode.Edit;
		await SetMode();
		FocusedPanel.Grid.hGrid.Focus();
		FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
		FocusedPanel.Grid.gridView1.FocusedColumn = FocusedPanel.Grid.gridView1.Columns["Code"];
		SendKeys.Send("{ESC}");
	}

	private async void CreateNewFactor()
	{
		// The server clock supplies the inserted, modified and sent stamps, not the local clock.
		long serverDateTime = await DateTimeService.GetServerDateTime();
		// One index fills both fields, for example 17 gives FactorIndex 17 and FactorNumber "17".
		int newIndex = GetNewIndex();
		tblSaleFactor tblSaleFactor2 = new tblSaleFactor
		{
			ID = Guid.NewGuid(),
			FactorIndex = newIndex,
			FactorNumber = newIndex.ToString(),
			IsActive = true,
			WareHouseID = (cmbWareHouse.EditValue as Guid?),
			UserID = (CurrentState.User?.ID ?? Guid.Empty),
			CostAmountWithUsingParameters = 0L,
			ProductBuyerID = (cmbCustomer.EditValue as Guid?),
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
			InsertedDateTime = serverDateTime,
			IsClearingByBank = false,
			IsClearingByBarter = false,
			IsClearingByCash = false,
			IsClearingByCheque = false,
			IsClearingByOther = false,
			IsFromCash = true,
			ModifiedDateTime = serverDateTime,
			SaleFactorTypeID = SaleFactorType.InternalSale,
			SummaryType = 0,
			IsTemporary = true,
			Sent = false,
			SentDateTime = serverDateTime
		};
		// The temporary invoice must be saved first; if saving fails, no tab is opened.
		if (!SaveTempFactor(tblSaleFactor2))
		{
			return;
		}
		// The tab opens in Insert mode, and SetMode runs only after the row and EditMode are in
		// place.
		AddNewTab(tblSaleFactor2, ControlLibrary.Utilities.Enums.EditMode.Insert);
		FocusedPanel.Grid.AddNewRow();
		FocusedPanel.EditMode = ControlLibrary.Utilities.Enums.EditMode.Insert;
		await SetMode();
	}

	private async void PrintAndMarkPrinted()
	{
		Print();
		// The print is recorded with the user and the server time, then SetMode refreshes the
		// form.
		_saleFactorService.SaleFactorPrinted(FocusedPanel.SaleFactor.ID, CurrentState.User.ID, await DateTimeService.GetServerDateTime());
		await SetMode();
	}

	private async void SubmitFactor()
	{
		// An invoice in View mode has already been submitted and is left alone.
		if (FocusedPanel.EditMode == ControlLibrary.Utilities.Enums.EditMode.View)
		{
			return;
		}
		// Unless the CanUseInvalidFee setting is on, any line with a negative
		// InventroyForTempHoldAllowMinus blocks submission.
		if (!Settings.Default.CanUseInvalidFee && FocusedPanel.Grid.DataSource.Any((SaleFactorDisplayArticle x) => x.InventroyForTempHoldAllowMinus < 0.0))
		{
			XtraMessageBox.Show("اختلاف موجودی در بعضی از کالا های فاکتور وجود دارد، جهت ثبت فاکتور لطفا موجودی را اصلاح کنید یا قبل از ثبت فاکتور ، موجودی مقدار کالا های فاکتور از طریق فاکتور أمانی قابل دسترس باشد.");
			return;
		}
		splashScreenManager1.ShowWaitForm();
		FactorPricesInfo factorPricesInfo = UpdateParameterInfoGrid();
		// Both sides are compared as longs. A total of 1000.6 becomes 1000 and must equal the
		// settlement price; otherwise the user has to settle again.
		if ((long)factorPricesInfo.TotalPrice != GetSettlementPrice())
		{
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show("مبلغ تسویه به روز نمی باشد");
			return;
		}
		// The rows are saved before the totals are written onto the invoice.
		FocusedPanel.Grid.SaveAllRows();
		// The stored amounts are rounded, not cut off: 1000.6 gives 1001, and with Math.Round's
		// default rounding to even, 1000.5 gives 1000.
		FocusedPanel.SaleFactor.CostAmount = (long)Math.Round(factorPricesInfo.ImpurePrice);
		FocusedPanel.SaleFactor.CostAmountWithUsingParameters = (long)Math.Round(factorPricesInfo.TotalPrice);
		if (_saleFactorService.SubmitSaleFactor(FocusedPanel.SaleFactor, CurrentState.User.ID))
		{
			// The wait form closes before the message is shown, and printing, if checked, goes
			// through btnPrint before the tab is removed.
			FocusedPanel.EditMode = ControlLibrary.Utilities.Enums.EditMode.View;
			await SetMode();
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show("عملیات ثبت با موفقیت انجام گردید");
			if (chbPrintAfterSave.Checked)
			{
				btnPrint.PerformClick();
			}
			// The panel is removed from both the dock manager and the tabbed view within one
			// BeginUpdate/EndUpdate batch.
			tabbedView1.BeginUpdate();
			hDockManager1.RootPanels.RemoveAt(hDockManager1.RootPanels.IndexOf(FocusedPanel));
			tabbedView1.RemoveDocument(FocusedPanel);
			tabbedView1.EndUpdate();
		}
		else
		{
			// On failure the tab stays open in its current mode.
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show(this, "در ثبت اطلاعات مشکلی پیش آمده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, DefaultBoolean.False);
		}
	}

	private async void PrintAndLogHistory()
	{
		Print();
		// The Print activity is logged with the invoice ID and the machine name.
		await _cashierHistoryService.Add(CurrentState.User.ID, CashierActivityType.Print, FocusedPanel.SaleFactor.ID, Environment.MachineName);
	}

	private async void ForceUpdateData()
	{
		if (!NeedForceUpdate)
		{
			return;
		}
		// The label is changed through Invoke when the call comes from a thread other than the
		// label's own.
		if (lblUpdateAlarm.InvokeRequired)
		{
			Invoke(new Action(() =>
			{
				lblUpdateAlarm.Visible = true;
			}));
		}
		// After the import, the current financial year's ID is stored and saved in the settings,
		// and the product grid is reloaded.
		await new ImportDataService().ImportData(null);
		tblFinancialYear financialYear = await _financialYearService.CurrentFinancialYear();
		Settings.Default.CurrentFinancialYearID = financialYear.ID;
		Settings.Default.Save();
		await FillGridProduct();
		// The flag is cleared only once every earlier step has finished.
		NeedForceUpdate = false;
		if (lblUpdateAlarm.InvokeRequired)
		{
			Invoke(new Action(() =>
			{
				lblUpdateAlarm.Visible = false;
			}));
		}
	}
}
