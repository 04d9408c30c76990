/*
 * Sends a cancellation for an invoice already recorded in the tax-collection send history and
 * records that cancellation as a new history row. The steps run in order: check the licence lock,
 * connect to the tax API, load the original history row and check that it may be cancelled. Then
 * it builds an invoice from either the sale factor or the warranty-company detail, sends it, and
 * saves the new row. Errors are gathered in a list, and any non-empty list ends the method at
 * once. The new row is stored only after a successful send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Newtonsoft.Json;
using TaxCollectData.Library.Abstraction;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Dto.Request;
using TaxCollectData.Library.Dto.Response;
using Resource;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService
    {
        /// <summary>
        /// Returns an empty list on success and a list of error codes otherwise. The caller judges
        /// the outcome only by whether the list is empty. The guarantee-related inputs are the
        /// parameter sets used to price the rebuilt invoice.
        /// </summary>
        public List<ErrorCode> CancelSaleFactorHistoryInvoiceInformation(Guid historyId, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            //لایسنس بودن نرم افزار چک می شود
            if (!ResourceCommonMethods.HasLock())
            {
                // Without a lock the method stops before it connects or reads any data.
                errors.Add(new ErrorCode(EnumErrorCode.AddYourLockForSendingInvoice));
                return errors;
            }

            // The connection supplies iTaxApis through its out parameter, and SendInvoice uses
            // that object later; a connection error returns before the database is read.
            errors.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out ITaxApis iTaxApis));
            if (errors.Any())
                return errors;

            // An unknown historyId returns IDNotFound, and nothing is sent or saved.
            var model = _contextNoTracking.tblTaxCollectInvoiceSentHistories.FirstOrDefault(x => x.ID == historyId);
            if (model == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            // A history row belongs either to a sale factor or to a warranty-company detail
            // record. A null saleFactor selects the warranty branch, both here and when the
            // invoice is built below.
            var saleFactor = model.tblSaleFactor;
            tblTaxCollectDetailForGuaranteeCompany taxCollectDetailForGuaranteeCompany = model.tblTaxCollectDetailForGuaranteeCompany;
            tblGuaranteeCompany guaranteeCompany = taxCollectDetailForGuaranteeCompany?.tblGuaranteeCompany;

            // Each kind of row has its own check for whether it can be cancelled, and any error it
            // reports stops the method before a serial number or tax id is used.
            if (saleFactor != null)
                errors.AddRange(CanCancelFactorHistoryInvoice(model, saleFactor));
            else
                errors.AddRange(CanCancelGuaranteeHistoryInvoice(model, taxCollectDetailForGuaranteeCompany, guaranteeCompany));

            if (errors.Any())
                return errors;

            // DateTime.Now already has local kind, so ToLocalTime leaves it unchanged.
            // invoiceDateTime is the same instant, so the start and end timestamps below are
            // equal.
            DateTime now = DateTime.Now;
            DateTime currentDateTime = now.ToLocalTime();
            DateTime invoiceDateTime = currentDateTime;

            // The one serial number feeds both the generated tax id and InvoiceSerialNumber, so
            // the two stay consistent.
            var lastSerialNumber = GetLastSerialNumber();
            var startTimeMillisecondsUtc = DateTimeUtil.DateTimeToUnixTimestamp(currentDateTime);
            var endTimeMillisecondsUtc = DateTimeUtil.DateTimeToUnixTimestamp(invoiceDateTime);
            string taxId = GenerateTaxId(memoryId, lastSerialNumber, invoiceDateTime);

            // The new row copies the identifying fields of the original and points back to it
            // through TaxCollectInvoiceSentHistoryID. InvoiceRefTaxId carries the original's tax
            // id, which ties the cancellation to the invoice it cancels. Subject and sent state
            // are set to fixed values. Uid and reference number stay empty until the send
            // succeeds.
            tblTaxCollectInvoiceSentHistory taxCollectInvoiceSentHistory = new tblTaxCollectInvoiceSentHistory()
            {
                ID = Guid.NewGuid(),
                TaxCollectInvoiceSentHistoryID = model.ID,
                SaleFactorID = model.SaleFactorID,
                TaxCollectDetailForGuaranteeCompanyID = model.TaxCollectDetailForGuaranteeCompanyID,
                GuaranteeCompanyID = model.GuaranteeCompanyID,
                ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier,
                InvoiceErrors = "",
                InvoicePattern = model.InvoicePattern,
                FlightType = model.FlightType,
                BillId = model.BillId,
                InvoiceReferenceNumber = "",
                InvoiceRefTaxId = model.InvoiceTaxId,
                InvoiceSentState = 2,
                InvoiceSentDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(currentDateTime),
                InvoiceSerialNumber = lastSerialNumber.ToString(),
                InvoiceSubject = 3,
                InvoiceTaxId = taxId,
                InvoiceType = model.InvoiceType,
                InvoiceUid = "",
                UserID = user.ID
            };

            InvoiceDto invoice;
            errors = new List<ErrorCode>();

            // Invoice types 1 and 2 are built with both timestamps, and every other type is built
            // with the start timestamp only.
            if (saleFactor != null)
            {
                //فاکتور فروش
                if (model.InvoiceType == 1 || model.InvoiceType == 2)
                    invoice = CreateHistoryInvoiceDtoType1(taxCollectInvoiceSentHistory, saleFactor, company, discountParameters, taxParameters,
                        otherTaxAndTollParameter, otherLegalFundsParameter, startTimeMillisecondsUtc, endTimeMillisecondsUtc, out errors);
                else
                    invoice = CreateHistoryInvoiceDtoType3(taxCollectInvoiceSentHistory, saleFactor, company, discountParameters, taxParameters,
                        otherTaxAndTollParameter, otherLegalFundsParameter, startTimeMillisecondsUtc, out errors);
            }
            else
            {
                //فاکتور تضمین
                var guaranteeCompanies = new List<Guid>();
                // The selected companies are stored as comma-separated Guids. A null or empty
                // value leaves the list empty, so no selected company can match.
                if (!string.IsNullOrEmpty(taxCollectDetailForGuaranteeCompany.SelectedGuaranteeCompanies))
                    guaranteeCompanies = taxCollectDetailForGuaranteeCompany.SelectedGuaranteeCompanies.Split(',')
                        .Select((string p) => Resource.CommonClass.StringEx.To<Guid>(p)).ToList();

                // These values make the general tax-detail query return unsynchronised rows with
                // no option or state filter. The tax, discount and other-fund parameter IDs are
                // passed as the query expects them.
                bool isNotSync = true;
                int? SelectedOption = null;
                int? InvoiceState = null;
                BLLCommon.EnumList.InvoiceSentState? InvoiceSentState = null;
                List<Guid> FactorState = taxParameters.Select(p => p.ID).ToList();
                List<Guid> DisFactorState = discountParameters.Select(p => p.ID).ToList();
                Guid? OtherTaxAndTollId = otherTaxAndTollParameter?.ID;
                Guid? OtherLegalFundsId = otherLegalFundsParameter?.ID;
                // The query returns detail rows for the stored grouping and alternative names.
                // Only rows whose FactorID equals this warranty detail record's ID are kept. For
                // example, a detail record with ID X keeps only rows whose FactorID is X.
                var paging = GetFactorsTaxDetails(true, isNotSync, SelectedOption, InvoiceState, InvoiceSentState, FactorState, DisFactorState, OtherTaxAndTollId, OtherLegalFundsId,
                    (BLLCommon.EnumList.GuaranteeInvoiceGroupType)taxCollectDetailForGuaranteeCompany.GuaranteeInvoiceGroupType, guaranteeCompanies, taxCollectDetailForGuaranteeCompany.AlternativeGuaranteeCompanyID, (BLLCommon.EnumList.PieceGroupType)taxCollectDetailForGuaranteeCompany.PieceGroupType, (BLLCommon.EnumList.WageGroupType)taxCollectDetailForGuaranteeCompany.WageGroupType,
                    (BLLCommon.EnumList.ExternalGroupType)taxCollectDetailForGuaranteeCompany.ExternalGroupType,
                    taxCollectDetailForGuaranteeCompany.AlternativeDateTime, taxCollectDetailForGuaranteeCompany.AlternativePieceName, taxCollectDetailForGuaranteeCompany.AlternativePieceTaxId, taxCollectDetailForGuaranteeCompany.AlternativePieceMeasurementTaxId,
                    taxCollectDetailForGuaranteeCompany.AlternativeWageName, taxCollectDetailForGuaranteeCompany.AlternativeWageTaxId, taxCollectDetailForGuaranteeCompany.AlternativeWageMeasurementTaxId,
                    taxCollectDetailForGuaranteeCompany.AlternativeExternalName, taxCollectDetailForGuaranteeCompany.AlternativeExternalTaxId, taxCollectDetailForGuaranteeCompany.AlternativeExternalMeasurementTaxId, null).Where((FactorTaxCollectDetailModel p) => p.FactorID == taxCollectDetailForGuaranteeCompany.ID).ToList();

                // If no row matches, the cancellation cannot be rebuilt, and the method returns
                // IDNotFound.
                var detail = paging.FirstOrDefault();
                if (detail == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }

                // The filter picks the articles of the grouped invoice by group type: 0 matches
                // one sale factor and company, 1 one company on one factor date, 2 any selected
                // company on one factor date, 3 one company on any date. Every case must also
                // belong to the same warranty-company detail record. If no detail row was found
                // above, an error has already been returned, so detail is not null here.
                Expression<Func<tblSaleFactorArticle, bool>> filter = p =>
                    (((int)detail.GuaranteeInvoiceGroupType == 0 && p.SaleFactorID == detail.FactorID.GetValueOrDefault() && p.GuaranteeCompanyID.GetValueOrDefault() == detail.GuaranteeCompanyID.GetValueOrDefault())
                    || ((int)detail.GuaranteeInvoiceGroupType == 1 && p.GuaranteeCompanyID.GetValueOrDefault() == detail.GuaranteeCompanyID.GetValueOrDefault() && p.tblSaleFactor.FactorDate == detail.FactorDateOrginal.GetValueOrDefault())
                    || ((int)detail.GuaranteeInvoiceGroupType == 2 && (detail.SelectedGuaranteeCompaniesList != null && detail.SelectedGuaranteeCompaniesList.Contains(p.GuaranteeCompanyID.GetValueOrDefault())) && p.tblSaleFactor.FactorDate == detail.FactorDateOrginal.GetValueOrDefault())
                    || ((int)detail.GuaranteeInvoiceGroupType == 3 && p.GuaranteeCompanyID.GetValueOrDefault() == detail.GuaranteeCompanyID.GetValueOrDefault()))
                    && p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == detail.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault();
                // The articles are fetched with the same grouping, alternative names and tax and
                // discount parameters as the detail row, so the rebuilt invoice lines follow the
                // same rules as the summary.
                var factorArticles = _saleFactorService.SelectArticles(filter, (BLLCommon.EnumList.PieceGroupType)taxCollectDetailForGuaranteeCompany.PieceGroupType, taxCollectDetailForGuaranteeCompany.AlternativePieceName, taxCollectDetailForGuaranteeCompany.AlternativePieceTaxId, taxCollectDetailForGuaranteeCompany.AlternativePieceMeasurementTaxId, (BLLCommon.EnumList.WageGroupType)taxCollectDetailForGuaranteeCompany.WageGroupType, taxCollectDetailForGuaranteeCompany.AlternativeWageName, taxCollectDetailForGuaranteeCompany.AlternativeWageTaxId, taxCollectDetailForGuaranteeCompany.AlternativeWageMeasurementTaxId,
                    (BLLCommon.EnumList.ExternalGroupType)taxCollectDetailForGuaranteeCompany.ExternalGroupType, taxCollectDetailForGuaranteeCompany.AlternativeExternalName, taxCollectDetailForGuaranteeCompany.AlternativeExternalTaxId, taxCollectDetailForGuaranteeCompany.AlternativeExternalMeasurementTaxId, taxParameters, discountParameters, otherLegalFundsParameter, otherTaxAndTollParameter).ToList();

                // paging.FirstOrDefault() is the same row as detail. Types 1 and 2 also get the
                // article list, and other types are built from the detail row alone.
                if (model.InvoiceType == 1 || model.InvoiceType == 2)
                    invoice = CreateHistoryInvoiceDtoType1(taxCollectInvoiceSentHistory, paging.FirstOrDefault(), factorArticles, company, discountParameters, taxParameters,
                        otherTaxAndTollParameter, otherLegalFundsParameter, startTimeMillisecondsUtc, endTimeMillisecondsUtc, out errors);
                else
                    invoice = CreateHistoryInvoiceDtoType3(taxCollectInvoiceSentHistory, paging.FirstOrDefault(), company, out errors);
            }

            // A builder error returns before anything is sent to the API.
            if (errors.Count > 0)
                return errors;

            // SendInvoice returns the uid and reference number through out parameters, and they
            // are meaningful only when no error is returned.
            errors.AddRange(SendInvoice(baseUrl, memoryId, privateKey, invoice, iTaxApis, out string uid, out string referenceNumber));
            
            if (errors.Count > 0)
                return errors;

            // The identifiers from the send and the JSON of exactly what was sent are stored on
            // the new row.
            taxCollectInvoiceSentHistory.InvoiceUid = uid;
            taxCollectInvoiceSentHistory.InvoiceReferenceNumber = referenceNumber;
            taxCollectInvoiceSentHistory.InvoiceJson = JsonConvert.SerializeObject(invoice);

            // The row is added only after a successful send, so a failed cancellation leaves no
            // new history record. The empty list then signals success.
            _taxCollectInvoiceSentHistoryService.Add(taxCollectInvoiceSentHistory);

            return errors;
        }
    }
}
