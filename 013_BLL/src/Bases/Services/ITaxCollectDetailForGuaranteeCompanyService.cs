/*
 * Guarantee-company tax detail contract: a single lookup, an Add that returns a Guid, an Edit that
 * returns a string, list-wide edits grouped by GuaranteeInvoiceGroupType over selected companies,
 * a sent-state update, and Delete. It is disposable.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface ITaxCollectDetailForGuaranteeCompanyService : IDisposable
    {
        tblTaxCollectDetailForGuaranteeCompany FirstOrDefault(Expression<Func<tblTaxCollectDetailForGuaranteeCompany, bool>> expr);

        Guid Add(FactorTaxCollectDetailModel guaranteeTaxCollectDetail);

        string Edit(FactorTaxCollectDetailModel guaranteeTaxCollectDetail);

        /// <summary>
        /// This overload requires the selected companies and also takes invoice type, pattern and
        /// contract id. The later overload defaults the companies and cancelledInvoiceAction to
        /// null.
        /// </summary>
        List<ErrorCode> EditGuaranteeInvoiceTaxFields(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies, InvoiceType invoiceType, InvoicePattern invoicePattern,
            string contractRegistrationUniqueIdentifier);

        List<ErrorCode> EditGuaranteeInvoiceSubject(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange,
            GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies, InvoiceSubject invoiceSubject);

        List<ErrorCode> EditGuaranteeInvoiceTaxFields(List<FactorTaxCollectDetailModel> guaranteeInvoicesToChange, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType,
            List<Guid> selectedGuaranteeCompanies = null, Func<ErrorCode, bool> cancelledInvoiceAction = null);

        void EditInvoiceSentState(FactorTaxCollectDetailModel invoiceDto, InvoiceSentState state);

        List<ErrorCode> Delete(FactorTaxCollectDetailModel invoice);
    }
}
