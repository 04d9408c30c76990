using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.TaxCollect;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Sale.TaxCollect;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService
    {
        /// <summary>
        /// Writes the taxpayer's private key to the key file the tax client reads and returns its
        /// path; on failure the path is empty and errors says why (the key file of MmsKeyProvider).
        /// </summary>
        private static string GetPrivateKeyPath(string privateKey, out List<ErrorCode> errors)
        {
            return MmsKeyProvider.WritePrivateKeyFile(privateKey, out errors);
        }

        /// <summary>
        /// The articles one invoice row is sent with, as tax models. A guarantee-company row takes
        /// the articles its grouping selects (the same rule as the cancellation of a grouped
        /// invoice): 0 one sale factor of the company, 1 the company on the factor date, 2 any
        /// selected company on the factor date, 3 the company on any date, each within the same
        /// guarantee detail record. A sale factor row takes its articles that no guarantee company
        /// pays for, those going on the guarantee company's invoice.
        /// </summary>
        private List<SaleFactorArticleTaxModel> GetArticlesToSend(FactorTaxCollectDetailModel model,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            PieceGroupType pieceGroupType, WageGroupType wageGroupType, ExternalGroupType externalGroupType,
            string alternativePieceName, string alternativePieceTaxId, string alternativePieceMeasurementTaxId,
            string alternativeWageName, string alternativeWageTaxId, string alternativeWageMeasurementTaxId,
            string alternativeExternalName, string alternativeExternalTaxId, string alternativeExternalMeasurementTaxId)
        {
            Expression<Func<tblSaleFactorArticle, bool>> filter;
            if (model.GuaranteeCompanyID != null)
            {
                var groupType = (int)model.GuaranteeInvoiceGroupType;
                var factorId = model.FactorID.GetValueOrDefault();
                var guaranteeCompanyId = model.GuaranteeCompanyID.GetValueOrDefault();
                var factorDate = model.FactorDateOrginal.GetValueOrDefault();
                var selectedGuaranteeCompanies = model.SelectedGuaranteeCompaniesList;
                var detailId = model.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault();
                filter = p =>
                    ((groupType == 0 && p.SaleFactorID == factorId && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId)
                    || (groupType == 1 && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId && p.tblSaleFactor.FactorDate == factorDate)
                    || (groupType == 2 && selectedGuaranteeCompanies != null && selectedGuaranteeCompanies.Contains(p.GuaranteeCompanyID.GetValueOrDefault()) && p.tblSaleFactor.FactorDate == factorDate)
                    || (groupType == 3 && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId))
                    && p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == detailId;
            }
            else
            {
                var factorId = model.FactorID.GetValueOrDefault();
                filter = p => p.SaleFactorID == factorId && p.GuaranteeCompanyID == null;
            }

            return _saleFactorService.SelectArticles(filter,
                pieceGroupType, alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId,
                wageGroupType, alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId,
                externalGroupType, alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId,
                taxParameters, discountParameters, otherLegalFundsParameter, otherTaxAndTollParameter).ToList();
        }

        /// <summary>
        /// The date the invoice is issued on: the create date and time set on the row
        /// (yyyymmddhhmm, Persian), else the factor's own date and time.
        /// </summary>
        private static DateTime GetInvoiceCreateDate(FactorTaxCollectDetailModel model)
        {
            if (model.InvoiceCreateDateTime != null)
                return DateTimeUtil.PersianDateToDateTime((int)(model.InvoiceCreateDateTime.Value / 10000), model.InvoiceCreateDateTime.Value % 10000);

            return DateTimeUtil.PersianDateToDateTime(model.FactorDateOrginal.GetValueOrDefault(), model.FactorTimeOrginal.GetValueOrDefault());
        }

        /// <summary>
        /// Records the send of a return-from-sale invoice as a history row with the invoice values
        /// now on the return factor; it is written by the caller's SubmitChanges on the same context.
        /// </summary>
        private void AddToHistory(tblSaleFactorReturnFromSale factor, tblUser user, DataBaseDataContext db)
        {
            db.tblTaxCollectInvoiceSentHistories.InsertOnSubmit(new tblTaxCollectInvoiceSentHistory()
            {
                ID = Guid.NewGuid(),
                ReturnSaleFactorID = factor.ID,
                InvoicePattern = factor.InvoicePattern,
                InvoiceErrors = factor.InvoiceErrors,
                ContractRegistrationUniqueIdentifier = factor.ContractRegistrationUniqueIdentifier,
                InvoiceReferenceNumber = factor.InvoiceReferenceNumber,
                InvoiceRefTaxId = factor.InvoiceRefTaxId,
                InvoiceSentDateTime = factor.InvoiceSentDateTime,
                InvoiceSentState = factor.InvoiceSentState,
                InvoiceSerialNumber = factor.InvoiceSerialNumber,
                InvoiceSubject = factor.InvoiceSubject,
                InvoiceTaxId = factor.InvoiceTaxId,
                InvoiceType = factor.InvoiceType,
                InvoiceUid = factor.InvoiceUid,
                UserID = user.ID,
                FlightType = factor.FlightType,
                BillId = factor.BillId
            });
        }

        /// <summary>
        /// Carries a checked history row's state (and errors) over to the invoice it was sent for,
        /// the sale factor, return factor or guarantee detail whose current tax id is the row's;
        /// an older send of that invoice changes nothing. Saved by the caller's SubmitChanges.
        /// </summary>
        private static void EditHistory(tblTaxCollectInvoiceSentHistory history, DataBaseDataContext db)
        {
            if (history.SaleFactorID != null)
            {
                var factor = db.tblSaleFactors.FirstOrDefault(p => p.ID == history.SaleFactorID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (factor != null)
                {
                    factor.InvoiceSentState = history.InvoiceSentState;
                    factor.InvoiceErrors = history.InvoiceErrors;
                }
            }

            if (history.ReturnSaleFactorID != null)
            {
                var returnFactor = db.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == history.ReturnSaleFactorID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (returnFactor != null)
                {
                    returnFactor.InvoiceSentState = history.InvoiceSentState;
                    returnFactor.InvoiceErrors = history.InvoiceErrors;
                }
            }

            if (history.TaxCollectDetailForGuaranteeCompanyID != null)
            {
                var detail = db.tblTaxCollectDetailForGuaranteeCompanies.FirstOrDefault(p => p.ID == history.TaxCollectDetailForGuaranteeCompanyID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (detail != null)
                    detail.InvoiceSentState = history.InvoiceSentState;
            }
        }
    }

    /// <summary>
    /// Keys of the tax-collect texts looked up through LBase.
    /// </summary>
    internal enum LanguageResources
    {
        FactorDidntReceiveToTaxSystem
    }

    /// <summary>
    /// Text lookup of the tax-collect messages. No translated texts ship with the program, so a
    /// key reads as its own name.
    /// </summary>
    internal static class LBase
    {
        internal static string GetString(LanguageResources key)
        {
            return key.ToString();
        }
    }
}
