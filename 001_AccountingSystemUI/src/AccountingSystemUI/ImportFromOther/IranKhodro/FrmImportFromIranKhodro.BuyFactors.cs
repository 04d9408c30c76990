// The dealer's buy-factor imports of FrmImportFromIranKhodro, moved here from FrmImportFromIranKhodro.PieceReceptionImport.cs (their lines
// as written): both run ImportFromIranKhodroService.ImportBuyFactorsAsync, which books the maker's statement in the
// buy-factor model of ImportFromIranKhodroService.OtherVersionBuyFactors.cs (013, left out for good).
using System;
using System.Collections.Generic;
using BLL;
using DevExpress.XtraEditors;
using static AccountingSystemUI.Messages;
using static BLL.ImportFromIranKhodroService;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmImportFromIranKhodro : BaseDialog
    {
        /// <summary>
        /// Imports the maker's buy factors for the one day in pdtBuyFactorDate: that value is
        /// passed as both the start and the end of the range, and its year as the year. With
        /// chbImpotBuyFactor checked, the number typed in txtFactorBuyNumber goes along too.
        /// </summary>
        private async void btnImportBuyFactors_Click(object sender, EventArgs e)
        {
            // Returns at once while the tile control is disabled, so no import starts then.
            if (!tileControl1.Enabled)
                return;

            ChangeButtonsEnableState(false);

            // Each early return turns the buttons back on first; otherwise the screen would be
            // left with them off.
            var connectionSuccess = await TestConnection();
            if (!connectionSuccess)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            var startDate = pdtBuyFactorDate.Value.ToShortDateInt();
            // Null when no product has the configured piece id; it is passed on as is.
            var piece = ProductService.FirstOrDefault(p => p.ID == UserSettings.IranKhodroPieceID);

            List<ErrorCode> errorCodes;

            // The supplier, warehouse and supplier-coding settings are read with .Value, so each
            // must be set. An unset one throws here before the import runs. Progress receives the
            // service's progress reports.
            errorCodes = await ImportBuyFactorsAsync(
                     chbImpotBuyFactor.Checked, txtFactorBuyNumber.Text, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    pdtBuyFactorDate.Value.Year, pdtBuyFactorDate.Value, pdtBuyFactorDate.Value, piece,
                    UserSettings.IranKhodroSupplierID.Value, UserSettings.WarehouseID.Value, UserSettings.ControlDateToExportSubSystemToDocument, false,
                    UserSettings.ProductSupplierFixCodingForProductSupplier, UserSettings.CodingForProductSupplier.Value, UserSettings.ProductSupplierAutomaticCode,
                    UserSettings.SupplierAutomaticSellerType, UserSettings.BuyFactorAutomaticFactorNumber, UserSettings.BuyFactorAutomaticFactorNumber2,
                    UserSettings.IranKhodroBuyTaxParameterID, UserSettings.IranKhodroBuyDiscountParameterID, Progress);

            // Shows the returned error codes as errors of an insert, then turns the buttons back
            // on.
            Messages.Show.Error(errorCodes, OperationType.Insert);
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Runs the same buy-factor import over the range from pdtStartDate to pdtEndDate, with no
        /// single factor number (false and an empty text). The year passed is the start date's
        /// year.
        /// </summary>
        private async void btnUpdateCustomer_Click(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled)
                return;

            ChangeButtonsEnableState(false);

            var connectionSuccess = await TestConnection();
            if (!connectionSuccess)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            var startDate = pdtStartDate.Value.ToShortDateInt();
            var endDate = pdtEndDate.Value.ToShortDateInt();

            var piece = ProductService.FirstOrDefault(p => p.ID == UserSettings.IranKhodroPieceID);

            // Checks the two dates and the piece through ValidateControls before anything is
            // imported. On rejection it turns the buttons back on and stops.
            if (!ValidateControls(startDate, endDate, piece, null, null, false, true, false, false))
            {
                ChangeButtonsEnableState(true);
                return;
            }

                var errorCodes = await ImportBuyFactorsAsync(
                    false, "", CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    pdtStartDate.Value.Year, pdtStartDate.Value, pdtEndDate.Value, piece,
                    UserSettings.IranKhodroSupplierID.Value, UserSettings.WarehouseID.Value, UserSettings.ControlDateToExportSubSystemToDocument, false,
                    UserSettings.ProductSupplierFixCodingForProductSupplier, UserSettings.CodingForProductSupplier.Value, UserSettings.ProductSupplierAutomaticCode,
                    UserSettings.SupplierAutomaticSellerType, UserSettings.BuyFactorAutomaticFactorNumber, UserSettings.BuyFactorAutomaticFactorNumber2,
                    UserSettings.IranKhodroBuyTaxParameterID, UserSettings.IranKhodroBuyDiscountParameterID, Progress);

                // As in btnImportBuyFactors_Click, the error codes are shown before the buttons
                // come back on.
                Messages.Show.Error(errorCodes, OperationType.Insert);
                ChangeButtonsEnableState(true);
          
        }
    }
}
