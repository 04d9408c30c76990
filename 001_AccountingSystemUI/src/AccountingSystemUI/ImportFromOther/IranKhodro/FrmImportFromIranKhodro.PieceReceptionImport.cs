/*
 * Imports Iran Khodro piece receptions for a chosen date range when the user clicks the import
 * tile. The click handler disables the buttons, logs in through TestConnection, and saves the
 * checkbox choice. It then resolves the import and product services in one Autofac lifetime scope,
 * loads and validates the configured piece and wage products, and passes them with many user
 * settings to ImportReceptionAsync. The returned error codes or any exception message are shown,
 * and the buttons are enabled again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.Bases.Services;
using BLL.Models;
using DevExpress.XtraEditors;
using static AccountingSystemUI.Messages;
using Resource;
using Resource.CommonClass;
using Autofac;
using static BLL.ImportFromIranKhodroService;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmImportFromIranKhodro : BaseDialog
    {
        private async void btnImportPieceReceptions_Click(object sender, TileItemEventArgs e)
        {
            // A click that arrives while the tile control is disabled is ignored, so a second
            // import cannot start while one is running.
            if (!tileControl1.Enabled)
                return;

            // The buttons stay disabled for the login, validation and import; each early return
            // and the catch enable them again.
            ChangeButtonsEnableState(false);

            // If the login check fails, TestConnection has already shown its error, so the handler
            // only restores the buttons.
            var connectionSuccess = await TestConnection();
            if (!connectionSuccess)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            // The checkbox value is stored in the settings before the import and is also passed to
            // the import as its own argument.
            UserSettings.IranKhodroAddNationalCodeOrMobileToCoding = chbAddNationalCodeOrMobileToCoding.Checked;
            // The scope and both services are disposed only after the awaited import finishes, so
            // they stay usable across the await.
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var iranKhodroService = scope.Resolve<IImportFromIranKhodroService>())
            using (var productService = scope.Resolve<IProductService>())
            {
                // These integer dates are used only by ValidateControls; the import receives the
                // picker values as '/'-separated date strings and the start year.
                var startDate = pdtStartDate.Value.ToShortDateInt();
                var endDate = pdtEndDate.Value.ToShortDateInt();

                // FirstOrDefaultAsNoTracking yields null when no product has the stored ID;
                // ValidateControls gets piece and wage to check before any import work starts.
                var piece = productService.FirstOrDefaultAsNoTracking(p => p.ID == UserSettings.IranKhodroPieceID);
                var wage = productService.FirstOrDefaultAsNoTracking(p => p.ID == UserSettings.IranKhodroWageID);

                if (!ValidateControls(startDate, endDate, piece, wage, null, true, false, false, false))
                {
                    ChangeButtonsEnableState(true);
                    return;
                }

                // The franchise products are loaded only after validation passes and are not
                // checked here, so either may reach the import as null.
                var pieceFranchise = productService.FirstOrDefaultAsNoTracking(p => p.ID == UserSettings.IranKhodroPieceFranchiseID);
                var wageFranchise = productService.FirstOrDefaultAsNoTracking(p => p.ID == UserSettings.IranKhodroWageFranchiseID);

                // The nullable settings are read with .Value and throw if unset. This happens only
                // after a successful login and validation, and the error is then shown and the
                // buttons are enabled again.
                try
                {
                var errorCodes = await iranKhodroService.ImportReceptionAsync(
                    false, "", CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.IranKhodroAgencyCode, pdtStartDate.Value.Year, pdtStartDate.Value.ToShortDateString('/'), pdtEndDate.Value.ToShortDateString('/'), piece, wage, pieceFranchise, wageFranchise, UserSettings.WarehouseID.Value,
                    UserSettings.IranKhodroCapacityTypeGuaranteeID.Value, UserSettings.IranKhodroCapacityTypeFreeID.Value,
                    UserSettings.IranKhodroReceptionTypeGuaranteeID.Value, UserSettings.IranKhodroReceptionTypeFreeID.Value,
                    UserSettings.IranKhodroGuaranteeCompanyForPiecesID.Value, UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID.Value,
                    UserSettings.IranKhodroGuaranteeCompanyForWagesID.Value, UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID.Value,
                    UserSettings.ContractorFixCodingForContractor, UserSettings.CodingForContractor.Value, UserSettings.ContractorFixCodingForContractorCost,
                    UserSettings.CodingCostForContractor, UserSettings.ContractorFixCodingForContractorIncome, UserSettings.CodingIncomeForContractor,

                    UserSettings.ProductBuyerDefaultActiveState, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.ProductBuyerFixCodingForProductBuyerBilling,
                    UserSettings.ProductBuyerAutomaticBuyerType, UserSettings.ProductBuyerAutomaticCode, UserSettings.ProductBuyerAutomaticIsNormalBuyer,
                    UserSettings.ProductBuyerDefaultGroup, UserSettings.ProductBuyerDefaultRefusalState,
                    UserSettings.ProductBuyerDefaultUseParameterA, UserSettings.ProductBuyerDefaultUseParameterB,
                    UserSettings.ProductBuyerDefaultUseParameterC, UserSettings.ProductBuyerDefaultUseParameterD,
                    UserSettings.ProductBuyerDefaultUseParameterE, UserSettings.ProductBuyerDefaultUseFParameterA,
                    UserSettings.ProductBuyerDefaultUseFParameterB, UserSettings.ProductBuyerDefaultUseFParameterC,
                    UserSettings.ProductBuyerDefaultUseFParameterD, UserSettings.ProductBuyerDefaultUseFParameterE,
                    UserSettings.ProductBuyerDefaultUseFParameterF, UserSettings.ProductBuyerDefaultUseFParameterG,
                    UserSettings.CodingForProductBuyerBilling, UserSettings.CodingForProductBuyer.Value,

                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault(),
                    UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime,
                    UserSettings.ProductBuyerCodeCanBeDuplicate, UserSettings.IranKhodroDiscountTotalParameterID,
                    UserSettings.IranKhodroTaxParameterID, UserSettings.IranKhodroTaxTotalParameterID,
                    chbAddNationalCodeOrMobileToCoding.Checked, Progress);

                // The error codes collected by the import are shown through the insert-operation
                // error display before the buttons are enabled.
                Messages.Show.Error(errorCodes, OperationType.Insert);
                ChangeButtonsEnableState(true);
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown, in a dialog titled with the form's
                    // Text.
                    Messages.Show.Error(ex.Message, Text, (Control)null);
                    ChangeButtonsEnableState(true);
                }
            }
        }

        /// <summary>
        /// Logs in with the stored agency code, username and password and returns true only when
        /// the login check passes.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> TestConnection()
        {
            // The login result is a cookie string, which IsLoggedin checks next.
            string cookies = await IranKhodro.Login(UserSettings.IranKhodroAgencyCode, UserSettings.IranKhodroUsername, UserSettings.IranKhodroPassword);
            var CorporateGroupId = BLL.ImportFromIranKhodroService.IsLoggedin(cookies);

            // An empty result counts as a successful login; any other text is shown in an error
            // dialog, and the method returns false.
            if (CorporateGroupId == string.Empty)
                return true;

            Messages.Show.Error(CorporateGroupId + " ؏ที,ُ،قو", "ُُۈڑای ژ ؑ๐ټۈ แ,ؘدڎ", (Control)null);
            return false;
        }
    }
}
