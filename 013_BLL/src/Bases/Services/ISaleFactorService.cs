/*
 * Sale factor contract covering lookups, article queries, insertion, and editing of tax-collect
 * fields, invoice subject, sent state and guarantee links. It also returns export info and article
 * combo items, and it is disposable.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using BLL.Models.Sale;
using BLL.Models.Sale.TaxCollect;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services
{
    public interface ISaleFactorService : IDisposable
    {
        /// <summary>
        /// Takes a SaleFactorType as well as the predicate.
        /// </summary>
        tblSaleFactor SingleOrDefaultAsNoTracking(Expression<Func<tblSaleFactor, bool>> expr, SaleFactorType saleFactorType);

        tblSaleFactor FirstOrDefault2(Expression<Func<tblSaleFactor, bool>> expr);

        List<tblSaleFactorArticle> SelectArticles(Expression<Func<tblSaleFactorArticle, bool>> expr);

        /// <summary>
        /// This overload returns SaleFactorArticleTaxModel items. For each of the piece, wage and
        /// external groups it takes a group type plus an alternative name, tax id and measurement
        /// tax id. After those come the tax and discount parameter lists and two single parameters.
        /// </summary>
        List<SaleFactorArticleTaxModel> SelectArticles(Expression<Func<tblSaleFactorArticle, bool>> expr,
                                                       PieceGroupType pieceGroupType, string alternativePieceName, string alternativePieceTaxId, string alternativePieceMeasurementTaxId,
                                                       WageGroupType wageGroupType, string alternativeWageName, string alternativeWageTaxId, string alternativeWageMeasurementTaxId,
                                                       ExternalGroupType externalGroupType, string alternativeExternalName, string alternativeExternalTaxId, string alternativeExternalMeasurementTaxId,
                                                       List<tblSaleParameter> taxParameters, List<tblSaleParameter> discountParameters, tblSaleParameter otherLegalFundsParameter, tblSaleParameter otherTaxAndTollParameter);

        List<tblSaleFactor> Select2(Expression<Func<tblSaleFactor, bool>> expr);

        /// <summary>
        /// controlPersonCreditLimit is a callback that returns bool, and posCapacities maps Guid
        /// ids to points of sale. setFactorNumber and setFactorNumber2 both default to true.
        /// </summary>
        List<ErrorCode> Insert(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, tblBill bill, ControlDateToExportSubSystemToDocument controlDate,
                       bool acceptDuplicateNumber, int startNumber, string resetTime, Func<bool> controlPersonCreditLimit, Dictionary<Guid, tblPointOfSale> posCapacities,
                       bool setFactorNumber = true, bool setFactorNumber2 = true);

        /// <summary>
        /// There are three EditSaleFactorTaxFields overloads: one factor with an explicit invoice
        /// type, pattern, contract id, optional flight type and bill id; a list without those
        /// values; and a list with them. Each one takes a cancelledInvoiceAction that receives an
        /// ErrorCode and returns bool.
        /// </summary>
        List<ErrorCode> EditSaleFactorTaxFields(FactorTaxCollectDetailModel factorToChange, InvoiceType invoiceType,
            InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier, FlightType? flightType, string billId,
           Func<ErrorCode, bool> cancelledInvoiceAction);

        List<ErrorCode> EditSaleFactorTaxFields(List<FactorTaxCollectDetailModel> factorsToChange, Func<ErrorCode, bool> cancelledInvoiceAction);

        List<ErrorCode> EditSaleFactorTaxFields(List<FactorTaxCollectDetailModel> factorsToChange, InvoiceType invoiceType,
            InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier, FlightType? flightType, string billId,
           Func<ErrorCode, bool> cancelledInvoiceAction);

        List<ErrorCode> EditSaleFactorInvoiceSubject(List<FactorTaxCollectDetailModel> factorsToChange, InvoiceSubject invoiceSubject,
            Func<ErrorCode, bool> cancelledInvoiceAction);

        /// <summary>
        /// Returns a string rather than ErrorCodes.
        /// </summary>
        string Edit(FactorTaxCollectDetailModel taxCollectDetail);

        /// <summary>
        /// The two overloads take either article entities or article tax models, each paired with
        /// one guarantee-company tax detail id.
        /// </summary>
        void EditArticlesGuaranteeTaxDetail(List<tblSaleFactorArticle> articles, Guid taxCollectDetailForGuaranteeCompanyId);

        void EditArticlesGuaranteeTaxDetail(List<SaleFactorArticleTaxModel> modelArticles, Guid taxCollectDetailForGuaranteeCompanyId);

        /// <summary>
        /// Export info comes back as one record per sale factor, and article export info comes back
        /// as a list.
        /// </summary>
        tblSaleFactorExportInfo GetSaleFactorExportInfosAsNoTracking(Guid saleFactorId);

        List<tblSaleFactorArticleExportInfo> GetSaleFactorArticleExportInfosAsNoTracking(Guid saleFactorId);

        void EditInvoiceSentState(FactorTaxCollectDetailModel invoiceDto, InvoiceSentState state);

        void RemoveTaxCollectGuaranteeConnection(Guid taxCollectDetailForGuaranteeCompanyId);

        List<AuxCombo> GetSaleFactorArticlesForCombo(Guid saleFactorId);
    }
}
