/*
 * Carries one sale factor's tax-collection row for a guarantee company: amounts, dates, buyer, the
 * references the tax service returns, and the invoice subject, type and pattern. Most values have
 * internal setters, so only this assembly fills them. Each *Str property turns a nullable enum
 * into its description text and gives an empty string when the enum is null. Three numeric
 * "Original" properties and the contract identifier keep backing fields. Their setters report a
 * change through the optional callback passed to the constructor, and only when the new value
 * differs.
 */
using DNTPersianUtils.Core;
using System;
using System.Runtime.CompilerServices;

namespace BLL.AuxClasses.TaxCollect
{
    public class FactorGuaranteeTaxCollectDetailModel
    {
        /// <summary>
        /// The callback is optional and can only be given here, because PropertyChangedEvent has no
        /// setter. When it is null, changes are silently not reported.
        /// </summary>
        public FactorGuaranteeTaxCollectDetailModel(Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
        }

        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        public long CostAmount { get; internal set; }
        public long CostAmountWithUsingParameters { get; internal set; }
        public string FactorDate { get; internal set; }
        public string InvoiceSentDate { get; internal set; }
        public BLLCommon.EnumList.InvoiceSentState? InvoiceSentState { get; internal set; }
        /// <summary>
        /// Null gives "", otherwise the description that EnumExtensions.GetDescription returns.
        /// InvoiceSubjectStr, InvoiceTypeStr and InvoicePatternStr follow the same rule.
        /// </summary>
        public string InvoiceSentStateStr
        {
            get
            {
                if (InvoiceSentState == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceSentState.Value);
            }
        }
        public string FactorTime { get; internal set; }
        public int FactorDateOrginal { get; internal set; }
        public string InvoiceSentTime { get; internal set; }
        public long? InvoiceSentDateTimeOriginal { get; internal set; }
        public int FactorIndex { get; internal set; }
        public string FactorNumber { get; internal set; }
        public long? FactorTimeOrginal { get; internal set; }
        public long? TotalDiscount { get; set; }
        public long? TotalTax { get; set; }
        public long? TotalOtherTaxAndToll { get; set; }
        public long? TotalOtherLegallFunds { get; set; }
        public string GuaranteeCompany { get; set; }
        public Guid? GuaranteeCompanyID { get; set; }
        public Guid? TaxCollectDetailForGuaranteeCompanyID { get; set; }
        public Guid SaleFactorID { get; internal set; }
        public string InvoiceRefTaxId { get; internal set; }
        public string InvoiceSerialNumber { get; internal set; }
        public string InvoiceUid { get; internal set; }
        public string InvoiceReferenceNumber { get; internal set; }
        public BLLCommon.EnumList.InvoiceSubject? InvoiceSubject { get; set; }
        private int? invoiceSubjectOriginal;
        /// <summary>
        /// Assigning the current value again raises nothing. A change stores the number and reports
        /// it under the name "InvoiceSubject", not this property's own name. The enum-typed
        /// InvoiceSubject property is not updated by this setter.
        /// </summary>
        public int? InvoiceSubjectOriginal { get => invoiceSubjectOriginal; set { int? prevValue = invoiceSubjectOriginal; if (prevValue != value) {invoiceSubjectOriginal = value; OnPropertyChanged(value, prevValue, "InvoiceSubject"); } } }

        public string InvoiceSubjectStr
        {
            get
            {
                if (InvoiceSubject == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceSubject.Value);
            }
        }
        public string InvoiceTaxId { get; internal set; }
        public BLLCommon.EnumList.InvoiceType? InvoiceType { get; internal set; }
        private int? invoiceTypeOriginal;
        /// <summary>
        /// Same pattern as InvoiceSubjectOriginal: the change is reported under the name
        /// "InvoiceType", and InvoiceType itself is left as it was.
        /// </summary>
        public int? InvoiceTypeOriginal { get => invoiceTypeOriginal; set { int? prevValue = invoiceTypeOriginal; if (prevValue != value) { invoiceTypeOriginal = value; OnPropertyChanged(value, prevValue, "InvoiceType"); } } }

        public BLLCommon.EnumList.InvoicePattern? InvoicePattern { get; internal set; }
        /// <summary>
        /// Unlike the two nullable ones, this starts at 0. Assigning 0 before any other value
        /// therefore reports no change.
        /// </summary>
        private int invoicePatternOriginal;
        public int InvoicePatternOriginal { get => invoicePatternOriginal; set { int prevValue = invoicePatternOriginal; if (prevValue != value) { invoicePatternOriginal = value; OnPropertyChanged(value, prevValue, nameof(InvoicePattern)); } } }

        public string InvoiceTypeStr
        {
            get
            {
                if (InvoiceType == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceType.Value);
            }
        }

        public string InvoicePatternStr
        {
            get
            {
                if (InvoicePattern == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoicePattern.Value);
            }
        }
        public string LastModifyDateTime { get; internal set; }
        public string ProductBuyer { get; internal set; }
        public string ProductBuyerCode { get; internal set; }
        public Guid? ProductBuyerID { get; internal set; }
        public string Errors { get; set; }
        private string contractRegistrationUniqueIdentifier;
        public string ContractRegistrationUniqueIdentifier {
            get
            {
                return contractRegistrationUniqueIdentifier;
            }
            set
            {
                string prevValue = contractRegistrationUniqueIdentifier;
                if (prevValue != value)
                {
                    // A fixed Persian text followed by " - " is removed wherever it appears before
                    // the value is stored. The callback still receives the incoming value
                    // unchanged, not the stored one.
                    contractRegistrationUniqueIdentifier= value.Replace("هویت یکتای قرارداد ثبت شده نمی تواند خالی باشد. - ", "");
                    OnPropertyChanged(value, prevValue, nameof(ContractRegistrationUniqueIdentifier));
                }
            }
        } 
        public bool PropertiesChanged { get; set; }

        /// <summary>
        /// CallerMemberName would fill in the caller's name, but every setter in this class passes
        /// a name explicitly. Without a callback the change is dropped.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            if (PropertyChangedEvent == null)
            {
                return;
            }
            else
            {
                PropertyChangedEvent(value,prevValue, propertyName);
            }
        }
        public Action<object, object, string> PropertyChangedEvent { get; }

      

    }


}
