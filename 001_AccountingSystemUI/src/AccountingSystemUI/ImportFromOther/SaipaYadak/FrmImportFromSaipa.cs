/*
 * A tile-button dialog that runs imports from the Saipa Yadak client into the accounting data
 * through BLL import methods, over a date range picked in the top panel. Each click handler
 * follows the same path: ignore the click if the tile control is disabled, disable it, log in
 * through TestConnection, and check the date range and the UserSettings records the import needs.
 * It then awaits the import with Progress as its callback and shows either the returned error
 * codes or a success message. The enabled state of tileControl1 is the only busy flag the handlers
 * share, so every early return re-enables it first. Tile visibility is set once on Load from the
 * user's groups and per-form operation rights.
 */
using static AccountingSystemUI.Messages;
using Autofac;
using BLL;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.Models;
using UserGroupType = BLL.BLLCommon.EnumList.UserGroupType;
using DevExpress.XtraEditors;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.ImportFromOther.SaipaYadak
{
    public class FrmImportFromSaipa : BaseDialog
    {
        /// <summary>
        /// Its Enabled property doubles as the busy flag. Every click handler returns at once while
        /// it is false, so only one import runs at a time.
        /// </summary>
        private TileControl tileControl1;
        private TileGroup tileGroup2;
        private TileItem btnImportPieces;
        private TileItem btnImportBuyFactors;
        private TileGroup tileGroup4;
        private TileItem BtnImportReceptions;
        private TileItem btnImportPieceFactor;
        private TileItem btnImportReturnPieceFactor;
        private RALRIBEX.DevComponent.HProgressBar hProgressBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMessage;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDetail;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Start of the import range. Handlers read it both as a DateTime for the span check and as
        /// an int through ToShortDateInt for the other checks and the BLL calls.
        /// </summary>
        private RALRIBEX.Windows.Forms.PersianDateTimePicker pdtStartDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        /// <summary>
        /// End of the import range. It is read the same ways as pdtStartDate, and the receptions
        /// import instead formats it as a "/"-separated date string.
        /// </summary>
        private RALRIBEX.Windows.Forms.PersianDateTimePicker pdtEndDate;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Read only by the sale and return piece-invoice handlers. When checked, they must find
        /// the buyer in UserSettings.ProductByerID or they stop with an error.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSetDefaultProductBuyer;
        private TileItem btnImportBuyFactors2;
        private TileItem btnChangePrice;
        /// <summary>
        /// Designer container released in Dispose. It is declared null here and is not assigned in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmImportFromSaipa()
        {
            // Copies the static form Id into the instance ID, so the permission lookups on Load
            // use the same key the base dialog holds.
            ID = Id;
            InitializeComponent();
            // The range opens at the first day of the current financial year, so a fresh dialog
            // already passes the financial-year check in ValidateDates.
            pdtStartDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            var tmp = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            // Placing the end 30 days after the start keeps the default span under the 31-day
            // limit that ValidateDates enforces.
            pdtEndDate.Value = tmp.AddDays(30);
        }
        /// <summary>
        /// Fixed identity of this form. Load converts it with ToInt to look up the user's operation
        /// rights in UserAccessCatByForm.
        /// </summary>
        public static Guid Id { get; } = new Guid("{F0BB0CCC-3774-42E1-827F-CB561D29CFED}");
        public static readonly System.Drawing.Icon Icon = Resource.Properties.Resources.ic_Saipa;

        

        /// <summary>
        /// Logs in with the saved Saipa Yadak credentials and returns true only when the login
        /// yields no text. Every handler awaits this before it reads any input.
        /// </summary>
        private async Task<bool> TestConnection()
        {
            // Login returns a string that is treated as an error. Null or empty means success, and
            // any other value is shown to the user verbatim as the failure message.
            string token = await SaipaYadak.Login(UserSettings.SaipaYadakUsername, UserSettings.SaipaYadakPassword);
            if (!string.IsNullOrEmpty(token))
            {
                AccountingSystemUI.Messages.Show.Error(token);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs three checks in order and shows the first failure: span length, order of the two
        /// dates, then membership in the current financial year. It returns false on the first
        /// failure.
        /// </summary>
        private bool ValidateDates(int startDate, int endDate)
        {
            // The span is measured from the pickers, not from the int parameters. If the end
            // precedes the start, the day count is negative and passes here, and the order check
            // below catches it. Example: a range of 32 days fails, while 31 days passes because
            // the test is strictly greater than 31.
            if ((pdtEndDate.Value.ToDateTime() - pdtStartDate.Value.ToDateTime()).Days > 31)
            {
                Messages.Show.Error(ConstantMessages.ImportFromSaipaMaxDate);
                return false;
            }

            if (startDate > endDate)
            {
                Messages.Show.Error(ConstantMessages.ImportFromSaipaStartDateBiggerThanEndDate);
                return false;
            }

            // All four bounds are inclusive, so a date equal to the financial year's StartDate or
            // EndDate is accepted. Both ends must fall inside the year, even if the span itself is
            // short.
            if (startDate < CommonMethods.CurrentFinancialYear.StartDate ||
                startDate > CommonMethods.CurrentFinancialYear.EndDate ||
                endDate < CommonMethods.CurrentFinancialYear.StartDate ||
                endDate > CommonMethods.CurrentFinancialYear.EndDate)
            {
                Messages.MessagesType messagesType = Messages.Show.Error(ConstantMessages.RangeOfDateNotInCurrentFinancialYear);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fails with the missing-commodity message when the configured piece parent product was
        /// not found. Callers pass the result of a lookup by UserSettings.SaipaPieceID.
        /// </summary>
        private bool ValidateForPieces(tblProduct saipaPieceParent)
        {
            if (saipaPieceParent == null)
            {
                Messages.MessagesType messagesType = Messages.Show.Error(ConstantMessages.CommodityNotExistInInfo);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Combined check used by the two buy-invoice handlers: dates first, then the configured
        /// Saipa supplier, then the piece parent. It stops at the first error so only one message
        /// is shown.
        /// </summary>
        private bool ValidateControls(int startDate, int endDate, tblProduct saipaPieceParent)
        {
            if (!ValidateDates(startDate, endDate))
                return false;
            // The HasValue test short-circuits before .Value is read. Both a missing setting and a
            // setting whose supplier record no longer exists give the same message.
            if (!UserSettings.SaipaSupplierID.HasValue ||
                ProductSupplier.SelectById(UserSettings.SaipaSupplierID.Value) == null)
            {
                Messages.Show.Error(ConstantMessages.SaipaSupplierNotExistInSettings);
                return false;
            }

            if (!ValidateForPieces(saipaPieceParent))
                return false;

            return true;
        }
        /// <summary>
        /// Imports products under the configured piece parent. Unlike the other handlers it passes
        /// no date range, so the pickers and ValidateDates play no part here.
        /// </summary>
        private async void btnImportPieces_ItemClick(object sender, TileItemEventArgs e)
        {
            // A second click while an import is awaiting finds the tiles disabled and is dropped
            // here.
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            // Product and import services are resolved from one Autofac lifetime scope. The using
            // blocks dispose them only after the awaited import finishes, because the await sits
            // inside the blocks.
            using (ILifetimeScope scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (IProductService productService = scope.Resolve<IProductService>())
                {
                    using (IImportFromSaipaYadakService service = scope.Resolve<IImportFromSaipaYadakService>())
                    {
                        // Lookup through the scoped product service. The result is null when no
                        // product has the configured SaipaPieceID, and the next check handles that
                        // case.
                        tblProduct saipaPieceParent = productService.FirstOrDefault2(p => p.ID == UserSettings.SaipaPieceID);
                        if (!ValidateForPieces(saipaPieceParent))
                        {
                            ChangeButtonsEnableState(true);
                            return;
                        }

                        // Progress is passed as a callback, so the import reports each step back
                        // to this form's labels and progress bar.
                        List<ErrorCode> errorCodes = await service.ImportProductsAsync(CommonMethods.CurrentFinancialYear,
                            CommonMethods.LogedInUser, SaipaYadak.Client, saipaPieceParent, Progress);
                        // The success message appears only when showing the error codes reports
                        // NoMessages, meaning no error was displayed.
                        if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                            Messages.Show.Successful();
                        ChangeButtonsEnableState(true);
                    }
                }
            }


        }

        /// <summary>
        /// Disables or enables the whole tile control at once. This both greys out every tile and
        /// sets the busy flag the handlers test at entry.
        /// </summary>
        private void ChangeButtonsEnableState(bool enabled)
        {
            tileControl1.Enabled = enabled;
        }

        /// <summary>
        /// Callback given to every import: it shows "( current / total ) title", an optional detail
        /// line, and drives the progress bar.
        /// </summary>
        private void Progress(int current, int total, string title, string detail)
        {
            // Placeholder 0 is the title while 1 and 2 are the counts. For example, current 3,
            // total 10 and title "Items" give "( 3 / 10 ) Items".
            lblMessage.Text = string.Format("( {1} / {2} ) {0}", title, current, total);
            // Refresh repaints the label immediately instead of waiting for the next paint message
            // during a long import.
            lblMessage.Refresh();
            // A null or empty detail clears the second label. Otherwise the detail is shown after
            // a fixed prefix.
            if (!string.IsNullOrEmpty(detail))
                lblDetail.Text = "توضیحات : " + detail;
            else
                lblDetail.Text = string.Empty;
            lblDetail.Refresh();
            // The bar's maximum is reset only when the total changes, for example when an import
            // moves to a new stage with a different count. Its value then restarts at 0.
            if (hProgressBar1.Properties.Maximum != total)
            {
                hProgressBar1.Properties.Maximum = total;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
            }

            // Values are compared as strings because EditValue is an object. The bar is rewritten
            // and repainted only when the current count actually changed.
            if (hProgressBar1.EditValue.ToString() != current.ToString())
            {
                hProgressBar1.EditValue = current;
                hProgressBar1.Update();
            }
        }
        /// <summary>
        /// Imports buy invoices for the chosen dates under the Saipa supplier, after
        /// ValidateControls and a check of the supplier coding setting.
        /// </summary>
        private async void btnImportBuyFactors_ItemClick(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();
            // Here the piece parent comes from the static BLL.ProductService rather than a scoped
            // service, as in every handler except the products import.
            tblProduct saipaPieceParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);

            if (!ValidateControls(startDate, endDate, saipaPieceParent))
            {
                ChangeButtonsEnableState(true);
                return;
            }

            // Requires the coding setting both to be set and to match an existing Coding row. The
            // HasValue test runs first, so .Value in the call below is never read while the
            // setting is empty.
            if (!UserSettings.CodingForProductSupplier.HasValue ||
                Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForProductSupplier) == null)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CodingProductSupplierNotExistInInfo);
                return;
            }

            // Dates go to this import as ints from ToShortDateInt. The supplier ID's .Value is
            // reached only after ValidateControls confirmed it HasValue.
            List<ErrorCode> errorCodes = await BLL.ImportFromSaipaYadak.ImportFactorBuyerAsync
                (CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    SaipaYadak.Client, startDate, endDate, saipaPieceParent, UserSettings.SaipaSupplierID.Value,
                    UserSettings.ControlDateToExportSubSystemToDocument, false,
                    UserSettings.ProductSupplierFixCodingForProductSupplier,
                    UserSettings.CodingForProductSupplier.Value,
                    UserSettings.ProductSupplierAutomaticCode, UserSettings.SupplierAutomaticSellerType,
                    UserSettings.BuyFactorAutomaticFactorNumber,
                    UserSettings.BuyFactorAutomaticFactorNumber2, Progress);
            if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                Messages.Show.Successful();
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Imports receptions. It checks the dates and then eleven configured records one by one,
        /// and stops at the first missing one with its own message.
        /// </summary>
        private async void BtnImportReceptions_ItemClick(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();
            // All three parent products are looked up before any check runs. A failed lookup
            // yields null, and the checks below turn that into a specific message.
            tblProduct saipaPieceParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);
            tblProduct saipaWageParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaWageID);
            tblProduct saipaExternalParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaExternalID);
            // Dates are validated before the parent products are checked, so a bad range is
            // reported even when the settings are also incomplete.
            if (!ValidateDates(startDate, endDate))
            {
                ChangeButtonsEnableState(true);
                return;
            }

            if (saipaPieceParent == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.CommodityNotExistInInfo);
                return;
            }

            if (saipaWageParent == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaWageParentNotExist);
                return;
            }

            if (saipaExternalParent == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaExternalParentNotExist);
                return;
            }

            // Each of these checks tests the setting for null before querying its record. A failed
            // check returns before the call below reads .Value on that setting.
            if (UserSettings.SaipaCapacityTypeGuaranteeID == null || BLL.CapacityType.SingleOrDefault(p => p.ID == UserSettings.SaipaCapacityTypeGuaranteeID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaCapacityTypeGuaranteeNotExist);
                return;
            }

            if (UserSettings.SaipaCapacityTypeFreeID == null || BLL.CapacityType.SingleOrDefault(p => p.ID == UserSettings.SaipaCapacityTypeFreeID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaCapacityTypeFreeNotExist);
                return;
            }

            if (UserSettings.SaipaReceptionTypeGuaranteeID == null || BLL.ReceiptionType.SingleOrDefault(p => p.ID == UserSettings.SaipaReceptionTypeGuaranteeID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaReceptionTypeGuaranteeNotExist);
                return;
            }

            if (UserSettings.SaipaReceptionTypeFreeID == null || BLL.ReceiptionType.SingleOrDefault(p => p.ID == UserSettings.SaipaReceptionTypeFreeID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaReceptionTypeFreeNotExist);
                return;
            }

            if (UserSettings.SaipaGuaranteeCompanyForPiecesID == null || BLL.GuaranteeCompanyService.SingleOrDefault(p => p.ID == UserSettings.SaipaGuaranteeCompanyForPiecesID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaCompanyGuaranteeForPieceNotExist);
                return;
            }

            if (UserSettings.SaipaGuaranteeCompanyForWagesID == null || BLL.GuaranteeCompanyService.SingleOrDefault(p => p.ID == UserSettings.SaipaGuaranteeCompanyForWagesID) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.ImportFromSaipaCompanyGuaranteeForWageNotExist);
                return;
            }

            if (UserSettings.SaipaGuaranteeCompanyForExternalWorksID == null || BLL.GuaranteeCompanyService.SingleOrDefault(p => p.ID == UserSettings.SaipaGuaranteeCompanyForExternalWorksID) == null)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.ImportFromSaipaCompanyGuaranteeForExternalNotExist);
                return;
            }

            // The contractor and buyer codings must exist in Coding, not just be set. The
            // buy-factor-2, sale and return handlers check only HasValue for their codings.
            if (UserSettings.CodingForContractor == null ||
                Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForContractor) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.CodingContractorNotExistInInfo);
                return;
            }

            if (UserSettings.CodingForProductBuyer == null ||
                Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForProductBuyer) == null)
            {
                ChangeButtonsEnableState(true);
                MessagesType messagesType = Messages.Show.Error(ConstantMessages.CodingProductBuyerNotExistInInfo);
                return;
            }

            // As in the products import, the scope and service stay alive until the awaited
            // reception import returns, and are disposed after the result is shown.
            using (ILifetimeScope scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (IImportFromSaipaYadakService service = scope.Resolve<IImportFromSaipaYadakService>())
                {
                    // This import takes the dates as "/"-separated strings from the pickers rather
                    // than ints. The franchise, recall and Naranje card IDs are passed as they
                    // are, without the existence checks above.
                    List<ErrorCode> errorCodes = await service.ImportReceptionAsync(CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser,
                    SaipaYadak.Client, pdtStartDate.Value.ToDateTimeString("/"),
                    pdtEndDate.Value.ToDateTimeString("/"), saipaPieceParent, saipaWageParent, saipaExternalParent,
                    UserSettings.SaipaCapacityTypeGuaranteeID.Value, UserSettings.SaipaCapacityTypeFreeID.Value,
                    UserSettings.SaipaReceptionTypeGuaranteeID.Value, UserSettings.SaipaReceptionTypeFreeID.Value,
                    UserSettings.SaipaGuaranteeCompanyForPiecesID.Value, UserSettings.SaipaGuaranteeCompanyForWagesID.Value,
                    UserSettings.SaipaGuaranteeCompanyForExternalWorksID.Value, UserSettings.SaipaPieceFranchiseID, UserSettings.SaipaWageFranchiseID, UserSettings.SaipaExternalFranchiseID,
                    UserSettings.SaipaRecallCompanyForPiecesID, UserSettings.SaipaRecallCompanyForWagesID,
                    UserSettings.SaipaRecallCompanyForExternalWorksID,
                    UserSettings.SaipaNaranjeCardCompanyForPiecesID, UserSettings.SaipaNaranjeCardCompanyForWagesID, UserSettings.SaipaNaranjeCardCompanyForExternalWorksID,
                    UserSettings.ContractorFixCodingForContractor, UserSettings.CodingForContractor.Value,
                    UserSettings.ContractorFixCodingForContractorCost, UserSettings.CodingCostForContractor,
                    UserSettings.ContractorFixCodingForContractorIncome, UserSettings.CodingIncomeForContractor,
                    UserSettings.ProductBuyerDefaultActiveState, UserSettings.ProductBuyerFixCodingForProductBuyer,
                    UserSettings.ProductBuyerFixCodingForProductBuyerBilling, UserSettings.ProductBuyerAutomaticBuyerType,
                    UserSettings.ProductBuyerAutomaticCode, UserSettings.ProductBuyerAutomaticIsNormalBuyer, UserSettings.ProductBuyerDefaultGroup,
                    UserSettings.ProductBuyerDefaultRefusalState, UserSettings.ProductBuyerDefaultUseParameterA,
                    UserSettings.ProductBuyerDefaultUseParameterB, UserSettings.ProductBuyerDefaultUseParameterC,
                    UserSettings.ProductBuyerDefaultUseParameterD, UserSettings.ProductBuyerDefaultUseParameterE,
                    UserSettings.ProductBuyerDefaultUseFParameterA, UserSettings.ProductBuyerDefaultUseFParameterB,
                    UserSettings.ProductBuyerDefaultUseFParameterC, UserSettings.ProductBuyerDefaultUseFParameterD,
                    UserSettings.ProductBuyerDefaultUseFParameterE, UserSettings.ProductBuyerDefaultUseFParameterF,
                    UserSettings.ProductBuyerDefaultUseFParameterG, UserSettings.CodingForProductBuyerBilling,
                    UserSettings.CodingForProductBuyer.Value,
                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                    UserSettings.SaleFactorResetTime, UserSettings.ProductBuyerCodeCanBeDuplicate,
                    Progress);

                    if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                        Messages.Show.Successful();

                    ChangeButtonsEnableState(true);
                }
            }
        }

        /// <summary>
        /// Imports piece sale invoices for the chosen dates. The buyer can optionally be forced to
        /// the configured default buyer.
        /// </summary>
        private async void btnImportPieceFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();
            tblProduct saipaPieceParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);

            if (!ValidateDates(startDate, endDate))
            {
                ChangeButtonsEnableState(true);
                return;
            }

            if (saipaPieceParent == null)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CommodityNotExistInInfo);
                return;
            }
            // Stays null when the checkbox is clear, so customerModel?.ID passes null to the
            // import instead of a buyer ID.
            CustomerModel customerModel = null;
            if (chbSetDefaultProductBuyer.Checked)
            {
                customerModel =
                    BLL.ProductBuyer.FirstOrDefaultModel(p =>
                        p.ID == UserSettings.ProductByerID);
                if (customerModel == null)
                {
                    ChangeButtonsEnableState(true);
                    MessagesType messagesType = Messages.Show.Error(ConstantMessages.DefaultBuyerNotExistInInfo);
                    return;
                }
            }

            // Only the presence of the buyer coding setting is checked here, not whether the
            // Coding row exists. Its .Value is read in the call below.
            if (!UserSettings.CodingForProductBuyer.HasValue)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CodingProductBuyerNotExistInInfo);
                return;
            }

            // StringEx.To<int> converts the stored sale-invoice start number, and a missing
            // duplicate-number setting is treated as false.
            List<ErrorCode> errorCodes = await BLL.ImportFromSaipaYadak.ImportCommodityFactorAsync
                (CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    SaipaYadak.Client, startDate, endDate, saipaPieceParent,
                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                    UserSettings.SaleFactorResetTime, customerModel?.ID, UserSettings.ProductBuyerDefaultActiveState,
                    UserSettings.ProductBuyerFixCodingForProductBuyer,
                    UserSettings.ProductBuyerFixCodingForProductBuyerBilling, UserSettings.ProductBuyerAutomaticBuyerType,
                    UserSettings.ProductBuyerAutomaticCode, UserSettings.ProductBuyerAutomaticIsNormalBuyer, UserSettings.ProductBuyerDefaultGroup,
                    UserSettings.ProductBuyerDefaultRefusalState, UserSettings.ProductBuyerDefaultUseParameterA,
                    UserSettings.ProductBuyerDefaultUseParameterB, UserSettings.ProductBuyerDefaultUseParameterC,
                    UserSettings.ProductBuyerDefaultUseParameterD, UserSettings.ProductBuyerDefaultUseParameterE,
                    UserSettings.ProductBuyerDefaultUseFParameterA, UserSettings.ProductBuyerDefaultUseFParameterB,
                    UserSettings.ProductBuyerDefaultUseFParameterC, UserSettings.ProductBuyerDefaultUseFParameterD,
                    UserSettings.ProductBuyerDefaultUseFParameterE, UserSettings.ProductBuyerDefaultUseFParameterF,
                    UserSettings.ProductBuyerDefaultUseFParameterG, UserSettings.CodingForProductBuyerBilling,
                    UserSettings.CodingForProductBuyer.Value, UserSettings.ProductBuyerCodeCanBeDuplicate,
                    Progress);
            if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                Messages.Show.Successful();
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Imports piece return invoices. Its checks match the sale-invoice handler, but it passes
        /// no start number or reset time to the BLL call.
        /// </summary>
        private async void btnImportReturnPieceFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();
            tblProduct saipaPieceParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);

            if (!ValidateDates(startDate, endDate))
            {
                ChangeButtonsEnableState(true);
                return;
            }

            if (saipaPieceParent == null)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CommodityNotExistInInfo);
                return;
            }
            CustomerModel customerModel = null;
            if (chbSetDefaultProductBuyer.Checked)
            {
                customerModel =
                    BLL.ProductBuyer.FirstOrDefaultModel(p =>
                        p.ID == UserSettings.ProductByerID);
                if (customerModel == null)
                {
                    ChangeButtonsEnableState(true);
                    MessagesType messagesType = Messages.Show.Error(ConstantMessages.DefaultBuyerNotExistInInfo);
                    return;
                }
            }

            if (!UserSettings.CodingForProductBuyer.HasValue)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CodingProductBuyerNotExistInInfo);
                return;
            }

            // The optional default buyer ID and the buyer-coding .Value are used the same way as
            // in the sale-invoice import.
            List<ErrorCode> errorCodes = await BLL.ImportFromSaipaYadak.ImportCommodityReturnFactorAsync(
                CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, SaipaYadak.Client,
                startDate, endDate, saipaPieceParent, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                customerModel?.ID, UserSettings.ProductBuyerDefaultActiveState, UserSettings.ProductBuyerFixCodingForProductBuyer,
                 UserSettings.ProductBuyerFixCodingForProductBuyerBilling, UserSettings.ProductBuyerAutomaticBuyerType,
                    UserSettings.ProductBuyerAutomaticCode, UserSettings.ProductBuyerAutomaticIsNormalBuyer, UserSettings.ProductBuyerDefaultGroup,
                    UserSettings.ProductBuyerDefaultRefusalState, UserSettings.ProductBuyerDefaultUseParameterA,
                    UserSettings.ProductBuyerDefaultUseParameterB, UserSettings.ProductBuyerDefaultUseParameterC,
                    UserSettings.ProductBuyerDefaultUseParameterD, UserSettings.ProductBuyerDefaultUseParameterE,
                    UserSettings.ProductBuyerDefaultUseFParameterA, UserSettings.ProductBuyerDefaultUseFParameterB,
                    UserSettings.ProductBuyerDefaultUseFParameterC, UserSettings.ProductBuyerDefaultUseFParameterD,
                    UserSettings.ProductBuyerDefaultUseFParameterE, UserSettings.ProductBuyerDefaultUseFParameterF,
                    UserSettings.ProductBuyerDefaultUseFParameterG, UserSettings.CodingForProductBuyerBilling,
                    UserSettings.CodingForProductBuyer.Value, UserSettings.ProductBuyerCodeCanBeDuplicate,
                Progress);
            if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                Messages.Show.Successful();
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Sets each import tile's visibility once when the form loads. A tile shows for system
        /// admins, or for users whose rights under this form's Id include the tile's operation.
        /// </summary>
        private void FrmImportFromSaipa_Load(object sender, EventArgs e)
        {
            // ContainsKey is tested before indexing, so a user with no rights recorded for this
            // form gets false instead of a missing-key exception.
            btnImportPieces.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                      || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                          CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                              p.OperationID == CustomButton.guidSaipaImportProduct.ToInt()));
            BtnImportReceptions.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                          || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                              CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                                  p.OperationID == CustomButton.guidSaipaImportReception.ToInt()));
            btnImportBuyFactors.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                          || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                              CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                                  p.OperationID == CustomButton.guidSaipaImportBuyFactor.ToInt()));
            // This tile uses the same operation ID as btnImportBuyFactors, so the two buy-invoice
            // tiles are always shown or hidden together. btnChangePrice gets no rule here and
            // keeps its designer visibility.
            btnImportBuyFactors2.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                          || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                              CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                                  p.OperationID == CustomButton.guidSaipaImportBuyFactor.ToInt()));
            btnImportPieceFactor.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                                   || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                                       CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                                           p.OperationID == CustomButton.guidSaipaImportCommodityFactor.ToInt()));
            btnImportReturnPieceFactor.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (byte)UserGroupType.SystemAdmin)
                                           || (CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) &&
                                               CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p =>
                                                   p.OperationID == CustomButton.guidSaipaImportCommodityReturnFactor.ToInt()));
        }

        /// <summary>
        /// Second buy-invoice import, routed to ImportFactorBuyer2Async with the same arguments as
        /// the first. It checks only that the supplier coding is set, not that its row exists.
        /// </summary>
        private async void btnImportBuyFactors2_ItemClick(object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();
            tblProduct saipaPieceParent = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);

            if (!ValidateControls(startDate, endDate, saipaPieceParent))
            {
                ChangeButtonsEnableState(true);
                return;
            }

            // ValidateControls has already checked dates, supplier and piece parent, so only the
            // coding setting remains before the call.
            if (!UserSettings.CodingForProductSupplier.HasValue)
            {
                ChangeButtonsEnableState(true);
                Messages.Show.Error(ConstantMessages.CodingProductSupplierNotExistInInfo);
                return;
            }

            List<ErrorCode> errorCodes = await BLL.ImportFromSaipaYadak.ImportFactorBuyer2Async
                (CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    SaipaYadak.Client, startDate, endDate, saipaPieceParent, UserSettings.SaipaSupplierID.Value,
                    UserSettings.ControlDateToExportSubSystemToDocument, false,
                    UserSettings.ProductSupplierFixCodingForProductSupplier,
                    UserSettings.CodingForProductSupplier.Value,
                    UserSettings.ProductSupplierAutomaticCode, UserSettings.SupplierAutomaticSellerType,
                    UserSettings.BuyFactorAutomaticFactorNumber,
                    UserSettings.BuyFactorAutomaticFactorNumber2, Progress);
            if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                Messages.Show.Successful();
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Runs the price-change import for the chosen dates. After the login it performs no local
        /// validation, not even ValidateDates.
        /// </summary>
        private async void btnChangePrice_ItemClick(Object sender, TileItemEventArgs e)
        {
            if (!tileControl1.Enabled) return;
            ChangeButtonsEnableState(false);
            bool result = await TestConnection();
            if (!result)
            {
                ChangeButtonsEnableState(true);
                return;
            }

            int startDate = pdtStartDate.Value.ToShortDateInt();
            int endDate = pdtEndDate.Value.ToShortDateInt();

            // Unlike the other imports it takes no financial year, and the logged-in user is
            // passed last after the Progress callback.
            List<ErrorCode> errorCodes = await BLL.ImportFromSaipaYadak.ChangePriceAsync
                (SaipaYadak.Client, startDate, endDate, Progress,
                    CommonMethods.LogedInUser);
            if (Messages.Show.Error(errorCodes) == MessagesType.NoMessages)
                Messages.Show.Successful();
            ChangeButtonsEnableState(true);
        }

        /// <summary>
        /// Releases the designer container only during explicit disposal, then lets the base dialog
        /// dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives one text element the same bold 14.25-point font and centered, single-line,
        /// ellipsis-trimmed layout in all four states. The text therefore looks the same when
        /// hovered, normal, pressed or selected.
        /// </summary>
        private static void ApplyTileTextAppearance(TileItemElement element, System.Drawing.FontFamily fontFamily)
        {
            foreach (DevExpress.Utils.AppearanceObject appearance in new[]
                     {
                         element.Appearance.Hovered, element.Appearance.Normal,
                         element.Appearance.Pressed, element.Appearance.Selected
                     })
            {
                // A new Font is created per state from the passed family, which
                // InitializeComponent takes from the form's own font.
                appearance.Font = new System.Drawing.Font(fontFamily, 14.25F, System.Drawing.FontStyle.Bold);
                appearance.Options.UseFont = true;
                appearance.Options.UseTextOptions = true;
                appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
                appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            }
        }

        /// <summary>
        /// Builds the layout: a tile control filling the middle with two groups, a top panel
        /// holding the date pickers and checkbox, and a bottom panel with two labels and the
        /// progress bar. The BeginInit and SuspendLayout calls at the start pair with the EndInit
        /// and ResumeLayout calls at the end, so property changes apply in one pass. It also wires
        /// each tile's ItemClick and the form's Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Drawing.FontFamily fontFamily = Font.FontFamily;
            TileItemElement piecesText = new TileItemElement();
            TileItemElement piecesImage = new TileItemElement();
            TileItemElement buyFactorsText = new TileItemElement();
            TileItemElement buyFactorsImage = new TileItemElement();
            TileItemElement buyFactors2Text = new TileItemElement();
            TileItemElement buyFactors2Image = new TileItemElement();
            TileItemElement changePriceText = new TileItemElement();
            TileItemElement receptionsText = new TileItemElement();
            TileItemElement receptionsImage = new TileItemElement();
            TileItemElement pieceFactorText = new TileItemElement();
            TileItemElement pieceFactorImage = new TileItemElement();
            TileItemElement returnPieceFactorText = new TileItemElement();
            TileItemElement returnPieceFactorImage = new TileItemElement();
            tileControl1 = new TileControl();
            tileGroup2 = new TileGroup();
            btnImportPieces = new TileItem();
            btnImportBuyFactors = new TileItem();
            btnImportBuyFactors2 = new TileItem();
            btnChangePrice = new TileItem();
            tileGroup4 = new TileGroup();
            BtnImportReceptions = new TileItem();
            btnImportPieceFactor = new TileItem();
            btnImportReturnPieceFactor = new TileItem();
            lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            hProgressBar1 = new RALRIBEX.DevComponent.HProgressBar();
            lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            panel1 = new System.Windows.Forms.Panel();
            chbSetDefaultProductBuyer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)hProgressBar1.Properties).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbSetDefaultProductBuyer.Properties).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();

            tileControl1.AppearanceGroupHighlighting.MaskOpacity = 60;
            tileControl1.AppearanceGroupText.BackColor = System.Drawing.Color.White;
            tileControl1.AppearanceGroupText.Options.UseBackColor = true;
            tileControl1.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
            tileControl1.AppearanceItem.Normal.Options.UseBorderColor = true;
            tileControl1.BackgroundImage = AccountingSystemUI.Properties.Resources.Saipa;
            tileControl1.BackgroundImageLayout = ImageLayout.Stretch;
            tileControl1.ContextButtonOptions.HoverStateOpacity = 0.5F;
            tileControl1.ContextButtonOptions.NormalStateOpacity = 0.1F;
            tileControl1.Dock = DockStyle.Fill;
            tileControl1.Groups.Add(tileGroup2);
            tileControl1.Groups.Add(tileGroup4);
            tileControl1.IndentBetweenGroups = 20;
            tileControl1.Location = new System.Drawing.Point(0, 44);
            tileControl1.MaxId = 20;
            tileControl1.Name = nameof(tileControl1);
            tileControl1.ScrollButtonFadeAnimationTime = 100;
            tileControl1.Size = new System.Drawing.Size(836, 499);
            tileControl1.TabIndex = 1;
            tileControl1.Text = nameof(tileControl1);

            tileGroup2.Items.Add(btnImportPieces);
            tileGroup2.Items.Add(btnImportBuyFactors);
            tileGroup2.Items.Add(btnImportBuyFactors2);
            tileGroup2.Items.Add(btnChangePrice);
            tileGroup2.Name = nameof(tileGroup2);

            btnImportPieces.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            btnImportPieces.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            btnImportPieces.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            btnImportPieces.AppearanceItem.Normal.Options.UseBackColor = true;
            btnImportPieces.AppearanceItem.Normal.Options.UseBorderColor = true;
            btnImportPieces.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(piecesText, fontFamily);
            piecesText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            piecesText.TextLocation = new System.Drawing.Point(25, 0);
            piecesImage.ImageOptions.Image = AccountingSystemUI.Properties.Resources.CommodityIcon;
            piecesImage.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            piecesImage.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            btnImportPieces.Elements.Add(piecesText);
            btnImportPieces.Elements.Add(piecesImage);
            btnImportPieces.Id = 15;
            btnImportPieces.ItemSize = TileItemSize.Wide;
            btnImportPieces.Name = nameof(btnImportPieces);
            btnImportPieces.ItemClick += btnImportPieces_ItemClick;

            btnImportBuyFactors.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            btnImportBuyFactors.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            btnImportBuyFactors.AppearanceItem.Normal.Font = new System.Drawing.Font(fontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnImportBuyFactors.AppearanceItem.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            btnImportBuyFactors.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            btnImportBuyFactors.AppearanceItem.Normal.Options.UseBackColor = true;
            btnImportBuyFactors.AppearanceItem.Normal.Options.UseBorderColor = true;
            btnImportBuyFactors.AppearanceItem.Normal.Options.UseFont = true;
            btnImportBuyFactors.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(buyFactorsText, fontFamily);
            buyFactorsText.MaxWidth = 90;
            buyFactorsText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            buyFactorsText.TextLocation = new System.Drawing.Point(40, 0);
            buyFactorsImage.ImageOptions.Image = AccountingSystemUI.Properties.Resources.purchase;
            buyFactorsImage.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            buyFactorsImage.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            buyFactorsImage.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            btnImportBuyFactors.Elements.Add(buyFactorsText);
            btnImportBuyFactors.Elements.Add(buyFactorsImage);
            btnImportBuyFactors.Id = 5;
            btnImportBuyFactors.ItemSize = TileItemSize.Wide;
            btnImportBuyFactors.Name = nameof(btnImportBuyFactors);
            btnImportBuyFactors.ItemClick += btnImportBuyFactors_ItemClick;

            btnImportBuyFactors2.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            btnImportBuyFactors2.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            btnImportBuyFactors2.AppearanceItem.Normal.Font = new System.Drawing.Font(fontFamily, 12F, System.Drawing.FontStyle.Bold);
            btnImportBuyFactors2.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            btnImportBuyFactors2.AppearanceItem.Normal.Options.UseBackColor = true;
            btnImportBuyFactors2.AppearanceItem.Normal.Options.UseBorderColor = true;
            btnImportBuyFactors2.AppearanceItem.Normal.Options.UseFont = true;
            btnImportBuyFactors2.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(buyFactors2Text, fontFamily);
            buyFactors2Text.MaxWidth = 90;
            buyFactors2Text.TextAlignment = TileItemContentAlignment.MiddleCenter;
            buyFactors2Text.TextLocation = new System.Drawing.Point(40, 0);
            buyFactors2Image.ImageOptions.Image = AccountingSystemUI.Properties.Resources.purchase;
            buyFactors2Image.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            buyFactors2Image.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            buyFactors2Image.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            btnImportBuyFactors2.Elements.Add(buyFactors2Text);
            btnImportBuyFactors2.Elements.Add(buyFactors2Image);
            btnImportBuyFactors2.Id = 18;
            btnImportBuyFactors2.ItemSize = TileItemSize.Wide;
            btnImportBuyFactors2.Name = nameof(btnImportBuyFactors2);
            btnImportBuyFactors2.ItemClick += btnImportBuyFactors2_ItemClick;

            changePriceText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            btnChangePrice.Elements.Add(changePriceText);
            btnChangePrice.Id = 19;
            btnChangePrice.ItemSize = TileItemSize.Medium;
            btnChangePrice.Name = nameof(btnChangePrice);
            btnChangePrice.ItemClick += btnChangePrice_ItemClick;

            tileGroup4.Items.Add(BtnImportReceptions);
            tileGroup4.Items.Add(btnImportPieceFactor);
            tileGroup4.Items.Add(btnImportReturnPieceFactor);
            tileGroup4.Name = nameof(tileGroup4);

            BtnImportReceptions.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            BtnImportReceptions.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            BtnImportReceptions.AppearanceItem.Normal.Font = new System.Drawing.Font(fontFamily, 12F, System.Drawing.FontStyle.Bold);
            BtnImportReceptions.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            BtnImportReceptions.AppearanceItem.Normal.Options.UseBackColor = true;
            BtnImportReceptions.AppearanceItem.Normal.Options.UseBorderColor = true;
            BtnImportReceptions.AppearanceItem.Normal.Options.UseFont = true;
            BtnImportReceptions.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(receptionsText, fontFamily);
            receptionsText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            receptionsText.TextLocation = new System.Drawing.Point(20, 0);
            receptionsImage.ImageOptions.Image = AccountingSystemUI.Properties.Resources.reception;
            receptionsImage.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            receptionsImage.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            receptionsImage.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            BtnImportReceptions.Elements.Add(receptionsText);
            BtnImportReceptions.Elements.Add(receptionsImage);
            BtnImportReceptions.Id = 10;
            BtnImportReceptions.ItemSize = TileItemSize.Wide;
            BtnImportReceptions.Name = nameof(BtnImportReceptions);
            BtnImportReceptions.ItemClick += BtnImportReceptions_ItemClick;

            btnImportPieceFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            btnImportPieceFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            btnImportPieceFactor.AppearanceItem.Normal.Font = new System.Drawing.Font(fontFamily, 12F, System.Drawing.FontStyle.Bold);
            btnImportPieceFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            btnImportPieceFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            btnImportPieceFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            btnImportPieceFactor.AppearanceItem.Normal.Options.UseFont = true;
            btnImportPieceFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(pieceFactorText, fontFamily);
            pieceFactorText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            pieceFactorText.TextLocation = new System.Drawing.Point(40, 0);
            pieceFactorImage.ImageOptions.Image = AccountingSystemUI.Properties.Resources.PeiceSale;
            pieceFactorImage.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            pieceFactorImage.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            pieceFactorImage.ImageOptions.ImageSize = new System.Drawing.Size(100, 100);
            btnImportPieceFactor.Elements.Add(pieceFactorText);
            btnImportPieceFactor.Elements.Add(pieceFactorImage);
            btnImportPieceFactor.Id = 11;
            btnImportPieceFactor.ItemSize = TileItemSize.Wide;
            btnImportPieceFactor.Name = nameof(btnImportPieceFactor);
            btnImportPieceFactor.ItemClick += btnImportPieceFactor_ItemClick;

            btnImportReturnPieceFactor.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(100, 200, 200, 200);
            btnImportReturnPieceFactor.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(100, 150, 150, 150);
            btnImportReturnPieceFactor.AppearanceItem.Normal.Font = new System.Drawing.Font(fontFamily, 12F, System.Drawing.FontStyle.Bold);
            btnImportReturnPieceFactor.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            btnImportReturnPieceFactor.AppearanceItem.Normal.Options.UseBackColor = true;
            btnImportReturnPieceFactor.AppearanceItem.Normal.Options.UseBorderColor = true;
            btnImportReturnPieceFactor.AppearanceItem.Normal.Options.UseFont = true;
            btnImportReturnPieceFactor.AppearanceItem.Normal.Options.UseForeColor = true;
            ApplyTileTextAppearance(returnPieceFactorText, fontFamily);
            returnPieceFactorText.TextAlignment = TileItemContentAlignment.MiddleCenter;
            returnPieceFactorText.TextLocation = new System.Drawing.Point(45, 0);
            returnPieceFactorImage.ImageOptions.Image = AccountingSystemUI.Properties.Resources.ReturnPiece;
            returnPieceFactorImage.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            returnPieceFactorImage.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
            returnPieceFactorImage.ImageOptions.ImageSize = new System.Drawing.Size(120, 120);
            btnImportReturnPieceFactor.Elements.Add(returnPieceFactorText);
            btnImportReturnPieceFactor.Elements.Add(returnPieceFactorImage);
            btnImportReturnPieceFactor.Id = 12;
            btnImportReturnPieceFactor.ItemSize = TileItemSize.Wide;
            btnImportReturnPieceFactor.Name = nameof(btnImportReturnPieceFactor);
            btnImportReturnPieceFactor.ItemClick += btnImportReturnPieceFactor_ItemClick;

            lblDetail.Appearance.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold);
            lblDetail.Appearance.Options.UseFont = true;
            lblDetail.Appearance.Options.UseTextOptions = true;
            lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblDetail.AutoSizeMode = LabelAutoSizeMode.None;
            lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDetail.Dock = DockStyle.Top;
            lblDetail.Location = new System.Drawing.Point(0, 25);
            lblDetail.Name = nameof(lblDetail);
            lblDetail.Size = new System.Drawing.Size(836, 25);
            lblDetail.TabIndex = 2;

            hProgressBar1.Dock = DockStyle.Bottom;
            hProgressBar1.Location = new System.Drawing.Point(0, 56);
            hProgressBar1.Name = nameof(hProgressBar1);
            hProgressBar1.Size = new System.Drawing.Size(836, 26);
            hProgressBar1.TabIndex = 1;

            lblMessage.Appearance.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold);
            lblMessage.Appearance.Options.UseFont = true;
            lblMessage.Appearance.Options.UseTextOptions = true;
            lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblMessage.AutoSizeMode = LabelAutoSizeMode.None;
            lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblMessage.Dock = DockStyle.Top;
            lblMessage.Location = new System.Drawing.Point(0, 0);
            lblMessage.Name = nameof(lblMessage);
            lblMessage.Size = new System.Drawing.Size(836, 25);
            lblMessage.TabIndex = 0;

            panel1.Controls.Add(chbSetDefaultProductBuyer);
            panel1.Controls.Add(pdtStartDate);
            panel1.Controls.Add(defaultLabel2);
            panel1.Controls.Add(defaultLabel1);
            panel1.Controls.Add(pdtEndDate);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = nameof(panel1);
            panel1.Size = new System.Drawing.Size(836, 44);
            panel1.TabIndex = 3;

            chbSetDefaultProductBuyer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbSetDefaultProductBuyer.Location = new System.Drawing.Point(112, 10);
            chbSetDefaultProductBuyer.Name = nameof(chbSetDefaultProductBuyer);
            chbSetDefaultProductBuyer.Properties.Appearance.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold);
            chbSetDefaultProductBuyer.Properties.Appearance.Options.UseFont = true;
            chbSetDefaultProductBuyer.Size = new System.Drawing.Size(207, 27);
            chbSetDefaultProductBuyer.TabIndex = 3;
            chbSetDefaultProductBuyer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbSetDefaultProductBuyer.UseVisualStyleBackColor = false;

            pdtStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtStartDate.Font = new System.Drawing.Font(fontFamily, 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtStartDate.Location = new System.Drawing.Point(630, 7);
            pdtStartDate.Name = nameof(pdtStartDate);
            pdtStartDate.Size = new System.Drawing.Size(174, 32);
            pdtStartDate.TabIndex = 0;
            pdtStartDate.TabStop = false;
            pdtStartDate.ValueBinding = 0L;

            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseTextOptions = true;
            defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Location = new System.Drawing.Point(505, 12);
            defaultLabel2.Name = nameof(defaultLabel2);
            defaultLabel2.Size = new System.Drawing.Size(14, 23);
            defaultLabel2.TabIndex = 2;

            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new System.Drawing.Font(fontFamily, 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseTextOptions = true;
            defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(810, 12);
            defaultLabel1.Name = nameof(defaultLabel1);
            defaultLabel1.Size = new System.Drawing.Size(14, 23);
            defaultLabel1.TabIndex = 1;

            pdtEndDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtEndDate.Font = new System.Drawing.Font(fontFamily, 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtEndDate.Location = new System.Drawing.Point(325, 7);
            pdtEndDate.Name = nameof(pdtEndDate);
            pdtEndDate.Size = new System.Drawing.Size(174, 32);
            pdtEndDate.TabIndex = 0;
            pdtEndDate.TabStop = false;
            pdtEndDate.ValueBinding = 0L;

            panel2.Controls.Add(hProgressBar1);
            panel2.Controls.Add(lblDetail);
            panel2.Controls.Add(lblMessage);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 543);
            panel2.Name = nameof(panel2);
            panel2.Size = new System.Drawing.Size(836, 82);
            panel2.TabIndex = 4;

            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            ClientSize = new System.Drawing.Size(836, 625);
            Controls.Add(tileControl1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = nameof(FrmImportFromSaipa);
            Load += FrmImportFromSaipa_Load;
            ((System.ComponentModel.ISupportInitialize)hProgressBar1.Properties).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chbSetDefaultProductBuyer.Properties).EndInit();
            panel2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
