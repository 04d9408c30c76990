/*
 * Reads and edits sale invoices and their rows, writing through the tracking _context and reading
 * lookups through _contextNoTracking. The main path shapes an invoice's rows for the tax system.
 * SelectArticles spreads invoice-level parameters over the rows by cost and merges rows by
 * grouping type. Each resulting model carries its source row ids in Articles, which
 * EditArticlesGuaranteeTaxDetail later ties to a guarantee company's tax detail and
 * RemoveTaxCollectGuaranteeConnection unties. The tax-field edits share EditTaxFields, which
 * checks each invoice's sent state and moves an edited one back to a to-send state through
 * EditedInvoiceState. Edit and EditInvoiceSentState store what the sending returned, and every
 * writer here saves with one SubmitChanges after its changes.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Sale.TaxCollect;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The sale invoice service the tax sending and the dealer imports resolve, over the unit of
    /// work's contexts, in the form of NewReturnSaleFactor's IReturnSaleFactorService.
    /// </summary>
    public partial class NewSaleFactor : BaseService, ISaleFactorService
    {
        public NewSaleFactor(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        public tblSaleFactor SingleOrDefaultAsNoTracking(Expression<Func<tblSaleFactor, bool>> expr, SaleFactorType saleFactorType)
        {
            // The enum becomes the stored type id, and the type filter runs before expr, so
            // uniqueness is checked only among invoices of that type; SingleOrDefault throws when
            // more than one matches.
            var type = BLLCommon.GetSaleFactorType(saleFactorType);
            return _contextNoTracking.tblSaleFactors.Where(q => q.SaleFactorTypeID == type).Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Uses the tracking context, so the returned entity can be changed and saved by a later
        /// SubmitChanges on the same context.
        /// </summary>
        public tblSaleFactor FirstOrDefault2(Expression<Func<tblSaleFactor, bool>> expr) => _context.tblSaleFactors.Where(expr).FirstOrDefault();

        public List<tblSaleFactor> Select2(Expression<Func<tblSaleFactor, bool>> expr) => _context.tblSaleFactors.Where(expr).ToList();

        /// <summary>
        /// Returns tracked rows in database order; the tax overload below orders by RowIndex
        /// instead.
        /// </summary>
        public List<tblSaleFactorArticle> SelectArticles(Expression<Func<tblSaleFactorArticle, bool>> expr) => _context.tblSaleFactorArticles.Where(expr).ToList();

        public List<ErrorCode> Insert(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, tblBill bill, ControlDateToExportSubSystemToDocument controlDate,
            bool acceptDuplicateNumber, int startNumber, string resetTime, Func<bool> controlPersonCreditLimit, Dictionary<Guid, tblPointOfSale> posCapacities,
            bool setFactorNumber = true, bool setFactorNumber2 = true)
        {
            // Forwards to the overload that also takes a context, passing the tracking _context to
            // write through.
            return Insert(financialYear, user, factor, bill, controlDate, acceptDuplicateNumber, startNumber, resetTime, controlPersonCreditLimit,
                posCapacities, setFactorNumber, setFactorNumber2, _context);
        }

        /// <summary>
        /// The rows as the tax system takes them: each row's tax, discount, legal funds and other
        /// tolls are its own parameters of those kinds plus its share (by amount) of the invoice's;
        /// pieces, wages (services) and external works (a contractor's rows) are then merged as
        /// their grouping asks: by product code, by technical number, all in one line under the
        /// alternative name, one by one under the alternative name or under the guarantee
        /// company's.
        /// </summary>
        public List<SaleFactorArticleTaxModel> SelectArticles(Expression<Func<tblSaleFactorArticle, bool>> expr,
            PieceGroupType pieceGroupType, string alternativePieceName, string alternativePieceTaxId, string alternativePieceMeasurementTaxId,
            WageGroupType wageGroupType, string alternativeWageName, string alternativeWageTaxId, string alternativeWageMeasurementTaxId,
            ExternalGroupType externalGroupType, string alternativeExternalName, string alternativeExternalTaxId, string alternativeExternalMeasurementTaxId,
            List<tblSaleParameter> taxParameters, List<tblSaleParameter> discountParameters, tblSaleParameter otherLegalFundsParameter, tblSaleParameter otherTaxAndTollParameter)
        {
            // Rows are ordered by RowIndex, and GroupBy keeps the order of first appearance, so
            // each merged line takes its model, names and percents from its lowest-index row.
            var articles = _context.tblSaleFactorArticles.Where(expr).OrderBy(p => p.RowIndex).ToList();
            // A null parameter list becomes empty, so no row gets any tax or discount from it.
            var taxIds = (taxParameters ?? new List<tblSaleParameter>()).Select(p => p.ID).ToList();
            var discountIds = (discountParameters ?? new List<tblSaleParameter>()).Select(p => p.ID).ToList();

            // The parameters of one kind that fall on a row, with their percent.
            (long amount, decimal percent) Part(tblSaleFactorArticle article, Func<Guid, bool> isOfKind)
            {
                // The association is read lazily, so the invoice and all its rows are loaded, not
                // only those matched by expr.
                var factor = article.tblSaleFactor;
                // Own parameters are those attached to this row whose parameter id passes
                // isOfKind.
                var own = article.tblSaleFactorOrArticle_Parameters.Where(p => isOfKind(p.tblSaleParametersAssign.SaleParametersID)).ToList();
                // Shared parameters sit on the invoice itself with no row id and are split across
                // rows by cost.
                var shared = factor.tblSaleFactorOrArticle_Parameters
                    .Where(p => p.SaleFactorArticleID == null && isOfKind(p.tblSaleParametersAssign.SaleParametersID)).ToList();
                // The total covers every row of the invoice, so a row's share stays relative to
                // the whole invoice even when expr selects only some rows.
                var total = factor.tblSaleFactorArticles.Sum(p => p.CostAmount);
                // A zero total gives a zero share, which drops the invoice-level amount for every
                // row instead of dividing by zero.
                var share = total == 0 ? 0 : (double)article.CostAmount / total;
                // Each sum is taken as an absolute value. For example, a row with own tax 50,
                // invoice tax 1000 and rows costing 300 and 700 gets 50 + 1000 × 0.3 = 350.
                var amount = Math.Abs(own.Sum(p => p.ParamValue)) + Math.Abs(shared.Sum(p => p.ParamValue)) * share;
                // The percent comes from the first own parameter, otherwise from the first shared
                // one, otherwise it is 0.
                var percent = own.Concat(shared).Select(p => (decimal)p.ParamPercentOrRialOrOrderQuantityValue).FirstOrDefault();
                // Math.Round uses banker's rounding by default, so 12.5 becomes 12 and 13.5
                // becomes 14.
                return ((long)Math.Round(amount), percent);
            }

            var rows = new List<(int kind, int groupType, string key, tblSaleFactorArticle article, SaleFactorArticleTaxModel model)>();
            foreach (var article in articles)
            {
                var product = article.tblProduct;
                var tax = Part(article, taxIds.Contains);
                var discount = Part(article, discountIds.Contains);
                var legal = Part(article, id => otherLegalFundsParameter != null && id == otherLegalFundsParameter.ID);
                var toll = Part(article, id => otherTaxAndTollParameter != null && id == otherTaxAndTollParameter.ID);
                var model = new SaleFactorArticleTaxModel
                {
                    ProductTaxId = product?.ProductTaxId?.ToString(),
                    ProductName = product?.Name,
                    ProductMeasurementTaxId = article.tblMeasurementUnitOfProduct?.MeasurementTaxId?.ToString(),
                    MeasurementName = article.tblMeasurementUnitOfProduct?.Name,
                    OrderQuantity = article.OrderQuantity,
                    UnitPrice = article.UnitPrice,
                    CostAmount = article.CostAmount,
                    Discount = discount.amount,
                    Tax = tax.amount,
                    TaxPercent = tax.percent,
                    OtherLegalFunds = legal.amount,
                    OtherLegalFundsPercent = legal.percent,
                    OtherTaxAndToll = toll.amount,
                    OtherTaxAndTollPercent = toll.percent,
                    Articles = new List<Guid> { article.ID }
                };
                // Kind 1 is a service product, 2 is a non-service row with a contractor, and 0 is
                // a piece. The service test comes first, so a contractor's service row counts as a
                // wage.
                var kind = product != null && product.IsService ? 1 : article.ContractorID != null ? 2 : 0;
                // The grouping enum of the row's kind decides how it merges, compared below by its
                // numeric value.
                var groupType = kind == 0 ? (int)pieceGroupType : kind == 1 ? (int)wageGroupType : (int)externalGroupType;
                // Type 1 keys on product code and 2 on technical number. Type 3 uses one empty key
                // for the whole kind. Any other type keys on the row id, so its rows never merge.
                var key = groupType == 1 ? product?.ProductCode : groupType == 2 ? product?.NumberOfTechnical : groupType == 3 ? "" : article.ID.ToString();
                // A missing code or technical number falls back to the row id, so such a row stays
                // on its own line.
                rows.Add((kind, groupType, key ?? article.ID.ToString(), article, model));
            }

            var result = new List<SaleFactorArticleTaxModel>();
            // Kind and group type are part of the key, so rows of different kinds never merge even
            // when their codes match.
            foreach (var group in rows.GroupBy(p => (p.kind, p.groupType, p.key)))
            {
                var first = group.First();
                var model = first.model;
                // Alternative name and ids are picked by the group's kind and used only by types 3
                // and 4 below.
                var (name, taxId, measurementTaxId) = first.kind == 0 ? (alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId)
                    : first.kind == 1 ? (alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId)
                    : (alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId);
                // A single-row group keeps its values as built; only real merges are summed.
                if (group.Count() > 1)
                {
                    model.OrderQuantity = group.Sum(p => p.model.OrderQuantity);
                    model.CostAmount = group.Sum(p => p.model.CostAmount);
                    model.Discount = group.Sum(p => p.model.Discount);
                    model.Tax = group.Sum(p => p.model.Tax);
                    model.OtherLegalFunds = group.Sum(p => p.model.OtherLegalFunds);
                    model.OtherTaxAndToll = group.Sum(p => p.model.OtherTaxAndToll);
                    // The merged line lists every source row id, which
                    // EditArticlesGuaranteeTaxDetail later flattens back into rows.
                    model.Articles = group.SelectMany(p => p.model.Articles).ToList();
                    // Percents stay those of the first row. For example, rows of quantity 2
                    // costing 100 and quantity 3 costing 200 give quantity 5, cost 300 and unit
                    // price 60. A zero total quantity puts the whole cost as the unit price.
                    model.UnitPrice = model.OrderQuantity == 0 ? model.CostAmount : model.CostAmount / model.OrderQuantity;
                }
                if (first.groupType == 3)
                {
                    // All in one: one line of the kind, one unit at the whole amount.
                    model.OrderQuantity = 1;
                    // This applies even to a single-row group, so type 3 always reports quantity 1
                    // at its full cost.
                    model.UnitPrice = model.CostAmount;
                }
                if (first.groupType == 3 || first.groupType == 4)
                {
                    // An empty alternative value keeps the first row's own product value, field by
                    // field.
                    model.ProductName = string.IsNullOrEmpty(name) ? model.ProductName : name;
                    model.ProductTaxId = string.IsNullOrEmpty(taxId) ? model.ProductTaxId : taxId;
                    model.ProductMeasurementTaxId = string.IsNullOrEmpty(measurementTaxId) ? model.ProductMeasurementTaxId : measurementTaxId;
                }
                else if (first.groupType == 5 && first.article.tblGuaranteeCompany != null)
                {
                    var company = first.article.tblGuaranteeCompany;
                    model.ProductName = string.IsNullOrEmpty(company.ProductTaxName) ? model.ProductName : company.ProductTaxName;
                    model.ProductTaxId = string.IsNullOrEmpty(company.ProductTaxId) ? model.ProductTaxId : company.ProductTaxId;
                    model.ProductMeasurementTaxId = string.IsNullOrEmpty(company.MeasurementTaxId) ? model.ProductMeasurementTaxId : company.MeasurementTaxId;
                }
                // The first row's model object is changed in place and returned; other rows'
                // models are dropped.
                result.Add(model);
            }
            return result;
        }

        /// <summary>
        /// Sets the tax fields of one invoice; the same checks as for a list.
        /// </summary>
        public List<ErrorCode> EditSaleFactorTaxFields(FactorTaxCollectDetailModel factorToChange, InvoiceType invoiceType,
            InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier, FlightType? flightType, string billId,
            Func<ErrorCode, bool> cancelledInvoiceAction)
        {
            // Wraps the one invoice in a list so it goes through the same list checks.
            return EditSaleFactorTaxFields(new List<FactorTaxCollectDetailModel> { factorToChange }, invoiceType, invoicePattern,
                contractRegistrationUniqueIdentifier, flightType, billId, cancelledInvoiceAction);
        }

        public List<ErrorCode> EditSaleFactorTaxFields(List<FactorTaxCollectDetailModel> factorsToChange, Func<ErrorCode, bool> cancelledInvoiceAction)
        {
            // Each invoice takes the original values from its own model, and a missing pattern
            // defaults to 1.
            return EditTaxFields(factorsToChange, cancelledInvoiceAction, (factor, model) =>
            {
                factor.ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier;
                factor.InvoicePattern = model.InvoicePatternOriginal ?? 1;
                factor.InvoiceType = model.InvoiceTypeOriginal;
                factor.FlightType = model.FlightTypeOriginal;
                factor.BillId = model.BillId;
            });
        }

        public List<ErrorCode> EditSaleFactorTaxFields(List<FactorTaxCollectDetailModel> factorsToChange, InvoiceType invoiceType,
            InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier, FlightType? flightType, string billId,
            Func<ErrorCode, bool> cancelledInvoiceAction)
        {
            // Every listed invoice gets the same given values.
            return EditTaxFields(factorsToChange, cancelledInvoiceAction, (factor, model) =>
            {
                factor.ContractRegistrationUniqueIdentifier = contractRegistrationUniqueIdentifier;
                factor.InvoicePattern = (int)invoicePattern;
                factor.InvoiceType = (int)invoiceType;
                factor.FlightType = (byte?)flightType;
                factor.BillId = billId;
            });
        }

        public List<ErrorCode> EditSaleFactorInvoiceSubject(List<FactorTaxCollectDetailModel> factorsToChange, InvoiceSubject invoiceSubject,
            Func<ErrorCode, bool> cancelledInvoiceAction)
        {
            var errors = new List<ErrorCode>();
            try
            {
                // Ids with no matching invoice are skipped without an error.
                var ids = factorsToChange.Select(p => p.FactorID).ToList();
                foreach (var factor in _context.tblSaleFactors.Where(p => ids.Contains(p.ID)).ToList())
                {
                    // An invoice awaiting the tax office's answer is left as it is.
                    if (factor.InvoiceSentState == (int)InvoiceSentState.SentAndWaitingForResult)
                    {
                        // The refused invoice is reported by its FactorIndex while the rest of the
                        // list is still edited.
                        errors.Add(new ErrorCode(EnumErrorCode.WaitingForSuccessToEditCancelInvoice, factor.FactorIndex.ToString()));
                        continue;
                    }
                    // A new subject marks the invoice as not sent and as changed by the user.
                    factor.InvoiceSubject = (int)invoiceSubject;
                    factor.InvoiceSentState = (int)InvoiceSentState.NotSend;
                    factor.SentStateChangedByUser = true;
                }
                // One save covers all edited invoices, including those edited before a refusal was
                // met.
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Any exception, in the loop or the save, adds a general update error for the list
                // and is logged.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errors;
        }

        /// <summary>
        /// The tax fields' edit of NewReturnSaleFactor.UpdateReturnSaleFactorTaxFields: an invoice
        /// awaiting the tax office is refused, a cancelled one only when the caller does not
        /// confirm (asked once); an edited invoice is sent again as an original or a correction.
        /// </summary>
        List<ErrorCode> EditTaxFields(List<FactorTaxCollectDetailModel> factorsToChange, Func<ErrorCode, bool> cancelledInvoiceAction,
            Action<tblSaleFactor, FactorTaxCollectDetailModel> setFields)
        {
            var errorCodes = new List<ErrorCode>();
            try
            {
                var factorIds = factorsToChange.Select(p => p.FactorID).ToList();
                // Holds the caller's answer so the confirmation is asked at most once per call.
                bool? cancelledAnswer = null;
                foreach (var factor in _context.tblSaleFactors.Where(p => factorIds.Contains(p.ID)).ToList())
                {
                    // An invoice in state 2 records a refusal; it is not skipped at once, so the
                    // cancelled check below still runs for it.
                    if (factor.InvoiceSentState == 2)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.WaitingForSuccessToEditCancelInvoice, factor.FactorIndex.ToString()));
                    // Subject 3 with state 3 needs the caller's confirmation before editing.
                    if (factor.InvoiceSubject == 3 && factor.InvoiceSentState == 3)
                    {
                        if (cancelledAnswer == null)
                            cancelledAnswer = cancelledInvoiceAction?.Invoke(new ErrorCode(EnumErrorCode.SomeOfInvoicesCancelledBeforeAreYouSureEdit));
                        if (cancelledAnswer == false)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.EditCancelledInvoiceNotConfirmed, factor.FactorIndex.ToString()));
                    }
                    // After the first recorded error, this invoice and every later one are
                    // skipped. Invoices edited earlier are still saved below.
                    if (errorCodes.Any())
                        continue;
                    // With duplicate ids in the list, the first model for the id is used.
                    setFields(factor, factorsToChange.First(p => p.FactorID == factor.ID));
                    (factor.InvoiceSubject, factor.InvoiceSentState) = EditedInvoiceState(factor.InvoiceSubject, factor.InvoiceSentState);
                }
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errorCodes;
        }

        /// <summary>
        /// An edited invoice is to be sent again: a cancelled one as a new original, an accepted one as a correction.
        /// </summary>
        internal static (int?, int?) EditedInvoiceState(int? invoiceSubject, int? invoiceSentState)
            => invoiceSubject == 3 ? (1, 1) : invoiceSentState == 3 ? (2, 5) : (invoiceSubject, 1);

        /// <summary>
        /// Stores what was sent for the invoice (tax id, reference and serial numbers, subject,
        /// type, pattern, state and dates); the error's text, empty when stored.
        /// </summary>
        public string Edit(FactorTaxCollectDetailModel taxCollectDetail)
        {
            try
            {
                // Read through the tracking context so the assignments below are saved by
                // SubmitChanges.
                var factor = _context.tblSaleFactors.FirstOrDefault(p => p.ID == taxCollectDetail.FactorID);
                if (factor == null)
                    return new ErrorCode(EnumErrorCode.Update_NotExistID).ToString();
                factor.InvoiceTaxId = taxCollectDetail.InvoiceTaxId;
                factor.InvoiceUid = taxCollectDetail.InvoiceUid;
                factor.InvoiceReferenceNumber = taxCollectDetail.InvoiceReferenceNumber;
                factor.InvoiceSerialNumber = taxCollectDetail.InvoiceSerialNumber;
                factor.InvoiceRefTaxId = taxCollectDetail.InvoiceRefTaxId;
                // A null subject or type takes the stored original from the model. Pattern falls
                // back to the original, then to the invoice's current pattern.
                factor.InvoiceSubject = taxCollectDetail.InvoiceSubject == null ? taxCollectDetail.InvoiceSubjectOriginal : (int)taxCollectDetail.InvoiceSubject;
                factor.InvoiceType = taxCollectDetail.InvoiceType == null ? taxCollectDetail.InvoiceTypeOriginal : (int)taxCollectDetail.InvoiceType;
                factor.InvoicePattern = taxCollectDetail.InvoicePattern == null ? taxCollectDetail.InvoicePatternOriginal ?? factor.InvoicePattern : (int)taxCollectDetail.InvoicePattern;
                // The sent state changes only when the model gives one.
                if (taxCollectDetail.InvoiceSentState != null)
                    factor.InvoiceSentState = (int)taxCollectDetail.InvoiceSentState;
                // The original sent time is kept when present; otherwise the server's current
                // Persian time is used.
                factor.InvoiceSentDateTime = taxCollectDetail.InvoiceSentDateTimeOriginal ?? BLLCommon.GetCurrentServerPersianDateTime();
                // A missing create time keeps the invoice's current value.
                factor.InvoiceCreateDateTime = taxCollectDetail.InvoiceCreateDateTime ?? factor.InvoiceCreateDateTime;
                // Errors, bill id and contract identifier are overwritten even when null.
                factor.InvoiceErrors = taxCollectDetail.Errors;
                factor.BillId = taxCollectDetail.BillId;
                factor.FlightType = taxCollectDetail.FlightType == null ? taxCollectDetail.FlightTypeOriginal : (byte)taxCollectDetail.FlightType;
                factor.ContractRegistrationUniqueIdentifier = taxCollectDetail.ContractRegistrationUniqueIdentifier;
                _context.SubmitChanges();
                // An empty string tells the caller the store succeeded.
                return "";
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // The exception is logged and its update error returned as text, not thrown.
                return new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor).ToString();
            }
        }

        public void EditArticlesGuaranteeTaxDetail(List<tblSaleFactorArticle> articles, Guid taxCollectDetailForGuaranteeCompanyId)
        {
            EditArticlesGuaranteeTaxDetail(articles.Select(p => p.ID).ToList(), taxCollectDetailForGuaranteeCompanyId);
        }

        public void EditArticlesGuaranteeTaxDetail(List<SaleFactorArticleTaxModel> modelArticles, Guid taxCollectDetailForGuaranteeCompanyId)
        {
            // Flattens the row ids of merged lines; a line whose Articles is null adds no rows.
            EditArticlesGuaranteeTaxDetail(modelArticles.SelectMany(p => p.Articles ?? new List<Guid>()).ToList(), taxCollectDetailForGuaranteeCompanyId);
        }

        void EditArticlesGuaranteeTaxDetail(List<Guid> articleIds, Guid taxCollectDetailForGuaranteeCompanyId)
        {
            // Ids with no row are ignored, and each found row is pointed at the given detail,
            // replacing any earlier link.
            foreach (var article in _context.tblSaleFactorArticles.Where(p => articleIds.Contains(p.ID)).ToList())
                article.TaxCollectDetailForGuaranteeCompanyID = taxCollectDetailForGuaranteeCompanyId;
            _context.SubmitChanges();
        }

        public void RemoveTaxCollectGuaranteeConnection(Guid taxCollectDetailForGuaranteeCompanyId)
        {
            // Clears the link on every row tied to this detail, whatever invoice it belongs to.
            foreach (var article in _context.tblSaleFactorArticles.Where(p => p.TaxCollectDetailForGuaranteeCompanyID == taxCollectDetailForGuaranteeCompanyId).ToList())
                article.TaxCollectDetailForGuaranteeCompanyID = null;
            _context.SubmitChanges();
        }

        public tblSaleFactorExportInfo GetSaleFactorExportInfosAsNoTracking(Guid saleFactorId)
        {
            // Returns the invoice's first export info, or null when it has none or the invoice is
            // missing.
            return _contextNoTracking.tblSaleFactors.Where(p => p.ID == saleFactorId).SelectMany(p => p.tblSaleFactorExportInfos).FirstOrDefault();
        }

        public List<tblSaleFactorArticleExportInfo> GetSaleFactorArticleExportInfosAsNoTracking(Guid saleFactorId)
        {
            // Returns the export infos of all the invoice's rows as one flat list.
            return _contextNoTracking.tblSaleFactorArticles.Where(p => p.SaleFactorID == saleFactorId).SelectMany(p => p.tblSaleFactorArticleExportInfos).ToList();
        }

        /// <summary>
        /// The state the tax office gave the invoice, with its errors and the time it was known.
        /// </summary>
        public void EditInvoiceSentState(FactorTaxCollectDetailModel invoiceDto, InvoiceSentState state)
        {
            var factor = _context.tblSaleFactors.FirstOrDefault(p => p.ID == invoiceDto.FactorID);
            // A missing invoice is ignored silently and nothing is saved.
            if (factor == null)
                return;
            factor.InvoiceSentState = (int)state;
            factor.InvoiceErrors = invoiceDto.Errors;
            // The time stored is the server's current time, not a time from the model.
            factor.InvoiceSentDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            _context.SubmitChanges();
        }

        /// <summary>
        /// The invoice's rows for a combo: the product's name with the row's quantity.
        /// </summary>
        public List<AuxCombo> GetSaleFactorArticlesForCombo(Guid saleFactorId)
        {
            // The projection runs before ToList, so only id, name and quantity are fetched and the
            // text is built in memory. Format 0.### shows up to three decimals, for example 2.5 as
            // "2.5" and 3 as "3".
            return _contextNoTracking.tblSaleFactorArticles.Where(p => p.SaleFactorID == saleFactorId).OrderBy(p => p.RowIndex)
                .Select(p => new { p.ID, p.tblProduct.Name, p.OrderQuantity }).ToList()
                .Select(p => new AuxCombo(p.ID, $"{p.Name} ({p.OrderQuantity:0.###})")).ToList();
        }
    }
}
