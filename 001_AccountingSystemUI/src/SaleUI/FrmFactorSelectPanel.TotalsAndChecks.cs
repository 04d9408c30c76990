/*
 * Sets totals on two cost columns of the buy grid, reacts to row check changes in both the buy and
 * sale grids, and asks the user whether a buy factor linked to another record should be removed.
 */
using AccountingSystemUI;
using BLL;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using DataTable = System.Data.DataTable;
using FormStartPosition = System.Windows.Forms.FormStartPosition;
using ProgressBar = System.Windows.Forms.ProgressBar;
using Timer = System.Windows.Forms.Timer;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;


namespace SaleUI
{
	public partial class FrmFactorSelectPanel : BaseDialog, IExcludeOperation, ISelectedFactor, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns
	{
		private void ShowOnTotalRow()
		{
			// Column keys come from property names read off emptyData, so the lookup follows any
			// rename of those properties.
			gridBuy.SetTotalRow(gridBuy.RootTable.Columns[BLLCommon.GetPropertyName(emptyData, x => x.CostAmountOrginal)]);
			gridBuy.SetTotalRow(gridBuy.RootTable.Columns[BLLCommon.GetPropertyName(emptyData, x => x.CostAmountWithUsingParametersOrginal)]);
			try
			{
				gridBuy.Refresh();
			}
			catch { }
		}

		private void gridBuy_RowCheckStateChanged(object sender, Janus.Windows.GridEX.RowCheckStateChangeEventArgs e)
		{
			// Both grids share this handler logic, so checking a row in either one calls
			// SetTotoalSelected.
			SetTotoalSelected();
		}

		private void gridSale_RowCheckStateChanged(object sender, Janus.Windows.GridEX.RowCheckStateChangeEventArgs e)
		{
			SetTotoalSelected();
		}
		private bool OnDeleteQuestionAction(string relationName)
		{
			// With the setting off, the user is not asked and the method returns false.
			if (!UserSettings.ShowMessageOnSubsystemDelete)
				return false;
			// Returns true only for a Yes answer; any other answer gives false.
			return Messages.Show.Question(string.Format(ResourceLanguages.MessageWords.ThisBuyFactorIsAssociatedWithWantToRemoveIt, relationName), ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeFactoreKharid, null) == Messages.MessagesType.Yes;
		}
	}
}
