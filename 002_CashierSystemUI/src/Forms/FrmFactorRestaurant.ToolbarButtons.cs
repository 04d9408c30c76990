/*
 * Handles the restaurant invoice form's toolbar buttons, its activation and its grid
 * double-clicks, all working on the invoice held by the focused panel. Submitting checks the total
 * and fees, saves the grid rows, stores the computed costs and submits through the sale-factor
 * service. It then triggers the print and new buttons with PerformClick, so their handlers run as
 * part of submission. Invoices picked from the open-invoices grid, or a remembered in-use invoice,
 * are opened in a new tab, and a pending forced update runs the next time the form is activated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using ControlLibrary.Utilities.Enums;
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using DataLayer;

namespace CashierSystemUI.Forms;

public partial class FrmFactorRestaurant : HForm, IFactorForm
{
	private async void btnDelete_Click(object sender, EventArgs e)
	{
		// The null-conditional covers both a missing focused panel and a panel without an invoice;
		// in either case nothing happens.
		tblSaleFactor saleFactor = _focusedPanel?.SaleFactor;
		if (saleFactor == null)
		{
			return;
		}
		if (XtraMessageBox.Show(this, "", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
		{
			return;
		}
		// The delete goes by ID only; afterwards a fresh invoice is prepared in place of the
		// removed one.
		_saleFactorService.Delete(saleFactor.ID);
		await PrepareNewFactor();
	}

	private async void btnEdit_Click(object sender, EventArgs e)
	{
		// The service state change is awaited before the panel is made editable.
		await _saleFactorService.ChangeTemoraryState(FocusedPanel.SaleFactor.ID, state: true);
		ChangeFactorEditableState(true);
	}

	private async void btnNew_Click(object sender, EventArgs e)
	{
		// With no rows in the invoice grid only a message is shown; nothing is saved or reset.
		if (gridView_Factor.RowCount == 0)
		{
			DialogResult dialogResult = XtraMessageBox.Show("فاکتوری برای باز کردن وجود ندارد");
		}
		else
		{
			// Rows are saved before PrepareNewFactor replaces the panel's invoice.
			FocusedPanel.Grid.SaveAllRows();
			await PrepareNewFactor();
			FocuseOnInputControl();
		}
	}

	private async void btnPrint_Click(object sender, EventArgs e)
	{
		if (!await IsFactorSaved())
		{
			XtraMessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		// The print is recorded against the current user with the server's time rather than the
		// local clock.
		Print(null);
		_saleFactorService.SaleFactorPrinted(FocusedPanel.SaleFactor.ID, CurrentState.User.ID, await DateTimeService.GetServerDateTime());
		FocuseOnInputControl();
	}

	private async void btnSubmit_Click(object sender, EventArgs e)
	{
		splashScreenManager1.ShowWaitForm();
		FactorPricesInfo pricesInfo = UpdateParameterInfoGrid();
		// The cast drops the fraction, so a total of 1500.7 is compared as 1500; on a mismatch the
		// clearing button's handler runs instead of submitting.
		if ((long)pricesInfo.TotalPrice != GetSettlementPrice())
		{
			splashScreenManager1.CloseWaitForm();
			btnClearing.PerformClick();
			return;
		}
		// Unless the setting allows it, any grid article with a fee of zero or less blocks
		// submission; the wait form is closed on every early exit.
		if (!Settings.Default.CanUseInvalidFee && ((IEnumerable<SaleFactorDisplayArticle>)FocusedPanel.Grid.DataSource).Any(article => article.Fee <= 0))
		{
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show("");
			return;
		}
		FocusedPanel.Grid.SaveAllRows();
		// Math.Round defaults to banker's rounding, so 1500.5 is stored as 1500 and 1500.7 as
		// 1501.
		FocusedPanel.SaleFactor.CostAmount = (long)Math.Round(pricesInfo.ImpurePrice);
		FocusedPanel.SaleFactor.CostAmountWithUsingParameters = (long)Math.Round(pricesInfo.TotalPrice);
		if (_saleFactorService.SubmitSaleFactor(FocusedPanel.SaleFactor, CurrentState.User.ID))
		{
			FocusedPanel.EditMode = EditMode.Registered;
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show("");
			btnPrint.PerformClick();
			// A remembered in-use invoice is reopened as registered after this one is submitted;
			// the id is cleared only when that invoice is found, otherwise a new invoice is
			// started.
			if (_lastInUseFactorId.HasValue)
			{
				tblSaleFactor lastFactor = await _saleFactorService.GetFactorById(_lastInUseFactorId.Value, CurrentState.CurrentDate);
				if (lastFactor != null)
				{
					_lastInUseFactorId = null;
					await AddNewTab(lastFactor, EditMode.Registered);
				}
				else
				{
					btnNew.PerformClick();
				}
			}
			else
			{
				btnNew.PerformClick();
			}
			// Open table-management and invoice-report forms have their grids refreshed after a
			// successful submission.
			if (Application.OpenForms[""] != null && Application.OpenForms[""] is FrmTableManagement tableManagementForm)
			{
				await tableManagementForm.FillGrid();
			}
			if (Application.OpenForms[""] != null && Application.OpenForms[""] is FrmFactorReport factorReportForm)
			{
				await factorReportForm.FillGrid();
			}
		}
		else
		{
			splashScreenManager1.CloseWaitForm();
			XtraMessageBox.Show(this, "", "", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, DefaultBoolean.False);
		}
		FocuseOnInputControl();
	}

	private async void FrmFactorRestaurant_Activated(object sender, EventArgs e)
	{
		// The flag is cleared only after every step finishes, so a step that throws leaves it set
		// and the update runs again on the next activation.
		if (_needForceUpdate)
		{
			await new ImportDataService().ImportData(null);
			tblFinancialYear financialYear = await _financialYearService.CurrentFinancialYear();
			// The current financial year's id is saved to settings before the product and tag
			// lists are reloaded.
			Settings.Default.CurrentFinancialYearID = financialYear.ID;
			Settings.Default.Save();
			await FillProductList();
			FillTagsList();
			_needForceUpdate = false;
		}
	}

	private async void gridView_OpenFactors_DoubleClick(object? sender, EventArgs? e)
	{
		// Only OpenFactorDisplay rows are handled; the invoice is looked up by number for the
		// current date and opened in modify mode when found.
		if (!(gridView_OpenFactors.GetFocusedRow() is OpenFactorDisplay factorResult))
		{
			return;
		}

		tblSaleFactor tblSaleFactor = await _saleFactorService.GetSaleFactorByNumberAsync(factorResult.FactorNumber, CurrentState.CurrentDate);
		if (tblSaleFactor != null)
		{
			await AddNewTab(tblSaleFactor, EditMode.Modify);
		}
	}

	private async void gridView_Product_DoubleClick(object? sender, EventArgs? e)
	{
		// ChoseProduct receives the tile's TblProduct entity, not the tile itself.
		if (gridView_Product.GetFocusedRow() is ProductTileDisplay productTileDisplay)
		{
			await ChoseProduct(productTileDisplay.TblProduct);
		}
	}
}
