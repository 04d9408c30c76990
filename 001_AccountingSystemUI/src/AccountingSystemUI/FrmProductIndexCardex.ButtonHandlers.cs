/*
 * Handles the buttons of a product cardex dialog: running the report, opening the source document
 * behind a row, closing, and printing. btnProcess_Click reads the filter controls, calls
 * WareHouseReport.SelectProductIndexPricing_AVG, keeps every returned row in Result and binds only
 * the rows whose IsSubmeasurement is false to hGrid1. btnShowEvidence_Click uses the DocumentType
 * of CurrentRowItem to choose which document to load and which editor form to open modally. The
 * print button opens cmenuPrint, and each of its two items chooses a report template before
 * calling Print(0).
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.Reports;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Update;
using WarehouseUI;

namespace AccountingSystemUI
{
	public partial class FrmProductIndexCardex : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable, IShortcutKeyInfo, IPrintable, IShowSubForm, CommonClass.IHasProduct
	{
		/// <summary>
		/// Builds the report query from the form's filter controls, stores the full result and
		/// shows its main-unit rows in the grid.
		/// </summary>
		private void btnProcess_Click(object sender, EventArgs e)
		{
			global::WarehouseUI.SelectProduct controlProduct = selectProduct1;
			// A product must be chosen before anything is queried; otherwise an error message is
			// shown and the handler stops.
			if (controlProduct.SelectedCurrentProduct == null)
			{
				Messages.Show.Error("???? ???? ?? ???? ?? ???? ????? ?? ?????? ????? ");
				return;
			}
			// Floating-level filter: when the combo is visible and its EditValue has non-empty
			// text, EditValue is treated as a list of objects and each one is cast to a Guid. In
			// every other case an empty list is passed.
			List<Guid> list = (cmbFloatingLevel.Visible && !string.IsNullOrEmpty(cmbFloatingLevel.EditValue.ToString())) ? ((List<object>)cmbFloatingLevel.EditValue).Cast<Guid>().ToList() : new List<Guid>();
			// Each range text box is converted the same way: empty text becomes null, so that
			// bound is not applied, and any other text is converted with To<decimal>, so "12.5"
			// becomes 12.5m. The group flag is true only when ProductGroupId is not Guid.Empty.
			// The conversion factor is the selected sub-measurement's ZaribTabdil when
			// cmbSubMeasurments is visible, and 1 when it is not.
			this.Result = WareHouseReport.SelectProductIndexPricing_AVG(ProductGroupId, CommonMethods.CurrentFinancialYear, controlProduct.SelectedCurrentProduct, selectProductIndex1.SelectedCurrentProductIndex, GetWareHouseFromCmb(), pdtDateFrom.Value.ToShortDateInt(), pdtDateTo.Value.ToShortDateInt(), !(ProductGroupId == Guid.Empty), ProductGroupId, string.IsNullOrEmpty(txtSerialNumber.Text) ? null : txtSerialNumber.Text, list, string.IsNullOrEmpty(txtFromDiameter.Text) ? (decimal?)null : txtFromDiameter.Text.To<decimal>(), string.IsNullOrEmpty(txtToDiameter.Text) ? (decimal?)null : txtToDiameter.Text.To<decimal>(), string.IsNullOrEmpty(txtFromLength.Text) ? (decimal?)null : txtFromLength.Text.To<decimal>(), string.IsNullOrEmpty(txtToLength.Text) ? (decimal?)null : txtToLength.Text.To<decimal>(), string.IsNullOrEmpty(txtFromWidth.Text) ? (decimal?)null : txtFromWidth.Text.To<decimal>(), string.IsNullOrEmpty(txtToWidth.Text) ? (decimal?)null : txtToWidth.Text.To<decimal>(), string.IsNullOrEmpty(txtFromAmount.Text) ? (decimal?)null : txtFromAmount.Text.To<decimal>(), string.IsNullOrEmpty(txtToAmount.Text) ? (decimal?)null : txtToAmount.Text.To<decimal>(), null, cmbSubMeasurments.Visible ? ((cmbSubMeasurments.SelectedItem as MeasurementUnitOfProductConversionForDisplay).ZaribTabdil) : decimal.One, chbCostPrice.Checked);
			// Result keeps the sub-measurement rows, but the grid is bound to a new list that
			// holds only the rows whose IsSubmeasurement is false.
			hGrid1.DataSource = (from p in this.Result
				where p.IsSubmeasurement == false
				select p).ToList();
		}

		/// <summary>
		/// Opens the document behind the selected row in its own editor form, shown modally with
		/// this dialog as owner. A missing row, an unmatched DocumentType or a failed lookup all
		/// leave the handler without doing anything.
		/// </summary>
		private void btnShowEvidence_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem == null)
			{
				return;
			}
			int? documentType = CurrentRowItem.DocumentType;
			if (documentType == 9)
			{
				// Types 9, 8, 11, 12/21, 10, 19 and 20 look up their document by
				// CurrentRowItem.DocumentIndex. Some of these lookups also pass the current
				// financial year.
				BLL.LINQ.tblProductValueReceipt productValueReceipt = BLL.ProductValueReceipt.SingleOrDefault(p => p.ProductValueReceiptIndex == CurrentRowItem.DocumentIndex);
				if (productValueReceipt != null)
				{
					new global::AccountingSystemUI.BuyNewFactor.FrmBuyFactor(productValueReceipt.ProductValueReceiptIndex).ShowDialog(this);
				}
			}
			else
			{
				documentType = CurrentRowItem.DocumentType;
				if (documentType == 50 || documentType == 51 || documentType == 52 || documentType == 53)
				{
					// Types 50–53 find the buy record from the row's ID, with a null ID becoming
					// Guid.Empty. They then open the export form in Normal mode, using the
					// record's stored Type as the export product type.
					BLL.LINQ.tblProductValueBuy productValueBuy = BLL.ProductValueBuy.GetTblProductValueBuyByTblProductValueBuyArticleId(CurrentRowItem.ID.GetValueOrDefault());
					if (productValueBuy != null)
					{
						ExportProductType type = (ExportProductType)productValueBuy.Type;
						new global::AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.Normal, type, productValueBuy).ShowDialog(this);
					}
				}
				else
				{
					documentType = CurrentRowItem.DocumentType;
					if (documentType == 11)
					{
						BLL.LINQ.tblProductProduction productProduction = BLL.ProductProduction.SingleOrDefault(p => p.ProductProductionIndex == CurrentRowItem.DocumentIndex, CommonMethods.CurrentFinancialYear);
						if (productProduction != null)
						{
							global::WarehouseUI.FrmProduction frmProduction = new global::WarehouseUI.FrmProduction(productProduction);
							frmProduction.ShowDialog(this);
						}
					}
					else
					{
						documentType = CurrentRowItem.DocumentType;
						if (documentType == 12 || documentType == 21)
						{
							BLL.LINQ.tblProductTransferBetweenWareHouse transfer = BLL.ProductTransferBetweenWareHouse.SingleOrDefault(p => p.ProductTransferBetweenWareHouseIndex == CurrentRowItem.DocumentIndex, CommonMethods.CurrentFinancialYear);
							if (transfer != null)
							{
								global::WarehouseUI.FrmTransferBetweenWareHouse frmTransferBetweenWareHouse = new global::WarehouseUI.FrmTransferBetweenWareHouse(transfer);
								frmTransferBetweenWareHouse.ShowDialog(this);
							}
						}
						else
						{
							documentType = CurrentRowItem.DocumentType;
							if (documentType == 8)
							{
								BLL.LINQ.tblProductValueFirstEnter firstEnter = BLL.ProductValueFirstEnter.SingleOrDefault(p => p.ProductValueFirstEnterIndex == CurrentRowItem.DocumentIndex);
								if (firstEnter != null)
								{
									new global::WarehouseUI.FrmProductValueFirstEnter(firstEnter).ShowDialog(this);
								}
							}
							else
							{
								documentType = CurrentRowItem.DocumentType;
								if (documentType == 10)
								{
									BLL.LINQ.tblProductValueReturnFromSale returnFromSale = BLL.ProductValueReturnFromSale.SingleOrDefault(p => p.ProductValueReturnFromSaleIndex == CurrentRowItem.DocumentIndex, CommonMethods.CurrentFinancialYear);
									if (returnFromSale != null)
									{
										new global::WarehouseUI.FrmReturnFromSale(ProductReturnType.Edit, returnFromSale).ShowDialog(this);
									}
								}
								else
								{
									documentType = CurrentRowItem.DocumentType;
									if (documentType == 18 || documentType == 184 || documentType == 185)
									{
										// This uses the same lookup by ID as types 50–53. For
										// types 18, 184 and 185 the export form opens in Cancel
										// mode instead of Normal.
										BLL.LINQ.tblProductValueBuy productValueBuy = BLL.ProductValueBuy.GetTblProductValueBuyByTblProductValueBuyArticleId(CurrentRowItem.ID.GetValueOrDefault());
										if (productValueBuy != null)
										{
											ExportProductType type2 = (ExportProductType)productValueBuy.Type;
											new global::AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.Cancel, type2, productValueBuy).ShowDialog(this);
										}
									}
									else
									{
										documentType = CurrentRowItem.DocumentType;
										if (documentType == 19)
										{
											BLL.LINQ.tblProductValueReturn productValueReturn = BLL.ProductValueReturn.SingleOrDefault(p => p.ProductValueReturnIndex == CurrentRowItem.DocumentIndex);
											if (productValueReturn != null)
											{
												new global::WarehouseUI.FrmProductReturn(ProductReturnType.Edit, productValueReturn).ShowDialog(this);
											}
										}
										else
										{
											documentType = CurrentRowItem.DocumentType;
											if (documentType == 20)
											{
												BLL.LINQ.tblProductConsumption consumption = BLL.ProductConsumption.SingleOrDefault(p => p.ProductConsumptionIndex == CurrentRowItem.DocumentIndex);
												if (consumption != null)
												{
													// A null group id is passed because the form is
													// opened from the cardex and not from a group.
													Guid? groupIdFromKardex = default(Guid?);
													new global::WarehouseUI.FrmConsuptionDirect(consumption, groupIdFromKardex).ShowDialog(this);
												}
											}
											else
											{
												documentType = CurrentRowItem.DocumentType;
												if (documentType == 187 || documentType == 188 || documentType == 189 || documentType == 190)
												{
													// Types 187–190 find the value receipt by the row's
													// ID. An import type of POS opens the import form in
													// Shop mode, and every other type opens it in Normal
													// mode.
													BLL.LINQ.tblValueReceipt valueReceipt = BLL.ValueReceipt.GetTblValueReceiptByTblValueReceiptArticleId(CurrentRowItem.ID.GetValueOrDefault());
													if (valueReceipt != null)
													{
														ImportProductType type3 = (ImportProductType)valueReceipt.Type;
														if (type3 == ImportProductType.POS)
														{
															new global::AccountingSystemUI.ImportProduct.FrmImportProduct(ProductImportType.Shop, type3, valueReceipt).ShowDialog(this);
														}
														else
														{
															new global::AccountingSystemUI.ImportProduct.FrmImportProduct(ProductImportType.Normal, type3, valueReceipt).ShowDialog(this);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		private void btnSaleCard_Click(object sender, EventArgs e)
		{
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			// The menu appears under the print button: x is 0 and y is the button's height.
			cmenuPrint.Show(this.btnPrint, this.btnPrint.Height, 0);
		}

		private void print1_Click(object sender, EventArgs e)
		{
			// Both print items call Print(0). They differ only in the template path they assign to
			// printaddress beforehand.
			this.printaddress = "Resources/ProductIndexCardex.mrt";
			Print(0);
		}

		private void print0_Click(object sender, EventArgs e)
		{
			this.printaddress = "Resources/ProductIndexCardex2.mrt";
			Print(0);
		}
	}
}
