/*
 * Runs imports from an external system into the accounting database from a DevExpress tile screen:
 * buyers, sale factors, products, and price updates for products already linked to that system.
 * Each tile handler follows the same path. It disables the tile control, shows the wait form where
 * used, and checks the remote login through TestConnection. It then validates the settings it
 * needs in UserSettings and awaits one ImportFromVelmeLor call, which reports progress through
 * Progress. Returned error codes go to the message helper, and then the tiles are re-enabled and
 * the wait form closed. Tile visibility is decided once on Load from the user's groups and from
 * the per-form operation rights keyed by this form's id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.SalePrice;
using BLL;
using BLL.AuxClasses.Warehouse;
using static BLL.BLLCommon;
using UserGroupTypeEnumList = BLL.BLLCommon.EnumList.UserGroupType;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI.ImportFromOther.VelmeLor
{
    public partial class FrmImportFromVelmeLor : BaseDialog
    {
        #region Constractor
        /// <summary>
        /// Copies the static id into the inherited ID property before the controls are built; the
        /// same static value is the key the Load handler uses for access rights.
        /// </summary>
        public FrmImportFromVelmeLor()
        {
            ID = id;
            InitializeComponent();
        }
        #endregion

        #region Declare
        /// <summary>
        /// Identity of this form. Its ToInt() value is the key into
        /// CommonMethods.UserAccessCatByForm when Load decides which tiles to show, so changing it
        /// changes which access entries apply.
        /// </summary>
        public static Guid id = new Guid("1b08ad7f-e195-4c79-89bd-091e29716df8");
        #endregion

        #region Method
        /// <summary>
        /// Checks the login to the bookstore platform using the stored connection key. A failed
        /// login closes the wait form, shows an error dialog to the user and returns false.
        /// </summary>
        private async Task<bool> TestConnection()
        {
            // Only the boolean outcome is used. This helper never re-enables the tiles, so every
            // caller does that itself after a false result.
            bool result = await ImportFromVelmeLor.Loggedin(UserSettings.VelmeLorConnectionKey);

            if (!result)
            {
                // The visibility test matters because tiUpdateInventory calls this without ever
                // opening the wait form.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("اتصال با نرم افزار اریا بوک", "هشدار");
            }

            return result;
        }
        /// <summary>
        /// Disabling the whole tile control greys out every tile, and the click handlers read it on
        /// entry. While one import is awaiting, a second click therefore does nothing.
        /// </summary>
        private void ChangeButtonsEnableState(bool enabled)
        {
            tileControl2.Enabled = enabled;
        }
        /// <summary>
        /// Progress callback handed to every import call. It formats title, current and total into
        /// lblMessage, writes a prefixed detail line when one is given, and moves the progress bar.
        /// </summary>
        private void Progress(int current, int total, string title, string detail)
        {
            //Show Progress
            lblMessage.Text = string.Format("{0} : {1} از {2}", title, current, total);
            // Refresh and Update repaint at once instead of waiting for the next paint message, so
            // the text and bar keep moving during a long import.
            lblMessage.Refresh();

            // A null or empty detail clears the line, so a detail from an earlier step does not
            // stay on screen.
            if (!string.IsNullOrEmpty(detail))
                lblDetail.Text = "عملیات انجام شده: " + detail;
            else
                lblDetail.Text = string.Empty;
            lblDetail.Refresh();

            // A changed total marks a new phase: the maximum is replaced and the bar restarts from
            // zero. Example: with Maximum 10, a call with current 3 and total 40 sets Maximum to
            // 40 and the value to 0, and the check below then moves it to 3.
            if (hProgressBar1.Properties.Maximum != total)
            {
                hProgressBar1.Properties.Maximum = total;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
            }
            // EditValue is an object, so both sides are compared as strings. The bar is only
            // touched when the position really changed, which avoids a repaint on repeated calls
            // with the same count.
            if (hProgressBar1.EditValue.ToString() != current.ToString())
            {
                hProgressBar1.EditValue = current;
                hProgressBar1.Update();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Each tile is visible to any member of an Admin group, or when this form has an access
        /// entry holding that tile's operation. Because &amp;&amp; binds tighter than ||, each
        /// expression reads Admin || (ContainsKey &amp;&amp; Any). The ContainsKey test keeps the
        /// indexer from throwing for users with no entry for this form.
        /// </summary>
        private void FrmImportFromVelmeLor_Load(object sender, EventArgs e)
        {
            tiCustomer.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)UserGroupTypeEnumList.Admin) ||
                                 CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt())
                                 && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportProductBuyer.ToInt());

            // Sale factor import is gated by its own operation id, separate from buyer import.
            tiFactor.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)UserGroupTypeEnumList.Admin) ||
                               CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt())
                               && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportSaleFactor.ToInt());

            tiProducts.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)UserGroupTypeEnumList.Admin) ||
                                 CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt())
                                 && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportProduct.ToInt());
            
            // The price update tile is gated by the update-product operation rather than by an
            // import operation.
            tiUpdateInventory.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)UserGroupTypeEnumList.Admin) ||
                                 CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt())
                                 && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidUpdateProduct.ToInt());
        }
        /// <summary>
        /// Imports buyers. As an async void handler it returns to the message loop at each await,
        /// so the disabled tile control is what keeps a second run from starting meanwhile.
        /// </summary>
        private async void tiCustomer_ItemClick(object sender, TileItemEventArgs e)
        {

            // Clicks that arrive while the control is disabled fall through and do nothing.
            if (tileControl2.Enabled)
            {
                ChangeButtonsEnableState(false);
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.ShowWaitForm();
                }

                // On a failed login, TestConnection has already closed the wait form and shown its
                // error, so only the tiles are restored here.
                bool resultConection = await TestConnection();
                if (!resultConection)
                {
                    ChangeButtonsEnableState(true);
                    return;
                }

                /* Clear Coding For Product Buyer it Shikayat */
                if (UserSettings.CodingForProductBuyer == null || Coding.SingleOrDefault(c => c.ID == UserSettings.CodingForProductBuyer) == null)
                {
                    // Reached when no buyer coding is set or the stored id matches no row in
                    // Coding. The null test comes first, so the lookup only runs with a value.
                    ChangeButtonsEnableState(true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کد حسابداری خریداران مربوط به شکایات نا مبشخص شده است.لذا ابتدا نسبت به تعیین این کد در بخش تنظیمات - حسابداری - اریابوک اقدام فرمایید", "هشدار");
                    return;
                }


                // The check box decides whether buyers that already exist are updated. Every other
                // buyer default comes straight from UserSettings, and Progress receives each step.
                List<ErrorCode> errorCodes = await ImportFromVelmeLor.ProductBuyersAsync(
                    company: CommonMethods.CurrentFinancialYear.tblCompany,
                    updateExisting: chbUpdateExisting.Checked,
                    productBuyerFixCodingForProductBuyer: UserSettings.ProductBuyerFixCodingForProductBuyer,
                    codingForProductBuyer: UserSettings.CodingForProductBuyer,
                    productBuyerFixCodingForProductBuyerBilling: UserSettings.ProductBuyerFixCodingForProductBuyerBilling,
                    codingForProductBuyerBilling: UserSettings.CodingForProductBuyerBilling,
                    productBuyerAutomaticBuyerType: UserSettings.ProductBuyerAutomaticBuyerType,
                    productBuyerDefaultRefusalState: UserSettings.ProductBuyerDefaultRefusalState,
                    productBuyerDefaultGroup: UserSettings.ProductBuyerDefaultGroup,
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
                    productBuyerCodeCanBeDuplicate: UserSettings.ProductBuyerCodeCanBeDuplicate,
                    progress: Progress
                );

                if (Messages.Show.Error(errorCodes, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {

                }

                // Tiles come back and the wait form closes only after the returned error codes
                // have been passed to the message helper.
                ChangeButtonsEnableState(true);

                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }
        /// <summary>
        /// Imports sale factors. It needs three settings, checked in this order, and each missing
        /// one ends the run with its own message: the buyer coding, the warehouse, and the product
        /// set in VelmeLorProductID.
        /// </summary>
        private async void tiFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            if (tileControl2.Enabled)
            {
                ChangeButtonsEnableState(false);
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.ShowWaitForm();
                }

                bool resultConection = await TestConnection();
                if (!resultConection)
                {
                    ChangeButtonsEnableState(true);
                    return;
                }

                /* Clear Coding For Product Buyer it Shikayat */
                if (UserSettings.CodingForProductBuyer == null || Coding.SingleOrDefault(c => c.ID == UserSettings.CodingForProductBuyer) == null)
                {
                    ChangeButtonsEnableState(true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کد حسابداری خریداران مربوط به شکایات نا مبشخص شده است.لذا ابتدا نسبت به تعیین این کد در بخش تنظیمات - حسابداری - اریابوک اقدام فرمایید", "هشدار");
                    return;
                }


                /* Warehouse Shikayat */
                if (UserSettings.WarehouseID == null || WareHouse.SingleOrDefault(wr => wr.ID == UserSettings.WarehouseID) == null)
                {
                    // Same pattern as the coding check above, here testing WarehouseID against
                    // WareHouse.
                    ChangeButtonsEnableState(true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.MessagesType result = Messages.Show.Error("کد انبار مربوط به شکایات نا مبشخص شده است.لذا ابتدا نسبت به تعیین این کد در بخش تنظیمات - حسابداری - اریابوک اقدام فرمایید", "هشدار");
                    return;
                }

                /* Import Product Shikayat */
                tblProduct product = ProductService.FirstOrDefault(p => p.ID == UserSettings.VelmeLorProductID);
                // A missing or unknown VelmeLorProductID stops the run before anything is
                // imported.
                if (product == null)
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.MessagesType messagesType = Messages.Show.Error("کد حسابداری محصول بابت فاکتور فروش نا مبشخص شده است.لذا ابتدا نسبت به تعیین این کد در بخش تنظیمات - حسابداری - اریابوک اقدام فرمایید", "هشدار");
                    // On this path the tiles are re-enabled after the dialog rather than before
                    // it, unlike the two checks above.
                    ChangeButtonsEnableState(true);
                    return;
                }

                List<ErrorCode> errorCodes = new List<ErrorCode>();
                // The (Guid) casts on CodingForProductBuyer and WarehouseID cannot fail here,
                // because the checks above returned on null. Further down, nullable flags and
                // codings are turned into default(bool) or default(Guid) with ??, and the
                // restaurant parameters fall back the same way when the parameter object itself is
                // null.
                errorCodes.AddRange(await ImportFromVelmeLor.SaleFactorsAsync(
                    financialYear: CommonMethods.CurrentFinancialYear,
                    loginedUser: CommonMethods.LogedInUser,
                    isToman: UserSettings.VelmeLorIsPriceToman,
                    startDateFinancialYear: CommonMethods.CurrentFinancialYear.StartDate,
                    endDateFinancialYear: CommonMethods.CurrentFinancialYear.EndDate,
                    mainProduct: product,
                    shabakAttributeID: UserSettings.VelmeLorShabakAttributeID,
                    authorAttributeID: UserSettings.VelmeLorAuthorAttributeID,
                    translatorAttributeID: UserSettings.VelmeLorTranslatorAttributeID,
                    publisherAttributeID: UserSettings.VelmeLorPublisherAttributeID,
                    pageCountAttributeID: UserSettings.VelmeLorPageCountAttributeID,
                    coverTypeAttributeID: UserSettings.VelmeLorCoverTypeAttributeID,
                    publicationYearAttributeID: UserSettings.VelmeLorPublicationYearAttributeID,
                    printTypeAttributeID: UserSettings.VelmeLorPrintTypeAttributeID,
                    controlDateSubsystemExportToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                    updateExisting: chbUpdateExisting.Checked,
                    saleFactorAcceptDuplicateNumber: UserSettings.SaleFactorAcceptDuplicateNumber ?? default(bool),
                    saleFactorStartNumber: UserSettings.SaleFactorStartNumber.To<int>(),
                    saleFactorResetTime: UserSettings.SaleFactorResetTime,
                    productBuyerFixCodingForProductBuyer: UserSettings.ProductBuyerFixCodingForProductBuyer,
                    codingForProductBuyer: (Guid)UserSettings.CodingForProductBuyer,
                    productBuyerFixCodingForProductBuyerBilling: UserSettings.ProductBuyerFixCodingForProductBuyerBilling,
                    codingForProductBuyerBilling: UserSettings.CodingForProductBuyerBilling,
                    productBuyerAutomaticBuyerType: UserSettings.ProductBuyerAutomaticBuyerType,
                    productBuyerAutomaticCode: UserSettings.ProductBuyerAutomaticCode,
                    productBuyerAutomaticIsNormalBuyer: UserSettings.ProductBuyerAutomaticIsNormalBuyer,
                    productBuyerDefaultActiveState: UserSettings.ProductBuyerDefaultActiveState,
                    productBuyerDefaultRefusalState: UserSettings.ProductBuyerDefaultRefusalState,
                    productBuyerDefaultGroup: UserSettings.ProductBuyerDefaultGroup,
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
                    warehouseID: (Guid)UserSettings.WarehouseID,
                    velmeLorDiscountParameterID: UserSettings.VelmeLorDiscountParameterID,
                    velmeLorTaxParameterID: UserSettings.VelmeLorTaxParameterID,
                    velmeLorShippingParameterID: UserSettings.VelmeLorShippingParameterID,
                    fixedCodingForComplimentary: UserSettings.FixedCodingForComplimentary ?? default(Guid),
                    resturanStaticParameters_Peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? default(Guid),
                    resturanStaticParameters_Khareji: UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? default(Guid),
                    resturanStaticParameters_Dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? default(Guid),
                    resturanStaticParameters_Taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? default(Guid),
                    guaranteeCodingForPieces: UserSettings.GuaranteeCodingForPiecesID,
                    guaranteeCodingForWages: UserSettings.GuaranteeCodingForWagesID,
                    guaranteeCodingForExternalWorks: UserSettings.GuaranteeCodingForExternalWorksID,
                    freeCodingForPiecesID: UserSettings.FreeCodingForPiecesID,
                    freeCodingForWagesID: UserSettings.FreeCodingForWagesID,
                    freeCodingForExternalWorksID: UserSettings.FreeCodingForExternalWorksID,
                    fixedCodingForBank: UserSettings.FixedCodingForBank,
                    fixedNameForBank: UserSettings.FixedNameForBank,
                    fixedMadrakTypeForBank: UserSettings.FixedMadrakTypeForBank,
                    fixedCodingForCash: UserSettings.FixedCodingForCash,
                    productBuyerCodeCanBeDuplicate: UserSettings.ProductBuyerCodeCanBeDuplicate,
                    progressHandler: Progress

                ));

                if (Messages.Show.Error(errorCodes, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {

                }

                // Restoring the tiles and the wait form follows the same order as in the buyer
                // import.
                ChangeButtonsEnableState(true);

                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }
        /// <summary>
        /// Imports products under the configured parent product. It runs after the login test and
        /// the same product-setting check used for sale factors; no buyer coding or warehouse is
        /// required.
        /// </summary>
        private async void tiProducts_ItemClick(object sender, TileItemEventArgs e)
        {
            if (tileControl2.Enabled)
            {
                ChangeButtonsEnableState(false);
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.ShowWaitForm();
                }

                bool resultConection = await TestConnection();
                if (!resultConection)
                {
                    ChangeButtonsEnableState(true);
                    return;
                }

                /* Import Product Shikayat */
                tblProduct product = ProductService.FirstOrDefault(p => p.ID == UserSettings.VelmeLorProductID);
                if (product == null)
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.MessagesType messagesType = Messages.Show.Error("کد حسابداری محصول بابت فاکتور فروش نا مبشخص شده است.لذا ابتدا نسبت به تعیین این کد در بخش تنظیمات - حسابداری - اریابوک اقدام فرمایید", "هشدار");
                    ChangeButtonsEnableState(true);
                    return;
                }


                // importFirstEnter comes from settings and updateExisting comes from the check
                // box. The company's CodingSeparator is passed along with the parent product and
                // the attribute ids.
                List<ErrorCode> errorCodes = await ImportFromVelmeLor.ImportProductsAsync(
                    financialYear: CommonMethods.CurrentFinancialYear,
                    user: CommonMethods.LogedInUser,
                    parent: product,
                    importFirstEnter: UserSettings.VelmeLorSaveFirstEnter,
                    updateExisting: chbUpdateExisting.Checked,
                    isPriceToman: UserSettings.VelmeLorIsPriceToman,
                    shabakAttribute: UserSettings.VelmeLorShabakAttributeID,
                    authorAttribute: UserSettings.VelmeLorAuthorAttributeID,
                    translatorAttribute: UserSettings.VelmeLorTranslatorAttributeID,
                    publisherAttribute: UserSettings.VelmeLorPublisherAttributeID,
                    pageCountAttribute: UserSettings.VelmeLorPageCountAttributeID,
                    coverTypeAttribute: UserSettings.VelmeLorCoverTypeAttributeID,
                    publicationYearAttribute: UserSettings.VelmeLorPublicationYearAttributeID,
                    printTypeAttribute: UserSettings.VelmeLorPrintTypeAttributeID,
                    progress: Progress,
                    separator: CommonMethods.CurrentFinancialYear.tblCompany.CodingSeparator

                );


                if (Messages.Show.Error(errorCodes, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {

                }

                ChangeButtonsEnableState(true);

                if (splashScreenManager1.IsSplashFormVisible)
                {

                    splashScreenManager1.CloseWaitForm();
                }
            }
        }
        /// <summary>
        /// Pushes price data for products already linked to the external system. No wait form is
        /// shown, so only the disabled tiles and the progress panel show that work is running.
        /// </summary>
        private async void tiUpdateInventory_ItemClick(object sender, TileItemEventArgs e)
        {
            if (tileControl2.Enabled)
            {
                ChangeButtonsEnableState(false);

                bool resultConection = await TestConnection();
                if (!resultConection)
                {
                    ChangeButtonsEnableState(true);
                    return;
                }

                // Only products with an Other_System_id are sent. Each is flattened into
                // AuxProductSimple with its sale price, and its parent's name and code are read
                // through tblProduct1.
                List<AuxProductSimple> products = ProductService.Select(p => p.Other_System_id != null)
                    .Select(p => new AuxProductSimple()
                    {
                        ID = p.ID,
                        Name = p.Name,
                        Price = p.SalePrice,
                        Other_System_id = p.Other_System_id,
                        FullProductCode = p.FullProductCode,
                        ParentID = p.ParentID,
                        ParentName = p.tblProduct1.Name,
                        ParentCode = p.tblProduct1.FullProductCode
                    }).ToList();

                // Returns a single flag rather than error codes. Both outcomes are shown through
                // the success dialog with different text, so a false result is not treated as an
                // error.
                bool result = await ImportFromVelmeLor.UpdateProductsAsync(CommonMethods.CurrentFinancialYear, products, UserSettings.VelmeLorIsPriceToman, Progress);

                if (result)
                    Messages.Show.Successful(Messages.OperationType.Update, "محصولات در پایگاه داده نمونه بروز شدند.");
                else
                    Messages.Show.Successful(Messages.OperationType.Update, "محصولات قبلا بروز شده اند.");


                // There is no wait form to close on this path, so re-enabling the tiles is the
                // only cleanup.
                ChangeButtonsEnableState(true);
            }
        }
        #endregion
    }
}
