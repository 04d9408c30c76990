/*
 * Moves keyboard focus to the next editable cell of the grid and opens its editor.
 * ChangeColumnFocus runs a loop around a switch, one case per column. Each case either focuses its
 * own column and breaks out to ShowEditor, or names the column after it and goes round again. A
 * column is skipped when it is hidden, read-only, or has a navigation rule whose IsTabStop is
 * false. Reaching the barcode column moves to the next row, and a new row is added first when the
 * last row has focus.
 */
using System.Linq;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent.CommonClass;
using LinqToDB;

namespace AccountingSystemUI.SaleFactor.Stone
{
	public partial class DevStoneGridReturnFactor : BaseUserControl
	{
		/// <summary>
		/// columnToFocus is where the search starts, not always where focus lands. parameterIndex
		/// is read only in the Parameters case, so a caller starting at Parameters should pass the
		/// index to try first.
		/// </summary>
		private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
		{
			// A continue goes round again with the successor column. A break leaves the switch,
			// opens the editor and returns. The chain wraps to ProductBarCode at most once.
			var wrapped = false;
			while (true)
			{
				// Closes any open editor before focus moves, and again on each pass; the editor is
				// reopened only once, at the end.
				gridView1.CloseEditor();
				switch (columnToFocus)
				{
				case FactorColumnEnum.ProductBarCode:
					// Adding the row first means the increment below lands on a real row, not past
					// the end of the grid.
					if (IsLastRowFocused)
					{
						AddNewRow();
					}
					// The row moves down each time the chain reaches this case, including after
					// the wrap from Description.
					gridView1.FocusedRowHandle++;
					// The `?.IsTabStop != false` test treats a null rules list, or a missing rule
					// for this name, as a tab stop. Only a rule that sets IsTabStop to false skips
					// the column. For example, no "ProductBarCode" rule gives null, null != false
					// is true, and the column can take focus.
					if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductBarCode")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductBarcode;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductCode;
					continue;
				case FactorColumnEnum.ProductCode:
					if (clmProductCode.Visible && !clmProductCode.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductCode")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductCode;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductName;
					continue;
				case FactorColumnEnum.ProductName:
					if (clmProductName.Visible && !clmProductName.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductName")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductName;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductIndexName;
					continue;
				case FactorColumnEnum.ProductIndexName:
					if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductIndexName")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductIndexName;
						break;
					}
					columnToFocus = FactorColumnEnum.FloatingLevel;
					continue;
				case FactorColumnEnum.FloatingLevel:
					if (clmFloatingLevel.Visible && !clmFloatingLevel.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "FloatingLevel")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmFloatingLevel;
						break;
					}
					columnToFocus = FactorColumnEnum.Measurement1;
					continue;
				case FactorColumnEnum.Measurement1:
					if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Measurement1")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmMeasurement;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductDiameter;
					continue;
				case FactorColumnEnum.ProductDiameter:
					if (clmProductDiameter.Visible && !clmProductDiameter.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductDiameter")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductDiameter;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductLength;
					continue;
				case FactorColumnEnum.ProductLength:
					if (clmProductLength.Visible && !clmProductLength.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductLength")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductLength;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductWidth;
					continue;
				case FactorColumnEnum.ProductWidth:
					if (clmProductWidth.Visible && !clmProductWidth.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductWidth")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductWidth;
						break;
					}
					// The chain runs ProductAmount, Amount, Measurement2, Amount2, Fee2,
					// TotalImpurePrice, Parameters0 and up, TotalPrice, CostCenter, Description,
					// then back to ProductBarCode. That is not the order the cases are written in.
					columnToFocus = FactorColumnEnum.ProductAmount;
					continue;
				case FactorColumnEnum.ProductAmount:
					if (clmProductAmount.Visible && !clmProductAmount.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "ProductAmount")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmProductAmount;
						break;
					}
					columnToFocus = FactorColumnEnum.Amount;
					continue;
				case FactorColumnEnum.Measurement2:
					if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Measurement2")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmMeasurement2;
						break;
					}
					columnToFocus = FactorColumnEnum.Amount2;
					continue;
				case FactorColumnEnum.Amount:
					if (clmAmount.Visible && !clmAmount.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Amount")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmAmount;
						break;
					}
					columnToFocus = FactorColumnEnum.Measurement2;
					continue;
				case FactorColumnEnum.Amount2:
					if (clmAmount2.Visible && !clmAmount2.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Amount2")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmAmount2;
						break;
					}
					columnToFocus = FactorColumnEnum.Fee2;
					continue;
				// Fee is not a successor of any case, so it is reached only when a caller starts
				// there; it then joins the chain at Measurement2.
				case FactorColumnEnum.Fee:
					if (clmFee.Visible && !clmFee.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Fee")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmFee;
						break;
					}
					columnToFocus = FactorColumnEnum.Measurement2;
					continue;
				case FactorColumnEnum.Fee2:
					if (clmFee2.Visible && !clmFee2.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Fee2")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmFee2;
						break;
					}
					// From Fee2 the chain goes to TotalImpurePrice, and from there to the
					// parameter columns starting at index 0.
					columnToFocus = FactorColumnEnum.TotalImpurePrice;
					continue;
				case FactorColumnEnum.TotalImpurePrice:
					if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "TotalImpurePrice")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmTotalImpurePrice;
						break;
					}
					columnToFocus = FactorColumnEnum.Parameters;
					parameterIndex = 0;
					continue;
				// TotalPrice is reached after the last parameter column, or directly from a
				// caller.
				case FactorColumnEnum.TotalPrice:
					if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "TotalPrice")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmTotalPrice;
						break;
					}
					columnToFocus = FactorColumnEnum.CostCenter;
					continue;
				case FactorColumnEnum.CostCenter:
					// Unlike the other cases, this test ignores ReadOnly, so a visible read-only
					// cost-center column still takes focus.
					if (clmCostCenter.Visible && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "CostCenter")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmCostCenter;
						break;
					}
					columnToFocus = FactorColumnEnum.Discription;
					continue;
				// LastPurchasePrice is reached only from a caller and rejoins the chain at
				// CostCenter.
				case FactorColumnEnum.LastPurchasePrice:
					if (clmLastPurchasePrice.Visible && !clmLastPurchasePrice.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "LastPurchasePrice")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmLastPurchasePrice;
						break;
					}
					columnToFocus = FactorColumnEnum.CostCenter;
					continue;
				// Going on to ProductBarCode from here leaves wrapped false, so the wrap from
				// Description can still happen once afterwards.
				case FactorColumnEnum.UserName:
					if (clmUserName.Visible && !clmUserName.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "UserName")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmUserName;
						break;
					}
					columnToFocus = FactorColumnEnum.ProductBarCode;
					continue;
				case FactorColumnEnum.Discription:
					// The rule is looked up by the string "Description", not by the enum member's
					// spelling; rules are matched only by these literal names.
					if (clmDiscription.Visible && !clmDiscription.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Description")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmDiscription;
						break;
					}
					// The second time Description cannot take focus, the loop stops and the editor
					// opens on whatever column already has focus. Example: starting at
					// ProductBarCode with no column that can take focus, focus moves down a row,
					// the chain reaches Description, wraps, moves down another row, reaches
					// Description again and stops here.
					if (wrapped)
						break;
					wrapped = true;
					columnToFocus = FactorColumnEnum.ProductBarCode;
					continue;
				case FactorColumnEnum.WareHouces:
					// The rule name here is "Warehouse", which differs from the enum member's
					// spelling.
					if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == "Warehouse")?.IsTabStop != false)
					{
						gridView1.FocusedColumn = clmWarehouse;
						break;
					}
					// Warehouse is reached only from a caller and continues at the first parameter
					// column.
					columnToFocus = FactorColumnEnum.Parameters;
					parameterIndex = 0;
					continue;
				case FactorColumnEnum.Parameters:
				{
					DevGridColumnExtendedSettings currentColumnSetting = CommonClass.GetExtendedSettings(gridView1.FocusedColumn);
					// Matches a column by field name built from the index, e.g. index 2 looks for
					// "Parameters2". Skipped columns raise the index by one. The first index with
					// no matching column sends the chain to TotalPrice, so a column after a gap in
					// the numbering is never reached.
					GridColumn column = gridView1.Columns.FirstOrDefault((GridColumn p) => !string.IsNullOrWhiteSpace(p.FieldName) && p.FieldName == $"Parameters{parameterIndex}");
					if (column != null)
					{
						// The tab-stop rule here is looked up by the column name taken from the
						// extended settings of the parameter column being tried.
						if (column.Visible && !column.ReadOnly && ColumnNavigationRules?.FirstOrDefault((ColumnNavigationRule p) => p.Name == CommonClass.GetExtendedSettings(column)?.ColumnName)?.IsTabStop != false)
						{
							gridView1.FocusedColumn = column;
							break;
						}
						columnToFocus = FactorColumnEnum.Parameters;
						parameterIndex++;
						continue;
					}
					columnToFocus = FactorColumnEnum.TotalPrice;
					continue;
				}
				// Any other value focuses the barcode column in the current row, without moving or
				// adding a row.
				default:
					gridView1.FocusedColumn = clmProductBarcode;
					break;
				}
				// Every break path ends here, so the editor opens in whichever column was focused
				// last.
				gridView1.ShowEditor();
				return;
			}
		}
	}
}
