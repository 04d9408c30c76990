/*
 * Keeps a history of tax invoice submissions in tblTaxCollectInvoiceSentHistories through the data
 * context and unit of work that BaseService supplies. Rows come from three Add overloads: one
 * copies a prepared FactorTaxCollectDetailModel, one stores a caller-built row, and one builds an
 * approved row from a guarantee-company tax detail, sale factor or return sale factor that it
 * loads through the injected services. Edit and GetLastHistory both build on Select and take the
 * matching row with the latest InvoiceSentDateTime, so a newer send hides older ones. Every write
 * is saved at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
namespace BLL.TaxCollect
{
    public class TaxCollectInvoiceSentHistoryService : BaseService, ITaxCollectInvoiceSentHistoryService
    {
        /// <summary>
        /// The three injected services are used only by the parameterized Add overload, to load the
        /// record whose pattern, type, flight type and bill id go into the new row.
        /// </summary>
        private readonly IReturnSaleFactorService _returnSaleFactorService;
        private readonly ISaleFactorService _saleFactorService;
        private readonly ITaxCollectDetailForGuaranteeCompanyService _taxCollectDetailForGuaranteeCompanyService;
        public TaxCollectInvoiceSentHistoryService(IUnitOfWork<BLL.DataBase.DataBaseDataContext> unitOfWork,IReturnSaleFactorService returnSaleFactorService,ISaleFactorService saleFactorService,ITaxCollectDetailForGuaranteeCompanyService taxCollectDetailForGuaranteeCompanyService) : base(unitOfWork)
        {
            this._returnSaleFactorService = returnSaleFactorService;
            this._saleFactorService = saleFactorService;
            this._taxCollectDetailForGuaranteeCompanyService = taxCollectDetailForGuaranteeCompanyService;
        }
        #region [ methodes ]

        #region [ Select ]
        /// <summary>
        /// The filter is applied to the table query. Returns null when no row matches. With several
        /// matches the query has no ordering, so which row comes back is not fixed.
        /// </summary>
        public tblTaxCollectInvoiceSentHistory FirstOrDefault(Expression<Func<tblTaxCollectInvoiceSentHistory, bool>> expr)
        {
            return _context.tblTaxCollectInvoiceSentHistories
                .Where(expr)
                .FirstOrDefault();

        }
        /// <summary>
        /// Returns a deferred query, so callers can add ordering or further filters before it runs,
        /// as Edit and GetLastHistory do.
        /// </summary>
        public IQueryable<tblTaxCollectInvoiceSentHistory> Select(Expression<Func<tblTaxCollectInvoiceSentHistory, bool>> expr)
        {
            return _context.tblTaxCollectInvoiceSentHistories.Where(expr);
        }
        #endregion

        #region [ Insert ]
        /// <summary>
        /// Copies the model field by field and casts the enums to nullable ints. The sent time and
        /// flight type come from the model's InvoiceSentDateTimeOriginal and FlightTypeOriginal.
        /// user must not be null because user.ID is read. AddByUser is not set here, unlike the
        /// user-entry overload.
        /// </summary>
        public void Add(FactorTaxCollectDetailModel taxDetails ,tblUser user)
        {
            tblTaxCollectInvoiceSentHistory history = new tblTaxCollectInvoiceSentHistory()
            {
                ID = System.Guid.NewGuid(),
                InvoicePattern = ((int?)taxDetails.InvoicePattern),
                InvoiceErrors = taxDetails.Errors,
                ContractRegistrationUniqueIdentifier = taxDetails.ContractRegistrationUniqueIdentifier,
                InvoiceReferenceNumber = taxDetails.InvoiceReferenceNumber,
                InvoiceRefTaxId = taxDetails.InvoiceRefTaxId,
                InvoiceSentDateTime = taxDetails.InvoiceSentDateTimeOriginal,
                InvoiceSentState = (int?)taxDetails.InvoiceSentState,
                InvoiceSerialNumber = taxDetails.InvoiceSerialNumber,
                InvoiceSubject = (int?)taxDetails.InvoiceSubject,
                InvoiceTaxId = taxDetails.InvoiceTaxId,
                InvoiceType = (int?)taxDetails.InvoiceType,
                InvoiceUid = taxDetails.InvoiceUid,
                SaleFactorID = taxDetails.FactorID,
                GuaranteeCompanyID = taxDetails.GuaranteeCompanyID,
                TaxCollectDetailForGuaranteeCompanyID = taxDetails.TaxCollectDetailForGuaranteeCompanyID,
                UserID = user.ID,
                InvoiceCreateDateTime = taxDetails.InvoiceCreateDateTime,
                InvoiceJson = taxDetails.InvoiceJson,
                FlightType = taxDetails.FlightTypeOriginal,
                BillId = taxDetails.BillId,
            };
            // The row is queued on the table and written by the Save that follows, so each call
            // commits on its own.
            this._context.tblTaxCollectInvoiceSentHistories.InsertOnSubmit(history);
            this._unitOfWork.Save();
        }
        /// <summary>
        /// Stores the row exactly as given, so the caller must fill ID and every other field it
        /// needs.
        /// </summary>
        public void Add(tblTaxCollectInvoiceSentHistory history)
        {
            this._context.tblTaxCollectInvoiceSentHistories.InsertOnSubmit(history);
            this._unitOfWork.Save();
        }
        /// <summary>
        /// در این متد ارسال از طرف توسط کاربر از طریق صفحه ارسال پاکتی لحاظ شده است
        /// </summary>
        /// <param name="saleFactorId">یکی از فیلتر سیستم</param>
        /// <param name="taxCollectDetailForGuaranteeCompanyId">یکی از فیلتر سیستم</param>
        /// <param name="returnSaleFactorId"></param>
        /// <param name="invoiceSubject"></param>
        /// <param name="invoiceTaxId"></param>
        /// <param name="invoiceRefTaxId"></param>
        /// <param name="invoiceSentDateTime"></param>
        /// <param name="invoiceSerialNumber"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public List<ErrorCode> Add(
            Guid? saleFactorId,
            Guid? taxCollectDetailForGuaranteeCompanyId,
            Guid? returnSaleFactorId,
            InvoiceSubject invoiceSubject,
            string invoiceTaxId, string invoiceRefTaxId,
            long invoiceSentDateTime,
            string invoiceSerialNumber,
            tblUser user)
        {
            // The returned list is empty on success. It holds one error, and nothing is inserted,
            // when the id that was chosen points to a missing record.
            var res = new List<ErrorCode>();
            tblSaleFactor saleFactor = null;
            tblTaxCollectDetailForGuaranteeCompany taxCollectDetailForGuaranteeCompany = null;
            tblSaleFactorReturnFromSale returnSaleFactor = null;
            // These defaults stay in place when all three ids are null. In that case a row is
            // still inserted, with Sale pattern, Type1 and no owner ids.
            InvoicePattern invoicePattern = InvoicePattern.Sale;
            InvoiceType invoiceType = InvoiceType.Type1;
            FlightType? flightTypeOriginal = null;
            string billid = string.Empty;
            string contractRegistrationUniqueIdentifier = string.Empty;
            long? invoiceCreateDateTime = null;

            // Only the first non-null id in the order guarantee detail, sale factor, return sale
            // factor is used to fill the fields. SaleFactorID and
            // TaxCollectDetailForGuaranteeCompanyID are still written from the parameters as
            // passed.
            if (taxCollectDetailForGuaranteeCompanyId.HasValue)
            {
                taxCollectDetailForGuaranteeCompany = _taxCollectDetailForGuaranteeCompanyService
                   .FirstOrDefault(p => p.ID == taxCollectDetailForGuaranteeCompanyId);
                if (taxCollectDetailForGuaranteeCompany == null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.TaxCollectDetailForGuaranteeCompanyNotExist));
                    return res;
                }
                else
                {
                    // GetValueOrDefault turns a null stored pattern or type into the enum member
                    // with value 0.
                    invoicePattern = ((InvoicePattern)taxCollectDetailForGuaranteeCompany.InvoicePattern.GetValueOrDefault());
                    contractRegistrationUniqueIdentifier = taxCollectDetailForGuaranteeCompany.ContractRegistrationUniqueIdentifier;
                    invoiceType = ((InvoiceType)taxCollectDetailForGuaranteeCompany.InvoiceType.GetValueOrDefault());
                    // On this path the flight type stays null and the bill id stays empty, because
                    // the detail record supplies neither.
                    invoiceCreateDateTime = taxCollectDetailForGuaranteeCompany.InvoiceCreateDateTime;
                }
            }
            else if (saleFactorId.HasValue)
            {
                saleFactor = this._saleFactorService.FirstOrDefault2(p => p.ID == saleFactorId);
                if (saleFactor == null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.SaleFactorNotExist));
                    return res;
                }
                else
                {
                    invoicePattern = (InvoicePattern)saleFactor.InvoicePattern;
                    contractRegistrationUniqueIdentifier = saleFactor.ContractRegistrationUniqueIdentifier;
                    invoiceType = (InvoiceType)saleFactor.InvoiceType.GetValueOrDefault();
                    invoiceCreateDateTime = saleFactor.InvoiceCreateDateTime;
                    flightTypeOriginal = ((FlightType?)saleFactor.FlightType);
                    billid = saleFactor.BillId;
                }
            }
            else if (returnSaleFactorId.HasValue)
            {
                // The return factor only supplies field values. Its id is not written into the
                // history row, and it does not set invoiceCreateDateTime, which stays null.
                returnSaleFactor = this._returnSaleFactorService.FirstOrDefault2(p => p.ID == returnSaleFactorId);
                if (returnSaleFactor == null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.ReturnSaleFactorNotExist));
                    return res;
                }
                else
                {
                    invoicePattern = (InvoicePattern)returnSaleFactor.InvoicePattern;
                    contractRegistrationUniqueIdentifier = returnSaleFactor.ContractRegistrationUniqueIdentifier;
                    invoiceType = (InvoiceType)returnSaleFactor.InvoiceType.GetValueOrDefault();
                    flightTypeOriginal = ((FlightType?)returnSaleFactor.FlightType);
                    billid = returnSaleFactor.BillId;
                }
            }

            // A user-entered send is recorded as already Approved. Errors, reference number and
            // uid are left empty.
            tblTaxCollectInvoiceSentHistory history = new tblTaxCollectInvoiceSentHistory()
            {
                ID = Guid.NewGuid(),
                InvoicePattern = ((int?)invoicePattern),
                InvoiceErrors = string.Empty,
                ContractRegistrationUniqueIdentifier = contractRegistrationUniqueIdentifier,
                InvoiceReferenceNumber = "",
                InvoiceRefTaxId = invoiceRefTaxId,
                InvoiceSentDateTime = invoiceSentDateTime,
                InvoiceSentState = ((int?)InvoiceSentState.Approved),
                InvoiceSerialNumber = invoiceSerialNumber,
                InvoiceSubject = ((int?)invoiceSubject),
                InvoiceTaxId = invoiceTaxId,
                InvoiceType = ((int?)invoiceType),
                InvoiceUid = string.Empty,
                SaleFactorID = saleFactorId,
                GuaranteeCompanyID = taxCollectDetailForGuaranteeCompany != null ? (Guid?)taxCollectDetailForGuaranteeCompany.AlternativeGuaranteeCompanyID : null,
                TaxCollectDetailForGuaranteeCompanyID = taxCollectDetailForGuaranteeCompanyId,
                UserID = user.ID,
                InvoiceCreateDateTime = invoiceCreateDateTime,
                FlightType = ((byte?)flightTypeOriginal),
                BillId = billid,
                //اطلاعات توکن مورد لحاظ قرار نمی گیرد زیرا ارسال از طرف خودکار حاوی کلید نمی باشد
                AddByUser=true
            };
            this._context.tblTaxCollectInvoiceSentHistories.InsertOnSubmit(history);
            this._unitOfWork.Save();
            return res;
        }
        #endregion

        #region [ Edit ]

        /// <summary>
        /// The ids are compared through GetValueOrDefault, so a null on either side counts as
        /// Guid.Empty. For example, a null saleFactorId matches rows whose SaleFactorID is null or
        /// empty. TaxCollectDetailForGuaranteeCompanyID is not filtered, so the newest row across
        /// all details with the same tax id and owners is the one changed.
        /// </summary>
        public void Edit(string invoiceTaxId ,Guid? saleFactorId,Guid? guaranteeCompanyId,InvoiceSentState invoiceSentState,string errors)
        {
            var his = Select(p => p.InvoiceTaxId == invoiceTaxId &&
                                  p.SaleFactorID.GetValueOrDefault() == saleFactorId.GetValueOrDefault() &&
                                  p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId.GetValueOrDefault())
                .OrderByDescending(p => p.InvoiceSentDateTime)
                .FirstOrDefault();
            // When no row matches, nothing is changed and no error is reported.
            if (his != null)
            {
                his.InvoiceErrors = errors;
                his.InvoiceSentState = ((int)invoiceSentState);
                // Save runs only when a row was updated.
                this._unitOfWork.Save();
            }
        }
        #endregion


        #region [ Other ]
        /// <summary>
        /// برای نمایش آخرین حالت در سیستم
        /// </summary>
        /// <param name="invoiceTaxId"></param>
        /// <param name="saleFactorId"></param>
        /// <param name="guaranteeCompanyId"></param>
        /// <param name="taxCollectDetailForGuaranteeCompanyId"></param>
        /// <returns></returns>
        public tblTaxCollectInvoiceSentHistory GetLastHistory(string invoiceTaxId, Guid? saleFactorId, Guid? guaranteeCompanyId,Guid? taxCollectDetailForGuaranteeCompanyId)
        {
            // Same matching as Edit, with the guarantee-detail id also compared through
            // GetValueOrDefault. Returns null when nothing matches. When two rows share the same
            // latest sent time, which one is returned is not fixed.
            return Select(p => p.InvoiceTaxId == invoiceTaxId &&
                                 p.SaleFactorID.GetValueOrDefault() == saleFactorId.GetValueOrDefault() &&
                                p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId.GetValueOrDefault()&&
                                p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault()== taxCollectDetailForGuaranteeCompanyId.GetValueOrDefault())
                 .OrderByDescending(p => p.InvoiceSentDateTime)
                 .FirstOrDefault();
        }
        #endregion
        #endregion
    }
}
