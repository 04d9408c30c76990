/*
 * Records and reads invoice sent history: lookups by predicate, three Add overloads, an Edit keyed
 * by invoice tax id and nullable factor or company ids, and GetLastHistory by tax id and ids. It
 * is disposable.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface ITaxCollectInvoiceSentHistoryService : IDisposable
    {
        tblTaxCollectInvoiceSentHistory FirstOrDefault(Expression<Func<tblTaxCollectInvoiceSentHistory, bool>> expr);

        IQueryable<tblTaxCollectInvoiceSentHistory> Select(Expression<Func<tblTaxCollectInvoiceSentHistory, bool>> expr);

        void Add(FactorTaxCollectDetailModel taxDetails, tblUser user);

        void Add(tblTaxCollectInvoiceSentHistory history);

        /// <summary>
        /// Takes nullable ids for a sale factor, a guarantee tax detail or a return sale factor,
        /// plus tax ids, a long sent time, a serial number and the user. It is the only Add
        /// overload that returns ErrorCodes.
        /// </summary>
        List<ErrorCode> Add(Guid? saleFactorId, Guid? taxCollectDetailForGuaranteeCompanyId, Guid? returnSaleFactorId, InvoiceSubject invoiceSubject, string invoiceTaxId, string invoiceRefTaxId,
           long invoiceSentDateTime, string invoiceSerialNumber, tblUser user);

        void Edit(string invoiceTaxId, Guid? saleFactorId, Guid? guaranteeCompanyId, InvoiceSentState invoiceSentState, string errors);

        tblTaxCollectInvoiceSentHistory GetLastHistory(string invoiceTaxId, Guid? saleFactorId, Guid? guaranteeCompanyId, Guid? taxCollectDetailForGuaranteeCompanyId);
    }
}
