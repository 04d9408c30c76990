using System;
using System.Collections.Generic;
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using TaxCollectData.Library.Abstraction;

namespace BLL.Bases.Services
{
    /// <summary>
    /// Contract for preparing, sending, cancelling and inquiring sale and return invoices with the
    /// tax-collection service; implementations own disposable resources, so callers must dispose
    /// them.
    /// </summary>
    public interface ITaxCollectService : IDisposable
    {
        #region GetSaleFactorTaxCollectDetails

        /// <summary>
        /// این تابع اطلاعات جزئیات فاکتورهای فروشی که به سامانه مودیان ارسال خواهند شد را برمی گرداند
        /// </summary>
        /// <param name="showWarrantyRecords"></param>
        /// <param name="showGuaranteeTaxRecords"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="invoiceSentState"></param>
        /// <param name="propertyChangedEvent"></param>
        /// <param name="taxParameters"></param>
        /// <param name="discountParameters"></param>
        /// <param name="otherTaxAndTollParameter"></param>
        /// <param name="otherLegalFundsParameter"></param>
        /// <param name="guaranteeInvoiceGroupType"></param>
        /// <param name="selectedGuaranteeCompanies"></param>
        /// <param name="alternativeGuaranteeCompany"></param>
        /// <param name="pieceGroupType"></param>
        /// <param name="wageGroupType"></param>
        /// <param name="externalGroupType"></param>
        /// <param name="alternativeDateTime">این پارامتر زند خود را ارسال می کند</param>
        /// <param name="alternativePieceName"></param>
        /// <param name="alternativePieceTaxId"></param>
        /// <param name="alternativePieceMeasurementTaxId"></param>
        /// <param name="alternativeWageName"></param>
        /// <param name="alternativeWageTaxId"></param>
        /// <param name="alternativeWageMeasurementTaxId"></param>
        /// <param name="alternativeExternalName"></param>
        /// <param name="alternativeExternalTaxId"></param>
        /// <param name="alternativeExternalMeasurementTaxId"></param>
        /// <returns></returns>
        List<FactorTaxCollectDetailModel> GetFactorsTaxDetails(bool showWarrantyRecords, bool showGuaranteeTaxRecords,
            int? fromDate, int? toDate, BLLCommon.EnumList.InvoiceSentState? invoiceSentState, List<Guid> taxParameters, List<Guid> discountParameters, Guid? otherTaxAndTollParameter, Guid? otherLegalFundsParameter, BLLCommon.EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<Guid> selectedGuaranteeCompanies, Guid? alternativeGuaranteeCompany,


            BLLCommon.EnumList.PieceGroupType pieceGroupType, BLLCommon.EnumList.WageGroupType wageGroupType, BLLCommon.EnumList.ExternalGroupType externalGroupType, long? alternativeDateTime,
            string alternativePieceName, string alternativePieceTaxId, string alternativePieceMeasurementTaxId,
            string alternativeWageName, string alternativeWageTaxId, string alternativeWageMeasurementTaxId,
            string alternativeExternalName, string alternativeExternalTaxId, string alternativeExternalMeasurementTaxId, Action<object, object, string> propertyChangedEvent = null);


        /// <summary>
        /// این تابع اطلاعات جزئیات فاکتورهای فروشی که به سامانه مودیان ارسال خواهند شد را بر حسب آی دی فاکتور برمی گرداند
        /// </summary>
        /// <param name="showWarrantyRecords"></param>
        /// <param name="showGuaranteeTaxRecords"></param>
        /// <param name="saleFactorId"></param>
        /// <param name="propertyChangedEvent"></param>
        /// <param name="taxParameters"></param>
        /// <param name="discountParameters"></param>
        /// <param name="otherTaxAndTollParameter"></param>
        /// <param name="otherLegalFundsParameter"></param>
        /// <returns></returns>
        FactorTaxCollectDetailModel GetFactorTaxDetails(bool showWarrantyRecords, bool showGuaranteeTaxRecords, Guid saleFactorId, List<Guid> taxParameters, List<Guid> discountParameters, Guid? otherTaxAndTollParameter, Guid? otherLegalFundsParameter, Action<object, object, string> propertyChangedEvent = null);

        #endregion GetSaleFactorTaxCollectDetails


        /// <summary>
        /// Errors come back as a list instead of exceptions; callers should check that the list is
        /// empty before using the api out value.
        /// </summary>
        List<ErrorCode> ConnectingToApi(string baseUrl, string memoryId, string privateKey, out ITaxApis api);


        #region CancelSaleFactorHistoryInvoiceInformation

        /// <summary>
        /// Cancels the invoice recorded under the given history id; the sale parameters are passed
        /// so the cancellation can be built with the same tax and discount setup that was used when
        /// sending.
        /// </summary>
        List<ErrorCode> CancelSaleFactorHistoryInvoiceInformation(Guid historyId, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter);

        #endregion CancelSaleFactorHistoryInvoiceInformation



        /// <summary>
        /// این تابع فاکتور ما را می گیرد و به سامانه مودیان ارسال می کند
        /// </summary>
        /// <param name="invoice"></param>
        /// <returns></returns>
        List<ErrorCode> SendInvoice(string baseUrl, string memoryId, string privateKey, TaxCollectData.Library.Dto.Content.InvoiceDto invoice, ITaxApis api, out string uid, out string referenceNumber);

        #region ReturFromeSaleFactore
        #region CancelReturnSaleFactorHistoryInvoiceInformation

        /// <summary>
        /// Same contract as the sale cancellation, but for the history of a return-from-sale
        /// invoice.
        /// </summary>
        List<ErrorCode> CancelReturnSaleFactorHistoryInvoiceInformation(Guid historyId, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
             tblSaleParameter otherLegalFundsParameter);
        #endregion CancelReturnSaleFactorHistoryInvoiceInformation



        #endregion ReturFromeSaleFactore

        #region SendInvoice

        /// <summary>
        /// این تابع اقدام به ارسال فاکتور دریافت شده می کند
        /// </summary>
        /// <param name="baseUrl"></param>
        /// <param name="memoryId"></param>
        /// <param name="privateKey"></param>
        /// <param name="model"></param>
        /// <param name="certificateKey"></param>
        /// <param name="company"></param>
        /// <param name="user"></param>
        /// <param name="discountParameters"></param>
        /// <param name="taxParameters"></param>
        /// <param name="pieceGroupType"></param>
        /// <param name="wageGroupType"></param>
        /// <param name="externalGroupType"></param>
        /// <param name="selectedGuaranteeCompanies"></param>
        /// <param name="alternativeGuaranteeCompany"></param>
        /// <param name="alternativeDateTime"></param>
        /// <param name="alternativePieceName"></param>
        /// <param name="alternativePieceTaxId"></param>
        /// <param name="alternativePieceMeasurementTaxId"></param>
        /// <param name="alternativeWageName"></param>
        /// <param name="alternativeWageTaxId"></param>
        /// <param name="alternativeWageMeasurementTaxId"></param>
        /// <param name="alternativeExternalName"></param>
        /// <param name="alternativeExternalTaxId"></param>
        /// <param name="alternativeExternalMeasurementTaxId"></param>
        /// <param name="guaranteeCashSettlement"></param>
        /// <param name="onSendQuestionAction"></param>
        /// <returns></returns>
        List<ErrorCode> SendSaleFactorInvoiceInformation(BLLCommon.EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, FactorTaxCollectDetailModel model, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, BLL.LINQ.tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter, BLLCommon.EnumList.PieceGroupType pieceGroupType = BLLCommon.EnumList.PieceGroupType.None, BLLCommon.EnumList.WageGroupType wageGroupType = BLLCommon.EnumList.WageGroupType.None, BLLCommon.EnumList.ExternalGroupType externalGroupType = BLLCommon.EnumList.ExternalGroupType.None,
            List<Guid> selectedGuaranteeCompanies = null, Guid? alternativeGuaranteeCompany = null, long? alternativeDateTime = null,
            string alternativePieceName = null, string alternativePieceTaxId = null, string alternativePieceMeasurementTaxId = null,
            string alternativeWageName = null, string alternativeWageTaxId = null, string alternativeWageMeasurementTaxId = null,
            string alternativeExternalName = null, string alternativeExternalTaxId = null, string alternativeExternalMeasurementTaxId = null,
            bool guaranteeCashSettlement = true, Func<string, bool> onSendQuestionAction = null);
        /// <summary>
        /// Batch form of the single send; the optional arguments keep the same defaults, so a list
        /// and a single send with the same settings should build the same invoices.
        /// </summary>
        List<ErrorCode> SendSaleFactorInvoiceInformationList(BLLCommon.EnumList.GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<FactorTaxCollectDetailModel> models, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, BLL.LINQ.tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter, BLLCommon.EnumList.PieceGroupType pieceGroupType = BLLCommon.EnumList.PieceGroupType.None, BLLCommon.EnumList.WageGroupType wageGroupType = BLLCommon.EnumList.WageGroupType.None, BLLCommon.EnumList.ExternalGroupType externalGroupType = BLLCommon.EnumList.ExternalGroupType.None,
            List<Guid> selectedGuaranteeCompanies = null, Guid? alternativeGuaranteeCompany = null, long? alternativeDateTime = null,
            string alternativePieceName = null, string alternativePieceTaxId = null, string alternativePieceMeasurementTaxId = null,
            string alternativeWageName = null, string alternativeWageTaxId = null, string alternativeWageMeasurementTaxId = null,
            string alternativeExternalName = null, string alternativeExternalTaxId = null, string alternativeExternalMeasurementTaxId = null,
            bool guaranteeCashSettlement = true, Func<string, bool> onSendQuestionAction = null);


        /// <summary>
        /// This overload takes the detail model used for sale invoices; the overload below takes a
        /// dedicated return model.
        /// </summary>
        List<ErrorCode> SendReturnFromSaleFactorInvoiceInformation(FactorTaxCollectDetailModel model, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, BLL.LINQ.tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter);
        /// <summary>
        /// A return can also be sent from its own information model instead of a sale detail model.
        /// </summary>
        List<ErrorCode> SendReturnFromSaleFactorInvoiceInformation(ReturnFromSaleFactorInvoiceInformationModel model, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, BLL.LINQ.tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter);
        #endregion SendInvoice


        #region Inquiry
        /// <summary>
        /// این تابع استعلام فاکتورها را می گیرد
        /// </summary>
        /// <param name="taxCollectDetail"></param>
        /// <param name="baseUrl"></param>
        /// <param name="memoryId"></param>
        /// <param name="privateKey"></param>
        /// <param name="certificateKey"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        List<CheckInvoiceInquiryModel> CheckSaleFactorInvoiceInquiryList(List<FactorTaxCollectDetailModel> taxCollectDetail, string baseUrl, string memoryId, string privateKey, string certificateKey,
            out List<ErrorCode> errors);
        /// <summary>
        /// این تابع اقدام به استغلام فاکتور را می کند
        /// </summary>
        /// <param name="taxCollectDetail"></param>
        /// <param name="baseUrl"></param>
        /// <param name="memoryId"></param>
        /// <param name="privateKey"></param>
        /// <param name="certificateKey"></param>
        /// <param name="api"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiryByAPI(FactorTaxCollectDetailModel taxCollectDetail, string baseUrl, string memoryId, string privateKey, string certificateKey, ITaxApis api,
                out List<ErrorCode> errors);
        /// <summary>
        /// این تابع اقدام به استعلام فاکتور می کند
        /// </summary>
        /// <param name="taxCollectDetail"></param>
        /// <param name="baseUrl"></param>
        /// <param name="memoryId"></param>
        /// <param name="privateKey"></param>
        /// <param name="certificateKey"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiry(FactorTaxCollectDetailModel taxCollectDetail, string baseUrl, string memoryId, string privateKey, string certificateKey,
                out List<ErrorCode> errors);
        /// <summary>
        /// این تابع اقدام به استغلام فاکتور را می کند
        /// </summary>
        /// <param name="id"></param>
        /// <param name="baseUrl"></param>
        /// <param name="memoryId"></param>
        /// <param name="privateKey"></param>
        /// <param name="certificateKey"></param>
        /// <param name="api"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiryByAPI(Guid id, string baseUrl, string memoryId, string privateKey, string certificateKey, ITaxApis api,
                out List<ErrorCode> errors);
        /// <summary>
        /// Inquiry by factor id without an api argument; the API overloads above let a caller reuse
        /// one connection across many inquiries.
        /// </summary>
        CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiry(Guid id, string baseUrl, string memoryId, string privateKey, string certificateKey,
                out List<ErrorCode> errors);
        #endregion Inquiry




        /// <summary>
        /// Returns false when the service cannot be reached or authenticated, and puts the reasons
        /// in errors.
        /// </summary>
        bool CheckConnectToTaxCollect(string baseUrl, string memoryId, string privateKey, string certificateKey, out List<ErrorCode> errors);

        /// <summary>
        /// Changes only the stored sent state of the given invoices; nothing is sent to the
        /// tax-collection service.
        /// </summary>
        void ChangeInvoicesSentState(List<FactorTaxCollectDetailModel> invoices, BLLCommon.EnumList.InvoiceSentState state);

    }
}
