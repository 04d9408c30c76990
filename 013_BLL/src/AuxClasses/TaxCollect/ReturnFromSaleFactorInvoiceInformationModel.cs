using System;

namespace BLL.AuxClasses.TaxCollect
{
    /// <summary>
    /// What the tax office needs of one return-from-sale invoice, with the sale factor it returns
    /// from; NewReturnSaleFactor.MapToModel fills it from tblSaleFactorReturnFromSale.
    /// </summary>
    public class ReturnFromSaleFactorInvoiceInformationModel
    {
        public Guid ReturnFromSaleFactorId { get; set; }
        public string InvoiceTaxId { get; set; }
        public string InvoiceSerialNumber { get; set; }
        public BLLCommon.EnumList.InvoiceSubject? InvoiceSubject { get; set; }
        public BLLCommon.EnumList.InvoiceType? InvoiceType { get; set; }
        public BLLCommon.EnumList.InvoicePattern? InvoicePattern { get; set; }
        public BLLCommon.EnumList.InvoiceSentState? InvoiceSentState { get; set; }
        public string ContractRegistrationUniqueIdentifier { get; set; }
        public string InvoiceRefTaxId { get; set; }
        public string InvoiceUid { get; set; }
        public string InvoiceReferenceNumber { get; set; }
        public long? InvoiceSentDateTime { get; set; }
        public Guid? SaleFactorId { get; set; }
        public int? SaleFactorFactorIndex { get; set; }
        public string SaleFactorInvoiceTaxId { get; set; }
        /// <summary>The return's Persian date as an int (yyyyMMdd).</summary>
        public int FactorDate { get; set; }
        /// <summary>The last four digits (HHmm) of the return's modification date and time.</summary>
        public long FactorTime { get; set; }
    }
}
