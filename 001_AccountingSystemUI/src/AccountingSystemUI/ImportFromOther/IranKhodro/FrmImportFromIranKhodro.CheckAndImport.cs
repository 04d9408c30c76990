/*
 * Four tile-click handlers on a partial import dialog pull data through
 * ImportFromIranKhodroService: sale factors, products, return buy factors and customer return
 * factors. Each handler ignores the click while tileControl1 is disabled, turns the buttons off,
 * and awaits TestConnection. Three of them then read the date pickers, look up the default product
 * and call ValidateControls before awaiting the matching service method. They pass values from
 * UserSettings and the form's Progress callback, then show the returned result. Every handler
 * turns the buttons back on through ChangeButtonsEnableState(true) on each path it handles.
 */
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraBars;
using Resource.CommonClass;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
	public partial class FrmImportFromIranKhodro : BaseDialog
	{
		/// <summary>
		/// Imports sale (commodity) factors for the picked date range, optionally assigning a
		/// default buyer, with the try/catch below catching any exception from the service call.
		/// </summary>
		private async void btnCheckAndImportCommodityFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
		{
			// Clicks that arrive while the tile control is disabled do nothing, so no second
			// import starts from this handler.
			if (tileControl1.Enabled)
			{
				// Buttons are turned off before the first await and turned back on in every branch
				// below, including the failed-connection else branch.
				ChangeButtonsEnableState(false);
				if (await TestConnection())
				{
					// The int forms of the dates are used only by ValidateControls; the service
					// gets slash-separated strings instead.
					int startDate = pdtStartDate.Value.ToShortDateInt();
					int endDate = pdtEndDate.Value.ToShortDateInt();
					// The default product is looked up by the configured piece ID and may be null;
					// ValidateControls receives it as the piece parent.
					var itemDefault = ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroPieceID);
					BLL.Models.CustomerModel customer = null;

					// Without the checkbox, customer stays null and the service receives a null
					// defaultCustomerID.
					if (chbSetDefaultProductBuyer.Checked)
						customer = ProductBuyer.FirstOrDefaultModel(x => x.ID == UserSettings.ProductByerID);

					// In the positional order named in the call below, only the last flag (sale
					// factor validation) is true and the wage parent is null; a failed check
					// re-enables the buttons and stops.
					if (!ValidateControls(startDate, endDate, itemDefault, null, customer, false, false, false, true))
					{
						ChangeButtonsEnableState(true);
						return;
					}

					try
					{
					// The year comes from the start date only, and sale numbering (start number
					// converted with To<int>, duplicate acceptance, reset time) plus all
					// buyer-creation defaults come from UserSettings. The sale discount and tax
					// parameter IDs are passed as well.
					var result = await ImportFromIranKhodroService.ImportCommodityFactorAsync(
						financialYear: CommonMethods.CurrentFinancialYear,
						user: CommonMethods.LogedInUser,
						year: pdtStartDate.Value.Year,
						fromDate: pdtStartDate.Value.ToShortDateString('/'),
						toDate: pdtEndDate.Value.ToShortDateString('/'),
						defaultItemProduct: itemDefault,
						controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
						saleFactorAcceptDuplicateNumber: UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault(),
						saleFactorStartNumber: UserSettings.SaleFactorStartNumber.To<int>(),
						saleFactorResetTime: UserSettings.SaleFactorResetTime,
						defaultCustomerID: customer?.ID,
						productBuyerDefaultActiveState: UserSettings.ProductBuyerDefaultActiveState,
						productBuyerFixCodingForProductBuyer: UserSettings.ProductBuyerFixCodingForProductBuyer,
						productBuyerFixCodingForProductBuyerBilling: UserSettings.ProductBuyerFixCodingForProductBuyerBilling,
						productBuyerAutomaticBuyerType: UserSettings.ProductBuyerAutomaticBuyerType,
						productBuyerAutomaticCode: UserSettings.ProductBuyerAutomaticCode,
						productBuyerAutomaticIsNormalBuyer: UserSettings.ProductBuyerAutomaticIsNormalBuyer,
						productBuyerDefaultGroup: UserSettings.ProductBuyerDefaultGroup,
						productBuyerDefaultRefusalState: UserSettings.ProductBuyerDefaultRefusalState,
						productBuyerDefaultUseParameterA: UserSettings.ProductBuyerDefaultUseParameterA,
						productBuyerDefaultUseParameterB: UserSettings.ProductBuyerDefaultUseParameterB,
						productBuyerDefaultUseParameterC: UserSettings.ProductBuyerDefaultUseParameterC,
						productBuyerDefaultUseParameterD: UserSettings.ProductBuyerDefaultUseParameterD,
						productBuyerDefaultUseParameterE: UserSettings.ProductBuyerDefaultUseParameterE,
						productBuyerDefaultUseFParameterA: UserSettings.ProductBuyerDefaultUseFParameterA,
						productBuyerDefaultUseFParameterB: UserSettings.ProductBuyerDefaultUseFParameterB,
						productBuyerDefaultUseFParameterC: UserSettings.ProductBuyerDefaultUseFParameterC,
						productBuyerDefaultUseFParameterD: UserSettings.ProductBuyerDefaultUseFParameterD,
						productBuyerDefaultUseFParameterE: UserSettings.ProductBuyerDefaultUseFParameterE,
						productBuyerDefaultUseFParameterF: UserSettings.ProductBuyerDefaultUseFParameterF,
						productBuyerDefaultUseFParameterG: UserSettings.ProductBuyerDefaultUseFParameterG,
						codingForProductBuyerBilling: UserSettings.CodingForProductBuyerBilling,
						codingForProductBuyer: (Guid)UserSettings.CodingForProductBuyer,
						productBuyerCodeCanBeDuplicate: UserSettings.ProductBuyerCodeCanBeDuplicate,
						discountParameterID: UserSettings.IranKhodroDiscountParameterID,
						taxParameterID: UserSettings.IranKhodroTaxParameterID,
						progressAction: Progress);

					// The service's result is always shown through Messages.Show.Error, whatever
					// it contains.
					var messageResult = Messages.Show.Error(result);

					ChangeButtonsEnableState(true);
					}
					catch (Exception ex)
					{
						// The exception message is shown with the form's Text as caption and no
						// owner control.
						Messages.Show.Error(ex.Message, Text, (System.Windows.Forms.Control)null);
						ChangeButtonsEnableState(true);
					}
				}
				else
					ChangeButtonsEnableState(true);
			}
		}
		/// <summary>
		/// Imports products with no date validation and no try/catch around the service call.
		/// </summary>
		private async void btnCheckAndImportProducts_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
		{
			if (tileControl1.Enabled)
			{
				ChangeButtonsEnableState(false);
				if (await TestConnection())
				{

					// The configured piece product is passed as the parent for imported pieces; it
					// is not validated here and may be null.
					var itemDefault = ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroPieceID);

					// The agency code comes from settings and the year from the start date picker.
					var result = await ImportFromIranKhodroService.ImportProductsAsync(
						financialYear: CommonMethods.CurrentFinancialYear,
						user: CommonMethods.LogedInUser,
						year: pdtStartDate.Value.Year,
						agencyCode: UserSettings.IranKhodroAgencyCode,
						parentOfPieces: itemDefault,
						progress: Progress);

					// The import result is shown in the error message box.
					Messages.Show.Error(result);

					ChangeButtonsEnableState(true);
				}
				else
					ChangeButtonsEnableState(true);
			}
		}
		/// <summary>
		/// Imports return buy factors for the picked dates into the configured supplier and
		/// warehouse, without a try/catch around the service call.
		/// </summary>
		private async void btnCheckAndImportReturnFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
		{
			if (tileControl1.Enabled)
			{
				ChangeButtonsEnableState(false);
				if (await TestConnection())
				{
					int startDate = pdtStartDate.Value.ToShortDateInt();
					int endDate = pdtEndDate.Value.ToShortDateInt();
					var itemDefault = ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroPieceID);
					// Here the return-buy-factor validation flag is the only one set.
					if (!ValidateControls(startDate, endDate, itemDefault,null,null, false, false, true, false))
					{
						ChangeButtonsEnableState(true);
						return;
					}

					// Unlike the sale imports, dates go in as DateTime values, and the buy-side
					// discount and tax parameter IDs are used. Inventory is pushed to the site
					// only when a WooCommerce site address is set and
					// WooCommerceChangeInventoryToSite is on. The same warehouse setting is also
					// passed as the warehouse for that site update.
					var result = await ImportFromIranKhodroService.ImportReturnBuyFactorsAsync(
						financialYear: CommonMethods.CurrentFinancialYear,
						user: CommonMethods.LogedInUser,
						fromDate: pdtStartDate.Value,
						toDate: pdtEndDate.Value,
						item: itemDefault,
						supplierID: (Guid)UserSettings.IranKhodroSupplierID,
						warehouseID: (Guid)UserSettings.WarehouseID,
						controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
						discountParameterID: UserSettings.IranKhodroBuyDiscountParameterID,
						taxParameterID: UserSettings.IranKhodroBuyTaxParameterID,
						productsChangeInventoryToSite: (!string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite),
						warehouseChangeInventoryToSite: UserSettings.WarehouseID,
						progressAction: Progress);

					// The result is displayed whether the import succeeded or not.
					var messageResult = Messages.Show.Error(result);

					ChangeButtonsEnableState(true);
				}
				else
					ChangeButtonsEnableState(true);
			}
		}

		/// <summary>
		/// Imports customer return (sale return) factors, following the same steps as the sale
		/// factor handler.
		/// </summary>
		private async void btnCheckAndImportReturnFactorForCustomer_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
		{
			if (tileControl1.Enabled)
			{
				ChangeButtonsEnableState(false);
				if (await TestConnection())
				{
					// These int dates feed only ValidateControls, as in the sale factor handler.
					int startDate = pdtStartDate.Value.ToShortDateInt();
					int endDate = pdtEndDate.Value.ToShortDateInt();
					var itemDefault = ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroPieceID);
					BLL.Models.CustomerModel customer = null;

					// The default buyer is loaded only when the checkbox is ticked; otherwise
					// customer is null.
					if (chbSetDefaultProductBuyer.Checked)
						customer = ProductBuyer.FirstOrDefaultModel(x => x.ID == UserSettings.ProductByerID);

					// Sale factor validation is used because these returns belong to the sale
					// side.
					if (!ValidateControls(startDate: startDate
										 , endDate: endDate
										 , IranKhodroPieceParent: itemDefault
										 , IranKhodroWageParent: null
										 , productBuyer:customer
										 , receptionValidation: false
										 , buyFactorValidation: false
										 , returnBuyFactorValidation: false
										 , saleFactorValidation: true))
					{
						ChangeButtonsEnableState(true);
						return;
					}

					try
					{
					// Compared with the sale factor call, this passes the warehouse through .Value
					// and omits the sale numbering and discount/tax parameters; the buyer-creation
					// settings are the same.
					var result = await ImportFromIranKhodroService.ImportCommodityReturnFactorAsync(
						financialYear: CommonMethods.CurrentFinancialYear,
						user: CommonMethods.LogedInUser,
						year: pdtStartDate.Value.Year,
						fromDate: pdtStartDate.Value.ToShortDateString('/'),
						toDate: pdtEndDate.Value.ToShortDateString('/'),
						defaultItemProduct: itemDefault,
						controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
						saleFactorAcceptDuplicateNumber: UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault(),
						defaultCustomerID: customer?.ID,
						warehouseID: UserSettings.WarehouseID.Value,
						productBuyerDefaultActiveState: UserSettings.ProductBuyerDefaultActiveState,
						productBuyerFixCodingForProductBuyer: UserSettings.ProductBuyerFixCodingForProductBuyer,
						productBuyerFixCodingForProductBuyerBilling: UserSettings.ProductBuyerFixCodingForProductBuyerBilling,
						productBuyerAutomaticBuyerType: UserSettings.ProductBuyerAutomaticBuyerType,
						productBuyerAutomaticCode: UserSettings.ProductBuyerAutomaticCode,
						productBuyerAutomaticIsNormalBuyer: UserSettings.ProductBuyerAutomaticIsNormalBuyer,
						productBuyerDefaultGroup: UserSettings.ProductBuyerDefaultGroup,
						productBuyerDefaultRefusalState: UserSettings.ProductBuyerDefaultRefusalState,
						productBuyerDefaultUseParameterA: UserSettings.ProductBuyerDefaultUseParameterA,
						productBuyerDefaultUseParameterB: UserSettings.ProductBuyerDefaultUseParameterB,
						productBuyerDefaultUseParameterC: UserSettings.ProductBuyerDefaultUseParameterC,
						productBuyerDefaultUseParameterD: UserSettings.ProductBuyerDefaultUseParameterD,
						productBuyerDefaultUseParameterE: UserSettings.ProductBuyerDefaultUseParameterE,
						productBuyerDefaultUseFParameterA: UserSettings.ProductBuyerDefaultUseFParameterA,
						productBuyerDefaultUseFParameterB: UserSettings.ProductBuyerDefaultUseFParameterB,
						productBuyerDefaultUseFParameterC: UserSettings.ProductBuyerDefaultUseFParameterC,
						productBuyerDefaultUseFParameterD: UserSettings.ProductBuyerDefaultUseFParameterD,
						productBuyerDefaultUseFParameterE: UserSettings.ProductBuyerDefaultUseFParameterE,
						productBuyerDefaultUseFParameterF: UserSettings.ProductBuyerDefaultUseFParameterF,
						productBuyerDefaultUseFParameterG: UserSettings.ProductBuyerDefaultUseFParameterG,
						codingForProductBuyerBilling: UserSettings.CodingForProductBuyerBilling,
						codingForProductBuyer: (Guid)UserSettings.CodingForProductBuyer,
						productBuyerCodeCanBeDuplicate: UserSettings.ProductBuyerCodeCanBeDuplicate,
						progressAction: Progress);

					// The service's result is shown through the error message box.
					var messageResult = Messages.Show.Error(result);

					ChangeButtonsEnableState(true);
					}
					catch (Exception ex)
					{
						// Any exception from the import is reported by its message and the buttons
						// are re-enabled so the user can retry.
						Messages.Show.Error(ex.Message, Text, (System.Windows.Forms.Control)null);
						ChangeButtonsEnableState(true);
					}
				}
				else
					ChangeButtonsEnableState(true);
			}
		}
	}
}
