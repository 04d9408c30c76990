/*
 * Imports data from an external web service whose address comes from
 * UserSettings.ValrotiaWebServiceAddress: buyers, then products through a separate dialog, then
 * sale factors, and it can also send local product changes back. Each click handler first checks
 * that the address is set, then calls the matching async method of ImportFromValrotia with
 * UserSettings values, the update-existing checkbox and the shared progressBar1. Each finished
 * step enables the next button: a buyer import with no errors enables products, and an OK from the
 * product dialog enables sale factors. On load, each button is shown only to users allowed to run
 * that operation.
 */
using BLL;
using BLL.DataBase;
using BLL.Models.Valrotia;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraEditors;

using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmImportFromValrotia : BaseDialog
    {
        public FrmImportFromValrotia()
        {
            // ID is set from the static id before the controls are built, so the form's identity
            // is already in place while InitializeComponent runs.
            ID = id;
            InitializeComponent();
        }

        /// <summary>
        /// Fixed form identity; the Load handler converts it with ToInt and uses the result as the
        /// key into CommonMethods.UserAccessCatByForm.
        /// </summary>
        public static Guid id = new Guid("{662943B0-2872-4E5D-A539-BFE0765220B5}");
        readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Three outcomes: a warning if the address is empty, the import if automatic buyer coding
        /// is enabled, and otherwise a warning that the default buyer lists are not active.
        /// </summary>
        private async void btnImportCustomer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(UserSettings.ValrotiaWebServiceAddress))
            {
                Messages.MessagesType samanIP = Messages.Show.Error(MessageWords.TanzimateAddressWebServizeValrotiaNashodeAst, MessageCaption.Warning, null);
            }
            else if (UserSettings.UseProductBuyerAutomaticCoding)
            {
                // These two nullable flags cache the user's answer for the whole run, so each kind
                // of code conflict is asked about at most once.
                bool? askQuestion = null,
                    askQuestionBilling = null;
                List<ErrorCode> errors = await ImportFromValrotia.ProductBuyersAsync(UserSettings.ValrotiaWebServiceAddress, chbUpdateExisting.Checked,

                                    UserSettings.UseProductBuyerAutomaticCoding, UserSettings.ProductBuyerFixCodingForProductBuyer, UserSettings.CodingForProductBuyer,
                                    UserSettings.ProductBuyerFixCodingForProductBuyerBilling, UserSettings.CodingForProductBuyerBilling,

                                    UserSettings.ProductBuyerAutomaticBuyerType, UserSettings.ProductBuyerDefaultActiveState, UserSettings.ProductBuyerDefaultRefusalState,
                                    UserSettings.ProductBuyerDefaultUseParameterA, UserSettings.ProductBuyerDefaultUseParameterB, UserSettings.ProductBuyerDefaultUseParameterC, UserSettings.ProductBuyerDefaultUseParameterD, UserSettings.ProductBuyerDefaultUseParameterE,

                                    UserSettings.ProductBuyerDefaultUseFParameterA, UserSettings.ProductBuyerDefaultUseFParameterB, UserSettings.ProductBuyerDefaultUseFParameterC,
                                    UserSettings.ProductBuyerDefaultUseFParameterD, UserSettings.ProductBuyerDefaultUseFParameterE, UserSettings.ProductBuyerDefaultUseFParameterF, UserSettings.ProductBuyerDefaultUseFParameterG,
                                    UserSettings.ProductBuyerCodeCanBeDuplicate, bank: null,
                                    askQuestion: (name, code) =>
                                    {
                                        // On the first conflicting name and code the question is
                                        // shown and the answer stored. For example, if three
                                        // buyers clash, only the first one prompts, and a Yes is
                                        // then returned for all three without asking again.
                                        if (askQuestion == null)
                                            askQuestion = Messages.Show.Question(string.Format(ResourceLanguages.MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHesabeMoshtariEntekhabShavad, name, code)) == Messages.MessagesType.Yes;
                                        return askQuestion.Value;
                                    },
                                    askQuestionBilling: (name, code) =>
                                    {
                                        // Same caching as askQuestion, but it holds the separate
                                        // answer for the billing code.
                                        if (askQuestionBilling == null)
                                            askQuestionBilling = Messages.Show.Question(string.Format(ResourceLanguages.MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHazineyeHamleMoshtariEntekhabShavad, name, code)) == Messages.MessagesType.Yes;
                                        return askQuestionBilling.Value;
                                    }, progressBar: progressBar1, limit: 100);
                // The product button is enabled only when the error display reports NoMessages, so
                // any error leaves the next step unavailable.
                if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    btnImportProduct.Enabled = true;
            }
            else
                Messages.Show.Error(MessageWords.ListeKharidaranPishFarzDarTanzimateMarboothFaalNistand, MessageCaption.Warning, null);
        }

        private void btnImportProduct_Click(object sender, EventArgs e)
        {
            // The product import runs in its own modal dialog owned by this form.
            FrmImportProductFromValrotia frm = new FrmImportProductFromValrotia();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Only a DialogResult.OK unlocks the sale factor import; cancelling leaves it as
                // it was.
                btnImportSaleFactors.Enabled = true;
            }
        }

        private async void btnImportSaleFactors_Click(object sender, EventArgs e)
        {
            // Sale factors need both the service address and a default warehouse that still exists
            // in BLL.WareHouse; the else-if checks that the id is set and that the record is
            // found.
            if (string.IsNullOrEmpty(UserSettings.ValrotiaWebServiceAddress))
            {
                DialogResult dr = XtraMessageBox.Show(this, MessageWords.TanzimateAddressWebServizeValrotiaNashodeAst, MessageCaption.Warning);
            }
            else if (UserSettings.WarehouseID == null || BLL.WareHouse.SingleOrDefault(p => p.ID == UserSettings.WarehouseID) == null)
            {
                Messages.Show.Error(MessageWords.AnbarePishFarzRaTanzimateModiriatiForooshgahiEntekhabNamaeed, MessageCaption.Warning);
            }
            else
            {
                // FirstOrDefault may return null when no buyer matches ProductByerID, and that
                // null value is passed on unchanged.
                var defaultBuyer = BLL.ProductBuyer.FirstOrDefault(p => p.ID == UserSettings.ProductByerID);

                // The import range is the current financial year; its integer start and end dates
                // are converted to Gregorian date strings for the service.
                var fromGDate = DateTimeUtil.GetGeogorgianDateStringFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
                var toGDate = DateTimeUtil.GetGeogorgianDateStringFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
                // Saving export products after each factor is requested only for new imports; when
                // chbUpdateExisting is checked that flag becomes false.
                List<ErrorCode> errors = await ImportFromValrotia.SaleFactorsAsync(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.ValrotiaWebServiceAddress, fromGDate, toGDate,
                    chbUpdateExisting.Checked, defaultBuyer, UserSettings.FixedCodingForCash, UserSettings.WarehouseID.Value, UserSettings.ValrotiaCouponParameterID, UserSettings.ValrotiaWalletGiftCardID, UserSettings.ValrotiaTransportParameterID
                    , UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber, UserSettings.SaleFactorResetTime
                    , UserSettings.SaveExportProductAfterSaveSaleFactor && !chbUpdateExisting.Checked,
                    false, false, null, null,
                    askForSave: (errorList) =>
                    {
                        // Duplicate errors are removed before the list is formatted, and a Yes
                        // answer tells the import to save despite the problems.
                        string error= Messages.GenerateErrorList(errorList.Distinct().ToList());
                        return Messages.Show.Question($"{ResourceLanguages.MessageWords.MoshkeliDarBardashteFactor}\n{ error}") == Messages.MessagesType.Yes;
                    }, progressBar: progressBar1, limit: 100);
                // The collected errors are shown whatever the outcome, and no other button changes
                // state afterwards.
                Messages.Show.Error(errors, Messages.OperationType.Insert);
            }
        }

        private async void btnUpdateProduct_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(UserSettings.ValrotiaWebServiceAddress))
            {
                DialogResult dr = XtraMessageBox.Show(this, MessageWords.TanzimateAddressWebServizeValrotiaNashodeAst, MessageCaption.Warning);
            }
            else
            {
                // Only products linked to the external system (Other_System_id not null) are sent,
                // each with its own price and code and its parent's name, code and price read
                // through tblProduct1.
                var data = BLL.ProductService.Select(p => p.Other_System_id != null).Select(p => new ValrotiaUpdateProductModel()
                {
                    ID = p.ID,
                    Name = p.Name,
                    Price = p.SalePrice,
                    OtherSystemID = p.Other_System_id,
                    OtherSystemOptionID = p.Other_System_Option_id,
                    FullCode = p.FullProductCode,
                    ParentID = p.ParentID,
                    ParentName = p.tblProduct1.Name,
                    ParentCode = p.tblProduct1.FullProductCode,
                    ParentPrice = p.tblProduct1.Price,
                }).ToList();
                bool isOk = await ImportFromValrotia.UpdateProductsAsync(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.ValrotiaWebServiceAddress, data, progressBar: progressBar1);
                // Successful is called in both cases; the bool from the update only decides which
                // message text is shown.
                Messages.Show.Successful(Messages.OperationType.Update, isOk ? MessageWords.BeroozresaniMahsoolatBaMovafaghiatAnjamShod : MessageWords.BeroozresaniMahsoolatAnjamNashod);
            }
        }

        private void FrmImportFromValrotia_Load(object sender, EventArgs e)
        {
            // A button is visible if the user is in a group with UserGroupTypeID 1, or if this
            // form's access list holds the operation id of that button's guid. ContainsKey guards
            // the lookup so that a form with no access entries hides the button instead of
            // throwing.
            btnImportProduct.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1) || (CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt()) && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportProduct.ToInt()));

            btnImportCustomer.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1) || (CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt()) && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportProductBuyer.ToInt()));
            btnImportSaleFactors.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1) || (CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt()) && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportSaleFactor.ToInt()));

            btnUpdateProduct.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1) || (CommonMethods.UserAccessCatByForm.ContainsKey(id.ToInt()) && CommonMethods.UserAccessCatByForm[id.ToInt()].Any(p => p.OperationID == CustomButton.guidUpdateProduct.ToInt()));
        }
    }
}
