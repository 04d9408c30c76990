/*
 * Handles the simple sale invoice form's toolbar actions. It checks which of the seven extra
 * parameters (A to G) on the current factor differ from the values configured in
 * FrmFactorParameters, moves the form between the New, Edit and View modes, and opens the print,
 * product-value, bill and settlement dialogs. The settlement path refreshes prices through
 * UpdateFactorPriceInfo before its zero-price check, then copies the clearing dialog's payment
 * fields back onto CurrentFactor. CalculateComplimentaryTotalPrice both returns the complimentary
 * total and stores it on _currentFactor.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using AccountingSystemUI.Bill;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor.Clearing;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using log4net;
using Stimulsoft.Report;
namespace AccountingSystemUI.SaleFactor.Simple
{
	public partial class FrmSaleFactorSimple : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
	{
		/// <summary>
		/// Builds one message from up to seven blocks, one per parameter A to G, and returns an
		/// empty string when no block matches. A block appends its fixed notice plus two blank
		/// lines only when the configured parameter is active and used in sale factors, and the
		/// factor's value differs from the configured Value. Rialy parameters compare the plain
		/// field, such as ParameterA, while Percent parameters compare the Percent field, such as
		/// ParameterAPercent.
		/// </summary>
		private string GetParameterChangedByUser()
		{
			string msg = "";

			// The comparison is on nullable decimals, so a null factor value against a non-null
			// configured Value counts as different. A missing configured parameter makes the
			// `?.IsActive == true` test false, so nothing is appended for it.
			decimal? currentFactorParamAPriceValue = _currentFactor.ParameterA;
			// Example: a Rialy parameter configured at 5000 on a factor holding 4000, active and
			// used in sale factors, appends the notice. If the same parameter were Percent typed,
			// the 4000 would be ignored and only ParameterAPercent would be compared.
			if (((currentFactorParamAPriceValue != FrmFactorParameters.Parameters.FactorParameterA?.Value && FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterAPercent != FrmFactorParameters.Parameters.FactorParameterA?.Value && FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterA?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterA?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره یک در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamBPriceValue = _currentFactor.ParameterB;
			if (((currentFactorParamBPriceValue != FrmFactorParameters.Parameters.FactorParameterB?.Value && FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterBPercent != FrmFactorParameters.Parameters.FactorParameterB?.Value && FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterB?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterB?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره دو در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamCPriceValue = _currentFactor.ParameterC;
			if (((currentFactorParamCPriceValue != FrmFactorParameters.Parameters.FactorParameterC?.Value && FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterCPercent != FrmFactorParameters.Parameters.FactorParameterC?.Value && FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterC?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterC?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره سه در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamDPriceValue = _currentFactor.ParameterD;
			if (((currentFactorParamDPriceValue != FrmFactorParameters.Parameters.FactorParameterD?.Value && FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterDPercent != FrmFactorParameters.Parameters.FactorParameterD?.Value && FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterD?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterD?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره چهار در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamEPriceValue = _currentFactor.ParameterE;
			if (((currentFactorParamEPriceValue != FrmFactorParameters.Parameters.FactorParameterE?.Value && FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterEPercent != FrmFactorParameters.Parameters.FactorParameterE?.Value && FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterE?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterE?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره پنج در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamFPriceValue = _currentFactor.ParameterF;
			if (((currentFactorParamFPriceValue != FrmFactorParameters.Parameters.FactorParameterF?.Value && FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterFPercent != FrmFactorParameters.Parameters.FactorParameterF?.Value && FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterF?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterF?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره شش در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			decimal? currentFactorParamGPriceValue = _currentFactor.ParameterG;
			if (((currentFactorParamGPriceValue != FrmFactorParameters.Parameters.FactorParameterG?.Value && FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID == BLLCommon.ParametersType.Rialy)
				|| (_currentFactor.ParameterGPercent != FrmFactorParameters.Parameters.FactorParameterG?.Value && FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID == BLLCommon.ParametersType.Percent))
				&& FrmFactorParameters.Parameters.FactorParameterG?.IsActive == true
				&& FrmFactorParameters.Parameters.FactorParameterG?.UsedInSaleFactor == true)
			{
				msg += " پارامتر اضافی شماره هفت در فاکتور فروش استفاده میشود" + Environment.NewLine + Environment.NewLine;
			}

			return msg;
		}

		private void btnGeneralParameters_Click(object sender, EventArgs e)
		{
			// Opens the parameters dialog modally for the current factor and mode, and its dialog
			// result is not read here.
			new FrmFactorParameters(CurrentFactor, EditMode).ShowDialog(this);
		}

		private void btnNew_Click(object sender, EventArgs e)
		{
			// Edit and View ask for confirmation before discarding changes, and only the Edit
			// branch calls UnLockIt before leaving that mode. In both branches navigator.ReLoad
			// runs after EditMode is set to New, so the reload sees the new mode.
			if (EditMode == EditModel.Edit)
			{
				if (Messages.Show.ExitWithoutSave())
				{
					UnLockIt();
					EditMode = EditModel.New;
					navigator.ReLoad();
				}
			}
			else if (EditMode == EditModel.View)
			{
				if (Messages.Show.ExitWithoutSave())
				{
					EditMode = EditModel.New;
					navigator.ReLoad();
				}
			}
			else if (EditMode == EditModel.New)
			{
				// In New mode no confirmation is asked. The grid is cleared, the mode switches to
				// View, the grid date is taken from the date picker, and the fix number and window
				// title are reset.
				ClearGrid();
				EditMode = EditModel.View;
				gridFactor1.FactorDateTime = pdtDate.Value;
				fixNumberHandler1.FixNumber = string.Empty;
				this.Text = SaleWords.FrmSaleFactorSimple_SaleFactor;
				if (UserSettings.GridFocusAfterSaveSaleFactor)
				{
					((Control)(object)gridFactor1).Focus();
				}
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			// Printing is left entirely to _factorPrint, which receives the print context menu and
			// the button it is attached to.
			_factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
		}

		private void btnProductValueBuy_Click(object sender, EventArgs e)
		{
			// The button's caption decides the action. When it equals ProductValueBuyString the
			// rows are inserted directly, and otherwise the export dialog is opened.
			if (((Control)btnProductValueBuy).Text == ProductValueBuyString)
			{
				InsertProductValueBuy();
				return;
			}
			new global::AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.AllExport, ExportProductType.Product, CurrentFactor.tblProductValueBuy).ShowDialog(this);
			// Reloads after the modal export dialog closes, so any changes it made to
			// tblProductValueBuy are shown.
			navigator.ReLoad();
		}

		private void btnSendBill_Click(object sender, EventArgs e)
		{
			if (CurrentFactor == null)
			{
				return;
			}
			// A bill cannot be created without a selected customer, and a null factor returns
			// silently before this check is reached.
			if (selectCustomer1.SelectedValue == null)
			{
				Messages.Show.Error(MessageWords.ChooseACustomer, "");
				return;
			}
			// The last argument is true only when the form is in New mode, and the using block
			// disposes the bill form once it closes.
			using (FrmBill frmBill = new FrmBill(CurrentFactor, BillLoadFrom.New, FormType, EditMode == EditModel.New))
			{
				if (frmBill.ShowDialog(this) == DialogResult.OK)
				{
					// On OK, any bills already attached are cleared before the returned bill is
					// added, so this path leaves exactly one bill in tblBills.
					CurrentFactor.tblBills.Clear();
					CurrentBill = frmBill.CurrentBill;
					CurrentFactor.tblBills.Add(CurrentBill);
				}
			}
		}

		private void btnSettle_Click(object sender, EventArgs e)
		{
			// The customer check runs before UpdateFactorPriceInfo, and the prices are refreshed
			// before CostAmount is tested, so a stale amount cannot pass or fail the zero check.
			if (selectCustomer1.SelectedValue == null)
			{
				Messages.Show.Error(MessageWords.SpecifyCustomer, "");
				return;
			}
			UpdateFactorPriceInfo();
			if (CurrentFactor == null || CurrentFactor.CostAmount == 0L)
			{
				Messages.Show.Error(MessageWords.FactorPriceIs0, "");
				return;
			}
			SaleParameterStaticModel parameters = SaleParameters.GetStaticSaleParameters();
			long? factorParametersSumWithPercent = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters, usePercentValue: true);
			long? rowsParametersSumWithPercent = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters, usePercentValue: true);
			long factorParametersSumWithComplimentary = factorParametersSumWithPercent.GetValueOrDefault() + _currentFactor.MonetaryComplimentaryAmount;
			long? factorParametersSumWithoutPercent = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters, usePercentValue: false);
			long? rowsParametersSumWithoutPercent = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters, usePercentValue: false);
			// The clearing dialog receives the cost with parameters minus the monetary
			// complimentary amount. For example, 1,000,000 with a 50,000 complimentary amount
			// passes 950,000. The two zero arguments and false are passed as literals.
			FrmClearingFactorSimple frmClearingFactorSimple = new FrmClearingFactorSimple(EditMode, CurrentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount, 0L, 0L, CurrentFactor, POSCapacities, false);
			DialogResult dialogResult = frmClearingFactorSimple.ShowDialog(this);
			// Both OK and Yes accept the settlement. Any other result leaves CurrentFactor and
			// POSCapacities unchanged.
			if (dialogResult == DialogResult.OK || dialogResult == DialogResult.Yes)
			{
				// Each ID is copied together with its related entity (coding, cash, bank, cheque,
				// gift card), so the key and the reference on the factor stay consistent. The
				// point-of-sale relation and POSCapacities are also taken from the dialog.
				CurrentFactor.Creadit = frmClearingFactorSimple.SaleFactor.Creadit;
				CurrentFactor.IgnorePrice = frmClearingFactorSimple.SaleFactor.IgnorePrice;
				CurrentFactor.tblCoding = frmClearingFactorSimple.SaleFactor.tblCoding;
				CurrentFactor.CodingForIgnorePriceID = frmClearingFactorSimple.SaleFactor.CodingForIgnorePriceID;
				CurrentFactor.CashReceivedID = frmClearingFactorSimple.SaleFactor.CashReceivedID;
				CurrentFactor.tblCashReceived = frmClearingFactorSimple.SaleFactor.tblCashReceived;
				CurrentFactor.BankReceivedID = frmClearingFactorSimple.SaleFactor.BankReceivedID;
				CurrentFactor.tblBankReceived = frmClearingFactorSimple.SaleFactor.tblBankReceived;
				CurrentFactor.ChequeReceivedID = frmClearingFactorSimple.SaleFactor.ChequeReceivedID;
				CurrentFactor.tblChequeReceived = frmClearingFactorSimple.SaleFactor.tblChequeReceived;
				CurrentFactor.GiftCardOperationID = frmClearingFactorSimple.SaleFactor.GiftCardOperationID;
				CurrentFactor.tblGiftCardOperation = frmClearingFactorSimple.SaleFactor.tblGiftCardOperation;
				CurrentFactor.tblSaleFactor_Rel_PointOfSales = frmClearingFactorSimple.SaleFactor.tblSaleFactor_Rel_PointOfSales;
				POSCapacities = frmClearingFactorSimple.POSCapacities;
			}
		}

		private long CalculateComplimentaryTotalPrice()
		{
			// Sums TotalImpurePrice over grid rows marked complimentary, and an empty selection
			// sums to 0.
			long complimentaryRowsTotal = (from p in gridFactor1.DataSource
				where p.IsComplimentary
				select p).Sum((SaleFactorDisplayArticle p) => p.TotalImpurePrice);
			decimal complimentaryParameterValue = gridFactor1.GetComplimentaryParameterValue();
			// The parameter value is made positive with Math.Abs and then truncated by the long
			// cast. For example, rows of 30,000 and 20,000 with a parameter of -1,500.7 give
			// 50,000 + 1,500 = 51,500.
			long complimentaryTotal = complimentaryRowsTotal + (long)Math.Abs(complimentaryParameterValue);
			// Adds the monetary complimentary amount and stores the result on the factor, so
			// calling this method changes TotalComplimentaryAmount. Continuing the example, a
			// monetary amount of 10,000 gives 61,500.
			_currentFactor.TotalComplimentaryAmount = complimentaryTotal + _currentFactor.MonetaryComplimentaryAmount;
			return _currentFactor.TotalComplimentaryAmount;
		}
	}
}
