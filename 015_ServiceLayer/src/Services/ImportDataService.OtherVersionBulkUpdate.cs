/*
 * Pulls changed reference data into the local cashier store, driven by the list of tables whose
 * versions changed. UpdateData clears the data context's caches, fetches the changed-table list,
 * and, for each known table name, reports a status message and awaits one or more import routines.
 * It saves after every table, then records the processed table versions and saves once more. Save
 * failures are logged and turn the returned flag to false without stopping the run. Exceptions
 * thrown by the import routines themselves are not caught here and leave the method.
 */
using CYMEVEL.Dtos.QueryModels;
using CommonUtilities.Dtos;
using CommonUtilities.Tools;
using DataLayer.CommonUtilities.Shared.Models;
using DataLayer.ContextGarbebex;
using DataLayer.ContextQuasazo;
using DataLayer.CustomModel;
using DataLayer.Entities.Common.Cas;
using DataLayer.Entities.Common.User;
using DataLayer.Entities.Inventory;
using DataLayer.Entities.Inventory.MeasurementUnit;
using DataLayer.Entities.Sale;
using DataLayer.Entities.Sale.Cashing;
using DataLayer.Entities.Sale.Cashing.Cashier;
using DataLayer.Entities.Sale.GiftCard;
using DataLayer.Entities.Sale.GiftCard.View;
using DataLayer.Entities.Sale.PointOfSale;
using DataLayer.Entities.Sale.SaleParameter;
using DataLayer.Entities.Sale.SaleTransactionLogic.SaleTransaction;
using EntityFramework.Cache;
using EntityFramework.Extensions;
using ServiceLayer.Services.Interfaces;
using System;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Dynamic;
using System.Transactions;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {

        /// <summary>
        /// Returns true only when every save in the run succeeded. reportStatusAction may be null;
        /// each call uses ?.Invoke, so progress messages are then skipped and nothing else changes.
        /// The method keeps no state of its own between calls and works through the shared
        /// _cashierDataContext, which the import routines also fill with pending changes.
        /// </summary>
        private async Task<bool> UpdateData(Action<string> reportStatusAction)
        {
            // Starts true, and only the catch blocks below change it, always to false. Nothing
            // sets it back, so one failed save makes the whole call return false even if later
            // tables save without error.
            bool result = true;

            // Caches are cleared before any import runs and again just before returning. The
            // import routines therefore start from a cleared cache rather than from results cached
            // before this sync.
            _cashierDataContext.InvalidateAllCaches();

            // Null entries are dropped, and the result is materialized once so the same list
            // drives the loop and is later passed to UpdateTableVersions. If the list is empty,
            // the loop does nothing, but the table-version step and its save still run.
            var listOfTableVersions = GetChangedTables().Where(p => p != null).ToList();

            // Tables are handled in the order the list gives them. The loop does not sort or group
            // them, so related imports such as gift card headers and gift cards run in whatever
            // order they appear.
            foreach (var item in listOfTableVersions)
            {
                // The match is an exact, case-sensitive string comparison. A table name with no
                // case here goes to default, imports nothing, and still reaches the save below.
                switch (item.TableName)
                {
                    case "Person":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ €åŸà⁄òŸá⁄ØÿßŸÜ Ÿà ÿ™ÿßŸÖ€åŸÜ ⁄©ŸÜŸÜÿØ⁄ØÿßŸÜ üîπüîπ");
                        await ImportProducts();
                        break;
                    case "Cs_Year":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿ≥ÿßŸÑ ŸÖÿßŸÑ€å üîπüîπ");
                        await ImportFinancialYear();
                        break;
                    case "Subscriber":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ŸÖÿ¥ÿ™ÿ±⁄©€åŸÜ üîπüîπ");
                        await ImportSubscriber();
                        break;
                    case "GenreCasing":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ¨ŸÜÿ≥ÿ™ ⁄©ÿß üîπüîπ");
                        break;
                    case "PlasticCode":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ¨ŸÜÿ≥ÿ™ ⁄©ÿß üîπüîπ");
                        break;
                    case "PricingType":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ŸÜŸàÿπ ŸÇ€åŸÖÿ™ ⁄Øÿ∞ÿßÿ±€å üîπüîπ");
                        await ImportCashingPrice();
                        break;
                    case "CasingCode":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿØŸáÿß€å ⁄©ÿß ŸËüîπüîπ");
                        break;
                    case "PrefixCode":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿæ€åÿ¥ Ÿæÿ≥Ÿàÿ±ÿØ üîπüîπ");
                        break;
                    case "WareHouse":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿßŸÜÿ®ÿßÿ± Ÿáÿß üîπüîπ");
                        await ImportWareHouse();
                        break;
                    case "Officer":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿßÿ±ÿ®ÿ±ÿßŸÜ üîπüîπ");
                        await ImportPerson();
                        break;
                    case "Party":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ŸÜŸÖÿß€åÿ¥⁄ØÿßŸá üîπüîπ");
                        await ImportExhibition();
                        break;
                    case "MeasurementUnitOfProduct":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ÿßŸÜÿØÿßÿ≤Ÿá⁄Ø€åÿ±€å üîπüîπ");
                        await ImportMeasurementUnitOfProduct();
                        break;
                    case "MeasurementUnitOfProductConversion":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ™ÿ®ÿØ€åŸÑ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ÿßŸÜÿØÿßÿ≤Ÿá⁄Ø€åÿ±€å üîπüîπ");
                        await ImportMeasurementUnitOfProductConversion();
                        break;
                    case "ProductLevel":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿ≥ÿ∑Ÿàÿ≠ ŸÖÿÆÿ™ŸÑŸÅ ⁄©ÿßŸÑÿß üîπüîπ");
                        await ImportProductLevel();
                        break;
                    case "ProductType":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßŸÜŸàÿßÿπ ⁄©ÿßŸÑÿß üîπüîπ");
                        await ImportProductType();
                        break;
                    case "POS":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿæÿß ⁄ØÿßŸá üîπüîπ");
                        await ImportPointOfSales();
                        break;
                    case "Complimentary":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿÆÿØŸÖÿßÿ™ ÿ±ÿß€å⁄ØÿßŸÜ üîπüîπ");
                        await ImportComplimentary();
                        break;
                    case "Complimentary_Rel_Product":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ±ÿßÿ®ÿ∑Ÿá Ÿáÿß€å ÿÆÿØŸÖÿßÿ™ ÿ±ÿß€å⁄ØÿßŸÜ üîπüîπ");
                        await ImportComplimentary_Rel_Product();
                        break;
                    case "Rel_Complimentary_ProductComplimentary":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ±ÿßÿ®ÿ∑Ÿá Ÿáÿß€å ÿÆÿØŸÖÿßÿ™ ÿ±ÿß€å⁄ØÿßŸÜ üîπüîπ");
                        await ImportComplimentary_Rel_ProductComplimentary();
                        break;
                    case "SaleParameter":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ŸÇŸàÿßŸÜ€åŸÜ ŸÅÿ±Ÿàÿ¥ üîπüîπ");
                        await ImportSaleParameter();
                        // This save runs before UpdateProductParameters, so the sale parameters
                        // just imported are submitted before product parameters are updated. It
                        // sits outside the try block, so a failure here is not logged by the
                        // catches below. Instead it leaves the method, and no table versions are
                        // updated.
                        await _cashierDataContext.SaveAllChangesAsync(true);
                        // Only the SaleParameter case triggers this product update, and it runs
                        // after the import and its save. Moving it before ImportSaleParameter
                        // would change which data it sees.
                        await UpdateProductParameters();
                        break;
                    case "SaleParameterAssignment":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿßŸÜÿ™ÿ≥ÿßÿ® ŸÇÿßŸÜŸàŸÜ ÿ®Ÿá  ÿ¥ÿÆÿµ üîπüîπ");
                        await ImportSaleParametersAssign();
                        break;
                    case "SaleParameterAssignmentToDateRange":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿßŸÜÿ™ÿ≥ÿßÿ® ŸÇÿßŸÜŸàŸÜ ŸÅÿ±Ÿàÿ¥ ÿ®Ÿá ÿ®ÿßÿ≤Ÿá ÿ≤ŸÖÿßŸÜ€å üîπüîπ");
                        await ImportSaleParametersAssignToDateRange();
                        break;
                    case "SaleParameterAssignmentToProduct":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿßŸÜÿ™ÿ≥ÿßÿ® ŸÅÿ±Ÿàÿ¥ ÿ®Ÿá ⁄©ÿßŸÑÿß üîπüîπ");
                        await ImportSaleParametersAssignToProduct();
                        break;
                    case "SaleParameterAssignmentToProductBuyer":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿßŸÜÿ™ÿ≥ÿßÿ® ŸÅÿ±Ÿàÿ¥ ÿ®Ÿá ⁄©ÿßŸÑÿß ŸÖÿÆÿµŸàÿµ ŸÜŸàÿπ ÿÆÿßÿµ€å ÿßÿ≤ ÿÆÿ±€åÿØÿßÿ± üîπüîπ");
                        await ImportSaleParametersAssignToProductBuyer();
                        break;
                    case "SaleParametersConditionArticles":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿ®ŸÜÿØ Ÿáÿß€å ÿ¥ÿ±ÿ∑€å ŸÇŸàÿßŸÜŸäŸÜ ŸÅÿ±Ÿàÿ¥ üîπüîπ");
                        await ImportSaleParametersConditionArticle();
                        break;
                    case "ProductBuyer":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿßŸÑÿß ŸáÿØŸÅ üîπüîπ");
                        await ImportProductBuyer();
                        break;
                    case "Users":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿßÿ±ÿ®ÿ±ÿßŸÜ üîπüîπ");
                        // ImportCashierRelExhibition runs right after ImportUser in the same case,
                        // so the cashier relations are imported only when the Users table is
                        // listed as changed.
                        await ImportUser();
                        await ImportCashierRelExhibition();
                        break;
                    case "UserGrp":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄Øÿ±ŸàŸá Ÿáÿß€å ⁄©ÿßÿ±ÿ®ÿ±ÿßŸÜ üîπüîπ");
                        await ImportUserGroups();
                        break;
                    case "UserGrpCard":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿßÿ±ÿ®ÿ±ÿßŸÜ ÿØÿßÿÆŸÑ ⁄Øÿ±ŸàŸá üîπüîπ");
                        // The same six-step chain appears in the Rel_UsrGrp_Forms case. It runs
                        // users in groups, then operation types, operations, forms, operations in
                        // forms, and finally group access. Operation types come before operations,
                        // and forms before the links that use both.
                        await ImportUsersInGroup();
                        await ImportOperationType();
                        await ImportOperation();
                        await ImportForm();
                        await ImportOperationsInForm();
                        await ImportUsersGroupAccessOperationInForm();
                        break;
                    // Runs only the two operation imports, with no status message and no form or
                    // access imports. If both this case and a group case appear in one run, those
                    // two imports run twice.
                    case "Operation":
                        await ImportOperationType();
                        await ImportOperation();
                        break;
                    case "Rel_UsrGrp_Forms":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ⁄©ÿßÿ±ÿ®ÿ±ÿßŸÜ ÿØÿßÿÆŸÑ ⁄Øÿ±ŸàŸá üîπüîπ");
                        await ImportUsersInGroup();
                        await ImportOperationType();
                        await ImportOperation();
                        await ImportForm();
                        await ImportOperationsInForm();
                        await ImportUsersGroupAccessOperationInForm();
                        break;


                    case "Barcode":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ Ÿà ÿ¢ŸæÿØ€åÿ™ ⁄©ÿßŸÑÿß ÿ®ÿ± ÿßÿ≥ÿßÿ≥ ŸÜŸàÿπ ÿ®ÿßÿ±⁄©ÿØ üîπüîπ");
                        await ImportBarcode();
                        break;
                    case "CashierOperation":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ ÿπŸÖŸÑ€åÿßÿ™ ŸáÿßŸä ÿµŸÜÿØŸàŸÇÿØÿßÿ± üîπüîπ");
                        await ImportCashierOperation();
                        break;
                    case "Settings":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿ™ŸÜÿ∏€åŸÖÿßÿ™ ŸáÿßŸä ÿ≥€åÿ≥ÿ™ŸÖ üîπüîπ");
                        await ImportSetting();
                        break;
                    case "GiftCardHeader":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCardHeader();
                        break;
                    case "GiftCard":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCard();
                        break;
                    case "GiftCardAllocation":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCardAllocation();
                        break;
                    case "GiftCardOperation":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCardOperation();
                        break;
                    case "GiftCardOperationType":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCardOperationType();
                        break;

                    case "GiftCardOperationArticle":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿàÿßÿ≠ÿØ Ÿáÿß€å ŸÇÿßÿ®ŸÑ ÿ¥ÿßÿ±⁄ò ŸÖÿ≠ÿµŸàŸÑ üîπüîπ");
                        await ImportGiftCardOperationArticle();
                        break;
                    case "ProductBarcode":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ ÿ®ÿ±Ÿàÿ≤ ÿ±ÿ≥ÿßŸÜ€å ÿ®ÿßÿ±⁄©ÿØ Ÿáÿß€å ⁄©ÿßŸÑÿß üîπüîπ");
                        await ImportProductBarcode();
                        break;
                    case "Courier":
                        reportStatusAction?.Invoke(@"üîπüîπ ÿØÿ±ÿ≠ÿßŸÑ Ÿàÿßÿ±ÿØ ⁄©ÿ±ÿØŸÜ ÿßÿ∑ŸÑÿßÿπÿßÿ™ Ÿæ€å⁄© üîπüîπ");
                        await ImporCourier();
                        break;


                    // Unknown table names fall through silently. Their version entry stays in the
                    // list, so UpdateTableVersions still receives it at the end.
                    default:
                        break;
                };

                // Each table gets its own save, so the pending changes for one table are submitted
                // before the next table's import starts. For example, with the list [Users, X],
                // the run imports users and cashier relations and saves, then does nothing for X
                // and saves again, then updates both table versions.
                try
                {
                    reportStatusAction?.Invoke(@"üèÅüèÅ Updating Data...");
                    await _cashierDataContext.SaveAllChangesAsync(true);
                }
                catch (DbEntityValidationException ex)
                {
                    // Validation errors are logged and flagged the same way as any other
                    // exception. The loop then goes on to the next table instead of stopping.
                    Logger.CreateLog(ex.Message, ex);
                    result = false;
                }
                catch (Exception ex)
                {
                    // Any other save failure is handled the same way: it is logged, the result
                    // turns false, and processing continues with the next table.
                    Logger.CreateLog(ex.Message, ex);
                    result = false;
                }
            }

            // Table versions are recorded once, after the loop, for every entry in
            // listOfTableVersions. This step runs even when an earlier per-table save failed and
            // result is already false.
            try
            {
                reportStatusAction?.Invoke(@"üèÅüèÅ Updating TableVersions..");
                // The same list used by the loop is passed here, including names that matched no
                // case. Every fetched entry is therefore handed over whether or not anything was
                // imported for it.
                UpdateTableVersions(listOfTableVersions);
                // A failure in this final save is logged and flags the result false, but the
                // method still continues to the cache clear and the return below.
                await _cashierDataContext.SaveAllChangesAsync(true);
            }
            catch (DbEntityValidationException ex)
            {
                Logger.CreateLog(ex.Message, ex);
                result = false;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                result = false;
            }
            // The second clear runs on both the success and the failure path, because both catch
            // blocks fall through to it. The cache is then cleared after the import and version
            // saves.
            _cashierDataContext.InvalidateAllCaches();
            // False means at least one per-table save or the final version save threw. Exceptions
            // from the import calls or from the SaleParameter save never reach this line.
            return result;
        }
    }
}
