/*
 * Gives callers two public entry points into the sales-invoice send path. The first forwards every
 * argument unchanged to the private overload with a null API handle, which makes that overload
 * open a connection of its own before it validates, builds and sends the invoice. The second runs
 * the same ConnectingToApi step as a send but stops there, turning the outcome into a true or
 * false result plus the list of reasons.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BLL.Bases.BaseService, BLL.Bases.Services.ITaxCollectService
    {
        /// <summary>
        /// A single send: it passes no shared connection, so the send opens its own (see
        /// SendSaleFactorInvoiceInformationList for the shared one).
        /// </summary>
        public List<ErrorCode> SendSaleFactorInvoiceInformation(GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, FactorTaxCollectDetailModel model,
            string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            PieceGroupType pieceGroupType = PieceGroupType.None, WageGroupType wageGroupType = WageGroupType.None,
            ExternalGroupType externalGroupType = ExternalGroupType.None,
            List<Guid> selectedGuaranteeCompanies = null,
            Guid? alternativeGuaranteeCompany = null, long? alternativeDateTime = null,
            string alternativePieceName = null, string alternativePieceTaxId = null,
            string alternativePieceMeasurementTaxId = null,
            string alternativeWageName = null, string alternativeWageTaxId = null,
            string alternativeWageMeasurementTaxId = null,
            string alternativeExternalName = null, string alternativeExternalTaxId = null,
            string alternativeExternalMeasurementTaxId = null,
            bool guaranteeCashSettlement = true,
            Func<string, bool> onSendQuestionAction = null)
        {
            // Arguments must keep the private overload's exact order. The null sits in its api
            // position, between otherLegalFundsParameter and pieceGroupType.
            return SendSaleFactorInvoiceInformation(guaranteeInvoiceGroupType, model,
                baseUrl, memoryId, privateKey, certificateKey, company, user,
                discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, null,
                pieceGroupType, wageGroupType, externalGroupType,
                selectedGuaranteeCompanies,
                alternativeGuaranteeCompany, alternativeDateTime,
                alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId,
                alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId,
                alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId,
                guaranteeCashSettlement, onSendQuestionAction);
        }

        /// <summary>
        /// Opens a connection the way a send does; false when it cannot be opened, with the reasons
        /// in errors. A service that does not answer counts as a connection error.
        /// </summary>
        public bool CheckConnectToTaxCollect(string baseUrl, string memoryId, string privateKey, string certificateKey, out List<ErrorCode> errors)
        {
            try
            {
                // The api handle opened here is discarded. Only whether the connection could be
                // made matters to this check.
                errors = ConnectingToApi(baseUrl, memoryId, privateKey, out var api);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                // Any exception thrown while connecting is logged and then replaced by this single
                // error code. Callers therefore get a uniform error list instead of an exception,
                // whatever the cause.
                errors = new List<ErrorCode> { new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect) };
            }

            // An empty list means success. For example, two returned errors give false and none
            // give true.
            return !errors.Any();
        }
    }
}
