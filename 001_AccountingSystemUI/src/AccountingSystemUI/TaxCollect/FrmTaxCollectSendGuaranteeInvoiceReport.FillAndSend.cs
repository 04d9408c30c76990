/*
 * Fills the filter controls of the guarantee-invoice tax dialog, loads the matching invoices into
 * hGrid1, and sends or inquires about selected invoices through ITaxCollectService. FillGrid and
 * SendSaleFactorInvoiceInformation read the same controls (group types, guarantee companies,
 * alternative company, alternative date and time) and the same UserSettings tax-collect
 * parameters, so the grid and the sent data come from one set of user choices. Each service call
 * resolves its services from its own Autofac lifetime scope, and the `using` blocks dispose them
 * when the call ends. The send path hands OnSendQuestionAction to the service so it can ask the
 * user a yes/no question during sending.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Timers;
using System.Windows.Forms;
using Autofac;
using BLL;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases.Services;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Resource;
using Resource.CommonClass;
using ErrorCode = BLL.ErrorCode;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport : BaseDialog
    {
        #region Methods

        //Fill external group types for cmbExternalGroupType
        private void FillExternalGroupTypeCombo()
        {
            // The list is bound with "ID" as value and "Name" as display text, so EditValue holds
            // the enum's numeric id, which FillGrid and the send method read back with
            // ToString().To<byte>() and cast to ExternalGroupType.
            var items = CommonMethods.EnumToListCorrectId<ExternalGroupType>();

            cmbExternalGroupType.Properties.DataSource = items;
            cmbExternalGroupType.Properties.ValueMember = "ID";
            cmbExternalGroupType.Properties.DisplayMember = "Name";
            // Starting at 0 gives the same value the readers fall back to when EditValue is null.
            cmbExternalGroupType.EditValue = 0;
        }

        //Fill Companies info for chcmbSelectedGuaranteeCompanies
        private void FillSelectedGuaranteeCompaniesCheckedCombo()
        {
            var items = BLL.GuaranteeCompanyService.SelectAllForCombo();

            // The checked combo's EditValue comes back as one comma-separated string of IDs, which
            // FillGrid and the send method split on ',' and parse into a List<Guid>.
            chcmbSelectedGuaranteeCompanies.Properties.DataSource = items;
            chcmbSelectedGuaranteeCompanies.Properties.ValueMember = "ID";
            chcmbSelectedGuaranteeCompanies.Properties.DisplayMember = "Name";
        }

        private void FillCombo_Tax()
        {
            var items = BLL.SaleParameters.SearchActiveParameters(ParametersAction.Incremental, false, true);

            // ToList materializes the query before binding, and SelectedValue then yields the
            // parameter's ID, which FillGrid casts straight to Guid.
            cmbTaxParam.DataSource = items.ToList();
            cmbTaxParam.ValueMember = "ID";
            cmbTaxParam.DisplayMember = "Name";
        }

        private void FillGrid()
        {
            // The wait form is shown only if it is not already visible, so calling FillGrid while
            // it is open does not try to show a second one.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            var discountParametersIds = UserSettings.TaxCollectDiscountParameters;
            var taxParametersIds = UserSettings.TaxCollectTaxParameters;
            var otherTaxAndTollParameterId = UserSettings.TaxCollectOtherTaxAndTollParameter;
            var otherLegallFundsParameterId = UserSettings.TaxCollectOtherLegallFundsParameter;

            // A null EditValue gives an empty list, and "a,b" gives two Guids.
            var selectedGuaranteeCompaniesIds = chcmbSelectedGuaranteeCompanies.EditValue != null ? chcmbSelectedGuaranteeCompanies.EditValue.ToString().Split(new[] { ',' }).Select(p => p.To<Guid>()).ToList() : new List<Guid>();
            var selectedAlternativeGuaranteeCompanyId = cmbAlternativeGuaranteeCompany.EditValue != null ? cmbAlternativeGuaranteeCompany.EditValue.ToString().To<Guid>() : null as Guid?;
            // A null selection falls back to 0 before the cast to the enum.
            var selectedGuaranteeInvoiceGroupType = (GuaranteeInvoiceGroupType)(cmbGuaranteeInvoiceGroupType.EditValue != null ? cmbGuaranteeInvoiceGroupType.EditValue.ToString().To<byte>() : 0);
            // The inquiry id is the date text with its '/' separators removed, followed by four
            // time digits parsed as a long. For example, 09:30 appends "0930". In .NET formatting,
            // "hh" is the 12-hour hour.
            var alternativeInquiryId = (pdtAlternativeDate.Value.ToShortDateString('/').Replace("/", "") + tpAlternativeTime.Value.ToString("hhmm")).To<long>();


            using (var lifeTimeScope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = lifeTimeScope.Resolve<ITaxCollectService>())
            {
                // The first two flags are true only while pnlShowType is visible: the first when
                // "all" or "warrantee" is checked, the second when "all" or "guarantee" is
                // checked. An empty invoice-state combo passes null. The alternative inquiry id is
                // passed only for UniqueGuarantee and is null otherwise.
                var invoices = service.GetFactorsTaxDetails(pnlShowType.Visible && rbtnShowAll.Checked || pnlShowType.Visible && rbtnShowWarrantee.Checked , pnlShowType.Visible && rbtnShowAll.Checked || pnlShowType.Visible && rbtnShowGuarantee.Checked , pdtFromDate.Value.ToShortDateInt(), pdtToDate.Value.ToShortDateInt(), (cmbInvoiceState.EditValue != null && cmbInvoiceState.EditValue.ToString() != "") ? (InvoiceSentState)cmbInvoiceState.EditValue : null as InvoiceSentState?, taxParametersIds, discountParametersIds, otherTaxAndTollParameterId, otherLegallFundsParameterId, selectedGuaranteeInvoiceGroupType, selectedGuaranteeCompaniesIds,  selectedAlternativeGuaranteeCompanyId, (PieceGroupType)(cmbPieceGroupType.EditValue != null ? cmbPieceGroupType.EditValue.ToString().To<byte>() : 0), (WageGroupType)(cmbWageGroupType.EditValue != null ? cmbWageGroupType.EditValue.ToString().To<byte>() : 0), (ExternalGroupType)(cmbExternalGroupType.EditValue != null ? cmbExternalGroupType.EditValue.ToString().To<byte>() : 0), (selectedGuaranteeInvoiceGroupType== GuaranteeInvoiceGroupType.UniqueGuarantee?  alternativeInquiryId: null as Int64?), AlternativePieceName, AlternativePieceTaxId, AlternativePieceMeasurementTaxId, AlternativeWageName, AlternativeWageTaxId, AlternativeWageMeasurementTaxId, AlternativeExternalName, AlternativeExternalTaxId, AlternativeExternalMeasurementTaxId,FactorWithTaxCollectDetailModel_PropertyValueChanged);

                // When checked, the tax computed by the service is replaced by a tax taken from
                // the parameter chosen in cmbTaxParam.
                if (chbReCalcSalePriceByParamerter.Checked)
                {
                    if (cmbTaxParam.SelectedValue == null)
                    {
                        Messages.Show.Error("لطفا پارامتر مالیات را انتخاب فرمائید", Messages.Caption.Error);
                        cmbTaxParam.Focus();
                        return;
                    }
                    var taxParameterID = (Guid)cmbTaxParam.SelectedValue;
                    // The parameter is looked up in the form's SaleParameters collection by the
                    // Guid selected in the combo.
                    var taxParameter = SaleParameters.FirstOrDefault(p => p.ID == taxParameterID);

                    foreach (var invoice in invoices)
                    {
                        // The tax is CostAmount times Value/100, rounded with banker's rounding
                        // (ties go to the even number). For example, a CostAmount of 1,000,000 and
                        // a Value of 9 give a TotalTax of 90,000 and a
                        // CostAmountWithUsingParameters of 1,090,000.
                        invoice.TotalTax = (long)CommonMethods.RoundingD(RoundingMethod.BankerRounding, invoice.CostAmount * (taxParameter.Value / 100));
                        invoice.CostAmountWithUsingParameters = invoice.CostAmount + (long)invoice.TotalTax;
                    }
                }
                // The grid is bound after the recalculation, so it shows the adjusted amounts.
                hGrid1.DataSource = invoices;
                hGrid1.Focus();

                // Any exception from closing the splash is swallowed, so it cannot disturb the
                // form after the grid is already bound.
                try
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                }
                catch
                {
                }
            }
        }

        private bool OnSendQuestionAction(string warning)
        {
            // Returns true only when the user answers Yes; the service receives this method as its
            // confirmation callback.
            return Messages.Show.Question(warning, Messages.Caption.Question) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Checks the designated-guarantee choices, loads the configured parameter entities,
        /// optionally stamps a subject on every factor, and returns the error codes from the
        /// service's send call.
        /// </summary>
        private List<ErrorCode> SendSaleFactorInvoiceInformation(List<FactorTaxCollectDetailModel> selectedFactors, InvoiceSubject? invoiceSubject = null)
        {
            using (var lifeTimeScope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var saleParameterService = lifeTimeScope.Resolve<ISaleParameterService>())
            using (var service = lifeTimeScope.Resolve<ITaxCollectService>())
            {
                var selectedGuaranteeInvoiceGroupType = (GuaranteeInvoiceGroupType)(cmbGuaranteeInvoiceGroupType.EditValue != null ? cmbGuaranteeInvoiceGroupType.EditValue.ToString().To<byte>() : 0);

                var selectedAlternativeGuaranteeCompanyId = cmbAlternativeGuaranteeCompany.EditValue != null ? cmbAlternativeGuaranteeCompany.EditValue.ToString().To<Guid>() : null as Guid?;
                // DesignatedGuarantee needs an alternative company; without one, a single error is
                // returned and nothing is sent.
                if (!selectedAlternativeGuaranteeCompanyId.HasValue && selectedGuaranteeInvoiceGroupType == GuaranteeInvoiceGroupType.DesignatedGuarantee)
                {
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.Cannot_exist_selectedGuaranteeCompany) }; ;

                }

                var selectedGuaranteeCompaniesIds = chcmbSelectedGuaranteeCompanies.EditValue != null ? chcmbSelectedGuaranteeCompanies.EditValue.ToString().Split(new[] { ',' }).Select(p => p.To<Guid>()).ToList() : new List<Guid>();
                // DesignatedGuarantee also needs at least one checked guarantee company; an empty
                // or null selection returns a single error before any parameters are loaded.
                if (!selectedGuaranteeCompaniesIds.Any() && selectedGuaranteeInvoiceGroupType == GuaranteeInvoiceGroupType.DesignatedGuarantee)
                {
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.Cannot_exist_selectedGuaranteeCompanies) }; ;

                }
                var alternativeInquiryId = (pdtAlternativeDate.Value.ToShortDateString('/').Replace("/", "") + tpAlternativeTime.Value.ToString("hhmm")).To<long>();


                var discountParametersIds = UserSettings.TaxCollectDiscountParameters;
                // The parameters are loaded without tracking, matching the ID lists stored in
                // UserSettings; an empty ID list yields an empty parameter list.
                var discountParameters = saleParameterService.SelectAsNoTracking(p => discountParametersIds.Contains(p.ID)).ToList();

                var taxParametersIds = UserSettings.TaxCollectTaxParameters;
                var taxParameters = saleParameterService.SelectAsNoTracking(p => taxParametersIds.Contains(p.ID)).ToList();

                var otherTaxAndTollParameterId = UserSettings.TaxCollectOtherTaxAndTollParameter;
                // FirstOrDefault gives null when no parameter has the configured ID, and that null
                // is passed on to the service as is.
                var otherTaxAndTollParameter = saleParameterService.FirstOrDefaultAsNoTracking(p => p.ID == otherTaxAndTollParameterId);

                var otherLegallFundsParameterId = UserSettings.TaxCollectOtherLegallFundsParameter;
                var otherLegallFundsParameter = saleParameterService.FirstOrDefaultAsNoTracking(p => p.ID == otherLegallFundsParameterId);

                var res = new List<ErrorCode>();

                var connectingErrors = new List<EnumErrorCode>()
                    {
                        EnumErrorCode.UploadFileError,
                        EnumErrorCode.InvalidMemoryOrPasswordOrCertificate,
                        EnumErrorCode.InvalidMemory,
                        EnumErrorCode.InvalidPassword,
                        EnumErrorCode.InvalidCertificate,
                        EnumErrorCode.SendSaleListDataError,
                        EnumErrorCode.DecryptDataError
                    };

                // A non-null invoiceSubject overwrites the subject on each passed factor, changing
                // the caller's objects; null leaves every factor's own subject unchanged.
                foreach (var factor in selectedFactors)
                {
                    if (invoiceSubject != null)
                        factor.InvoiceSubject = invoiceSubject;
                }

                // The same tax-memory credentials from UserSettings, the current company and user,
                // the cash radio state, and the confirmation callback travel with the factors in a
                // single list call.
                res.AddRange(service.SendSaleFactorInvoiceInformationList(selectedGuaranteeInvoiceGroupType,selectedFactors, UserSettings.TaxCollectBaseUrl, UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey, UserSettings.TaxCollectCertificate, CommonMethods.Company, CommonMethods.LogedInUser, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegallFundsParameter, (PieceGroupType)(cmbPieceGroupType.EditValue != null ? cmbPieceGroupType.EditValue.ToString().To<byte>() : 0), (WageGroupType)(cmbWageGroupType.EditValue != null ? cmbWageGroupType.EditValue.ToString().To<byte>() : 0), (ExternalGroupType)(cmbExternalGroupType.EditValue != null ? cmbExternalGroupType.EditValue.ToString().To<byte>() : 0), selectedGuaranteeCompaniesIds, selectedAlternativeGuaranteeCompanyId, (selectedGuaranteeInvoiceGroupType == GuaranteeInvoiceGroupType.UniqueGuarantee ? alternativeInquiryId : null as Int64?), AlternativePieceName, AlternativePieceTaxId, AlternativePieceMeasurementTaxId, AlternativeWageName, AlternativeWageTaxId, AlternativeWageMeasurementTaxId, AlternativeExternalName, AlternativeExternalTaxId, AlternativeExternalMeasurementTaxId, rbtnCash.Checked, OnSendQuestionAction));

                if (res.Any(p => connectingErrors.Contains(p.Error)))
                    return res;

                return res;
            }
        }

        /// <summary>
        /// Asks the service to inquire about the selected factors using the stored tax-memory
        /// credentials, and returns a copy of the errors the service reports through its out
        /// parameter; an empty list means no error was reported.
        /// </summary>
        private List<ErrorCode> CheckSaleFactorGuaranteeInvoiceInquiry(List<FactorTaxCollectDetailModel> selectedFactors)
        {
            var checkResult = new List<ErrorCode>();
            CheckInvoiceInquiryModel checkInvoiceInquiry = null;
            var connectingErrors = new List<EnumErrorCode>()
                    {
                        EnumErrorCode.UploadFileError,
                        EnumErrorCode.InvalidMemoryOrPasswordOrCertificate,
                        EnumErrorCode.InvalidMemory,
                        EnumErrorCode.InvalidPassword,
                        EnumErrorCode.InvalidCertificate,
                        EnumErrorCode.SendSaleListDataError,
                        EnumErrorCode.DecryptDataError
                    };
            using (var lifeTimeScope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var service = lifeTimeScope.Resolve<ITaxCollectService>())
            {

                // The factors are passed as given; the group-type and guarantee-company controls
                // are not read on this path.
                var result = service.CheckSaleFactorInvoiceInquiryList(selectedFactors, UserSettings.TaxCollectBaseUrl, UserSettings.TaxCollectMemoryId, UserSettings.TaxCollectPrivateKey, UserSettings.TaxCollectCertificate, out List<ErrorCode> errors);
                checkResult = errors.ToList();
            }
            return checkResult;
        }

        private bool CheckTaxCollectSetting()
        {
            // Only the memory id is checked here; the base URL, private key and certificate are
            // not validated by this method.
            if (string.IsNullOrEmpty(UserSettings.TaxCollectMemoryId))
            {
                // The message tells the user that the tax memory is not enabled and names the
                // settings menu path where it is configured.
                Messages.Show.Error("در تنظیمات نرم افزار حافظه مالیاتی فعال نشده است\nتنظیمات را در مسیر زیر انجام دهید: اصلی / سایر ابزار ها / تنظیمات مالیات و ارزش افزوده / ارسال صورت حساب ها ", Messages.Caption.Error);
                return false;
            }

            return true;
        }

        #endregion
    }
}
