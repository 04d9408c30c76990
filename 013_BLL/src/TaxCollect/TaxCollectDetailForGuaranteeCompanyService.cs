/*
 * Keeps the tax detail rows of grouped guarantee company invoices in _context. Add and Edit copy a
 * FactorTaxCollectDetailModel onto a row through SetFields. The bulk editors find their rows with
 * Select, change the rows they keep, and make one SubmitChanges call. They turn any exception into
 * an Unsuccessful_Operation_Update error after logging it. Edit, the bulk editors and Delete
 * report problems as ErrorCode lists or error text instead of throwing. Delete calls the sale
 * factor service first and then removes the row together with its send history.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    /// <summary>
    /// The tax detail records of guarantee company invoices, kept as the sale invoice's tax fields are
    /// (NewSaleFactor's Edit, EditTaxFields, EditSaleFactorInvoiceSubject, EditInvoiceSentState).
    /// </summary>
    public class TaxCollectDetailForGuaranteeCompanyService : BaseService, ITaxCollectDetailForGuaranteeCompanyService
    {
        /// <summary>
        /// Used only by Delete, before the row is queued for removal.
        /// </summary>
        private readonly ISaleFactorService _saleFactorService;

        public TaxCollectDetailForGuaranteeCompanyService(IUnitOfWork<DataBaseDataContext> unitOfWork, ISaleFactorService saleFactorService) : base(unitOfWork)
        {
            _saleFactorService = saleFactorService;
        }

        /// <summary>
        /// Returns null when no row matches; Edit, EditInvoiceSentState and Delete each look rows
        /// up by the model's TaxCollectDetailForGuaranteeCompanyID through this.
        /// </summary>
        public tblTaxCollectDetailForGuaranteeCompany FirstOrDefault(Expression<Func<tblTaxCollectDetailForGuaranteeCompany, bool>> expr)
        {
            return _context.tblTaxCollectDetailForGuaranteeCompanies.Where(expr).FirstOrDefault();
        }

        public Guid Add(FactorTaxCollectDetailModel guaranteeTaxCollectDetail)
        {
            // A new Guid is always made here, and the returned ID is the one stored, not any ID
            // the model carries.
            var detail = new tblTaxCollectDetailForGuaranteeCompany { ID = Guid.NewGuid() };
            SetFields(detail, guaranteeTaxCollectDetail);
            _context.tblTaxCollectDetailForGuaranteeCompanies.InsertOnSubmit(detail);
            _context.SubmitChanges();
            return detail.ID;
        }

        /// <summary>
        /// Stores what was sent or answered for the invoice; the error's text, empty when stored.
        /// </summary>
        public string Edit(FactorTaxCollectDetailModel guaranteeTaxCollectDetail)
        {
            try
            {
                var detail = FirstOrDefault(p => p.ID == guaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID);
                // A missing row gives the text of TaxCollectDetailForGuaranteeCompanyNotExist
                // without writing anything; an exception is logged and returned as the update
                // error's text.
                if (detail == null)
                    return new ErrorCode(EnumErrorCode.TaxCollectDetailForGuaranteeCompanyNotExist).ToString();
                SetFields(detail, guaranteeTaxCollectDetail);
                _context.SubmitChanges();
                return "";
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor).ToString();
            }
        }

        /// <summary>
        /// The record belongs to the alternative guarantee company when one was chosen, else to the row's.
        /// </summary>
        private static void SetFields(tblTaxCollectDetailForGuaranteeCompany detail, FactorTaxCollectDetailModel model)
        {
            // Example: with no alternative company and row company C the value is C; with both
            // null it is Guid.Empty.
            detail.AlternativeGuaranteeCompanyID = model.AlternativeGuaranteeCompanyID ?? model.GuaranteeCompanyID.GetValueOrDefault();
            detail.InvoiceTaxId = model.InvoiceTaxId;
            detail.InvoiceRefTaxId = model.InvoiceRefTaxId;
            detail.InvoiceSerialNumber = model.InvoiceSerialNumber;
            // Subject, type and pattern fall back to the model's stored originals when no new
            // value was chosen, so a model with no changes keeps them as they were.
            detail.InvoiceSubject = model.InvoiceSubject == null ? model.InvoiceSubjectOriginal : (int)model.InvoiceSubject;
            detail.InvoiceType = model.InvoiceType == null ? model.InvoiceTypeOriginal : (int)model.InvoiceType;
            detail.InvoicePattern = model.InvoicePattern == null ? model.InvoicePatternOriginal : (int)model.InvoicePattern;
            // Sent state and creation time are written only when the model has them; otherwise the
            // row keeps its current values.
            if (model.InvoiceSentState != null)
                detail.InvoiceSentState = (int)model.InvoiceSentState;
            detail.InvoiceCreateDateTime = model.InvoiceCreateDateTime ?? detail.InvoiceCreateDateTime;
            detail.ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier;
            // The group type and the three item group types are cast to the columns' numeric types
            // and, with the Alternative fields, hold the grouping options of the invoice.
            detail.GuaranteeInvoiceGroupType = (byte)model.GuaranteeInvoiceGroupType;
            detail.PieceGroupType = (int)model.PieceGroupType;
            detail.WageGroupType = (int)model.WageGroupType;
            detail.ExternalGroupType = (int)model.ExternalGroupType;
            detail.SelectedGuaranteeCompanies = model.SelectedGuaranteeCompanies;
            detail.AlternativeDateTime = model.AlternativeDateTime;
            detail.AlternativePieceName = model.AlternativePieceName;
            detail.AlternativePieceTaxId = model.AlternativePieceTaxId;
            detail.AlternativePieceMeasurementTaxId = model.AlternativePieceMeasurementTaxId;
            detail.AlternativeWageName = model.AlternativeWageName;
            detail.AlternativeWageTaxId = model.AlternativeWageTaxId;
            detail.AlternativeWageMeasurementTaxId = model.AlternativeWageMeasurementTaxId;
            detail.AlternativeExternalName = model.AlternativeExternalName;
            detail.AlternativeExternalTaxId = model.AlternativeExternalTaxId;
            detail.AlternativeExternalMeasurementTaxId = model.AlternativeExternalMeasurementTaxId;
        }

        /// <summary>
        /// The saved records of the rows, of the group type, and of the companies when a list is given.
        /// </summary>
        private List<(tblTaxCollectDetailForGuaranteeCompany detail, FactorTaxCollectDetailModel model)> Select(List<FactorTaxCollectDetailModel> invoices,
            GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies)
        {
            // Only rows whose IDs are in the list and whose group type matches are loaded, and
            // each is paired with the first model carrying its ID. A null or empty company list
            // keeps every pair. Otherwise a pair stays only if its model's company is listed, with
            // a null company read as Guid.Empty. Example: the list [A] keeps a model of company A
            // and drops one of B.
            var ids = invoices.Select(p => p.TaxCollectDetailForGuaranteeCompanyID).ToList();
            return _context.tblTaxCollectDetailForGuaranteeCompanies.Where(p => ids.Contains(p.ID) && p.GuaranteeInvoiceGroupType == (byte)guaranteeInvoiceGroupType).ToList()
                .Select(p => (p, invoices.First(m => m.TaxCollectDetailForGuaranteeCompanyID == p.ID)))
                .Where(p => selectedGuaranteeCompanies == null || !selectedGuaranteeCompanies.Any() || selectedGuaranteeCompanies.Contains(p.Item2.GuaranteeCompanyID.GetValueOrDefault()))
                .ToList();
        }

        public List<ErrorCode> EditGuaranteeInvoiceTaxFields(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType,
            List<Guid> selectedGuaranteeCompanies, InvoiceType invoiceType, InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier)
        {
            // Writes the caller's contract identifier, pattern and type to every kept row. It
            // passes no confirmation callback, so cancelled invoices are edited without being
            // asked about.
            return EditTaxFields(guaranteeInvoicesToChange, guaranteeInvoiceGroupType, selectedGuaranteeCompanies, null, (detail, model) =>
            {
                detail.ContractRegistrationUniqueIdentifier = contractRegistrationUniqueIdentifier;
                detail.InvoicePattern = (int)invoicePattern;
                detail.InvoiceType = (int)invoiceType;
            });
        }

        public List<ErrorCode> EditGuaranteeInvoiceTaxFields(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType,
            List<Guid> selectedGuaranteeCompanies = null, Func<ErrorCode, bool> cancelledInvoiceAction = null)
        {
            // Puts back each row's values from its own model: its contract identifier, its
            // original type, and its original pattern, or 1 when none was stored.
            return EditTaxFields(guaranteeInvoicesToChange, guaranteeInvoiceGroupType, selectedGuaranteeCompanies, cancelledInvoiceAction, (detail, model) =>
            {
                detail.ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier;
                detail.InvoicePattern = model.InvoicePatternOriginal ?? 1;
                detail.InvoiceType = model.InvoiceTypeOriginal;
            });
        }

        /// <summary>
        /// The sale invoice's tax field edit: an invoice awaiting the tax office is refused, a cancelled one
        /// only when the caller does not confirm (asked once); an edited invoice is sent again as an original
        /// or a correction.
        /// </summary>
        private List<ErrorCode> EditTaxFields(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType,
            List<Guid> selectedGuaranteeCompanies, Func<ErrorCode, bool> cancelledInvoiceAction, Action<tblTaxCollectDetailForGuaranteeCompany, FactorTaxCollectDetailModel> setFields)
        {
            var errorCodes = new List<ErrorCode>();
            try
            {
                // The answer is kept across rows, so the caller is asked once per call. A null
                // answer, which is what a missing callback gives, adds no error and leaves the
                // question open for the next cancelled row.
                bool? cancelledAnswer = null;
                foreach (var (detail, model) in Select(guaranteeInvoicesToChange, guaranteeInvoiceGroupType, selectedGuaranteeCompanies))
                {
                    // State 2 and the cancelled case (subject 3 with state 3) only record errors
                    // here; the check further down decides whether the row is edited.
                    if (detail.InvoiceSentState == 2)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.CanNotEditGuaranteeInvoiceBeforeInquerySentResult));
                    if (detail.InvoiceSubject == 3 && detail.InvoiceSentState == 3)
                    {
                        if (cancelledAnswer == null)
                            cancelledAnswer = cancelledInvoiceAction?.Invoke(new ErrorCode(EnumErrorCode.SomeOfInvoicesCancelledBeforeAreYouSureEdit));
                        if (cancelledAnswer == false)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.CanNotEditOrDeleteCancelledGuaranteeInvoice));
                    }
                    // errorCodes gathers across rows, so after the first error this row and every
                    // later one are skipped, while rows edited before it still reach SubmitChanges
                    // below.
                    if (errorCodes.Any())
                        continue;
                    // The new fields are set before the state change, which reads the row's
                    // current subject and sent state.
                    setFields(detail, model);
                    (detail.InvoiceSubject, detail.InvoiceSentState) = NewSaleFactor.EditedInvoiceState(detail.InvoiceSubject, detail.InvoiceSentState);
                }
                // One SubmitChanges writes every edited row; an exception in the loop or here adds
                // the update error after any errors already gathered.
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errorCodes;
        }

        public List<ErrorCode> EditGuaranteeInvoiceSubject(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange,
            GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies, InvoiceSubject invoiceSubject)
        {
            var errors = new List<ErrorCode>();
            try
            {
                // Unlike EditTaxFields, an awaiting row is skipped on its own and the other rows
                // are still changed.
                foreach (var (detail, _) in Select(guaranteeInvoicesToChange, guaranteeInvoiceGroupType, selectedGuaranteeCompanies))
                {
                    // An invoice awaiting the tax office's answer is left as it is.
                    if (detail.InvoiceSentState == (int)InvoiceSentState.SentAndWaitingForResult)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.CanNotEditGuaranteeInvoiceBeforeInquerySentResult));
                        continue;
                    }
                    // Every other kept row takes the chosen subject and has its sent state reset
                    // to NotSend.
                    detail.InvoiceSubject = (int)invoiceSubject;
                    detail.InvoiceSentState = (int)InvoiceSentState.NotSend;
                }
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errors;
        }

        /// <summary>
        /// The state the tax office gave the invoice.
        /// </summary>
        public void EditInvoiceSentState(FactorTaxCollectDetailModel invoiceDto, InvoiceSentState state)
        {
            // A missing row is ignored with no error; otherwise the state is written at once.
            var detail = FirstOrDefault(p => p.ID == invoiceDto.TaxCollectDetailForGuaranteeCompanyID);
            if (detail == null)
                return;
            detail.InvoiceSentState = (int)state;
            _context.SubmitChanges();
        }

        /// <summary>
        /// An invoice sent successfully or awaiting the tax office's answer stays; a deleted one leaves its
        /// rows free for another invoice and takes its send history with it.
        /// </summary>
        public List<ErrorCode> Delete(FactorTaxCollectDetailModel invoice)
        {
            var errors = new List<ErrorCode>();
            // The checks run in order, so a missing row reports only
            // TaxCollectGuaranteeInvoiceNotSavedYet; each error names the invoice's guarantee
            // company.
            var detail = FirstOrDefault(p => p.ID == invoice.TaxCollectDetailForGuaranteeCompanyID);
            if (detail == null)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceNotSavedYet, invoice.GuaranteeCompany));
            else if (detail.InvoiceSentState == (int)InvoiceSentState.Ok)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt, invoice.GuaranteeCompany));
            else if (detail.InvoiceSentState == (int)InvoiceSentState.SentAndWaitingForResult)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt, invoice.GuaranteeCompany));
            if (errors.Any())
                return errors;
            try
            {
                _saleFactorService.RemoveTaxCollectGuaranteeConnection(detail.ID);
                // The send history rows are queued for deletion before the row they belong to, and
                // both reach the database in the one SubmitChanges below; a failure is logged and
                // reported as Unsuccessful_Operation_Delete.
                _context.tblTaxCollectInvoiceSentHistories.DeleteAllOnSubmit(detail.tblTaxCollectInvoiceSentHistories);
                _context.tblTaxCollectDetailForGuaranteeCompanies.DeleteOnSubmit(detail);
                _context.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errors;
        }
    }
}
