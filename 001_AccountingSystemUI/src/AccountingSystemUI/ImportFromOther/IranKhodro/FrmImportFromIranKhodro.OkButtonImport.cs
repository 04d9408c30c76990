/*
 * Handles the import dialog's OK button. It first tests the connection and stops if the test
 * fails. It then stores the national code or mobile checkbox in user settings and resolves the
 * import and product services from a new Autofac lifetime scope. Next it loads four products
 * chosen in the settings and passes them, together with many user-setting values, to
 * ImportReceptionAsync. The returned value goes to the message helper, and the services and scope
 * are disposed when the handler exits.
 */
using Autofac;
using BLL.Bases;
using BLL.Bases.Services;
using static BLL.DB;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Tab;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmImportFromIranKhodro : BaseDialog
    {
        /// <summary>
        /// Runs as an async void event handler, so each await hands control back to the UI while
        /// the connection test and the import run.
        /// </summary>
        private async void btnOK_Click(object sender, EventArgs e)
        {
            var connectionTest = await TestConnection();
            if (!connectionTest)
            {
                // When the connection test fails, the buttons are switched back on and the handler
                // returns before any setting is saved or any service is resolved.
                ChangeButtonsEnableState(true);
                return;
            }

            // Saves the checkbox choice into user settings before the import, and the same checked
            // value is also passed straight to ImportReceptionAsync as its second-to-last
            // argument.
            UserSettings.IranKhodroAddNationalCodeOrMobileToCoding = chbAddNationalCodeOrMobileToCoding.Checked;
            // Both services come from this scope and are declared with using var, so at method
            // exit they are disposed in reverse order (product service, import service) before the
            // scope itself.
            using var scope = AutoFacContainer.BeginLifetimeScope();
            using var fromIranKhodroService = scope.Resolve<IImportFromIranKhodroService>();
            using var productService = scope.Resolve<IProductService>();

            int totalCount = 0;
            int counter = 0;

            // Looks up the piece product by the ID kept in user settings. The three lookups below
            // do the same for the wage, piece-franchise and wage-franchise IDs, and whatever each
            // returns is passed unchanged to the import.
            var pieceProduct = productService.FirstOrDefaultAsNoTracking(g =>
                g.ID == UserSettings.IranKhodroPieceID);

            var wageProduct = productService.FirstOrDefaultAsNoTracking(g =>
                g.ID == UserSettings.IranKhodroWageID);

            var insuranceFranchisePieceProduct = productService.FirstOrDefaultAsNoTracking(g =>
                g.ID == UserSettings.IranKhodroPieceFranchiseID);

            var insuranceFranchiseWageProduct = productService.FirstOrDefaultAsNoTracking(g =>
                g.ID == UserSettings.IranKhodroWageFranchiseID);
            // The nullable settings read with .Value throw InvalidOperationException if they have
            // no value, and this happens before the import starts. The year text is converted to
            // short, and both dates are formatted with '/' as the separator.
            var returnValue = await fromIranKhodroService.ImportReceptionAsync(true,
                txtReceptionNumber.Text,
                CommonMethods.CurrentFinancialYear,
                CommonMethods.LogedInUser,
                UserSettings.IranKhodroAgencyCode,
                txtYear.Text.To<short>(),
                pdtStartDate.Value.ToShortDateString('/'),
                pdtEndDate.Value.ToShortDateString('/'),
                pieceProduct, wageProduct, insuranceFranchisePieceProduct,
                insuranceFranchiseWageProduct,
                UserSettings.WarehouseID.Value,
                UserSettings.IranKhodroCapacityTypeGuaranteeID.Value,
                UserSettings.IranKhodroCapacityTypeFreeID.Value,
                UserSettings.IranKhodroReceptionTypeGuaranteeID.Value,
                UserSettings.IranKhodroReceptionTypeFreeID.Value,
                UserSettings.IranKhodroGuaranteeCompanyForPiecesID.Value,
                UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID.Value,
                UserSettings.IranKhodroGuaranteeCompanyForWagesID.Value,
                UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID.Value,
                UserSettings.ContractorFixCodingForContractor, UserSettings.CodingForContractor.Value,
                UserSettings.ContractorFixCodingForContractorCost, UserSettings.CodingCostForContractor,
                UserSettings.ContractorFixCodingForContractorIncome, UserSettings.CodingIncomeForContractor,
                UserSettings.ProductBuyerDefaultActiveState, UserSettings.ProductBuyerFixCodingForProductBuyer,
                UserSettings.ProductBuyerFixCodingForProductBuyerBilling, UserSettings.ProductBuyerAutomaticBuyerType,
                UserSettings.ProductBuyerAutomaticCode, UserSettings.ProductBuyerAutomaticIsNormalBuyer,
                UserSettings.ProductBuyerDefaultGroup,
                UserSettings.ProductBuyerDefaultRefusalState, UserSettings.ProductBuyerDefaultUseParameterA,
                UserSettings.ProductBuyerDefaultUseParameterB, UserSettings.ProductBuyerDefaultUseParameterC,
                UserSettings.ProductBuyerDefaultUseParameterD, UserSettings.ProductBuyerDefaultUseParameterE,
                UserSettings.ProductBuyerDefaultUseFParameterA, UserSettings.ProductBuyerDefaultUseFParameterB,
                UserSettings.ProductBuyerDefaultUseFParameterC, UserSettings.ProductBuyerDefaultUseFParameterD,
                UserSettings.ProductBuyerDefaultUseFParameterE, UserSettings.ProductBuyerDefaultUseFParameterF,
                UserSettings.ProductBuyerDefaultUseFParameterG,
                UserSettings.CodingForProductBuyerBilling, UserSettings.CodingForProductBuyer.Value,
                UserSettings.ControlDateToExportSubSystemToDocument,
                UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault(),
                UserSettings.SaleFactorStartNumber.To<int>(),
                UserSettings.SaleFactorResetTime,
                 UserSettings.ProductBuyerCodeCanBeDuplicate,
                UserSettings.IranKhodroDiscountTotalParameterID,
                UserSettings.IranKhodroTaxParameterID,
                UserSettings.IranKhodroTaxTotalParameterID,
                chbAddNationalCodeOrMobileToCoding.Checked,
                Progress);

            // The import's return value is passed to the message helper together with the insert
            // operation type.
            var results = returnValue;
            Messages.MessagesType
                messagesType = Messages.Show.Error(results, Messages.OperationType.Insert);
        }
    }
}
