/*
 * Holds one invoice row for the tax office and reports edits to a few of its values. A callback
 * given to the constructor is kept in PropertyChangedEvent, and OnPropertyChanged calls it with
 * the new value, the previous value and a property name. Each nullable enum and its *Original
 * number are separate properties, so setting one never updates the other. The *Str properties turn
 * the enums into display descriptions. InvoiceJson, declared in another part of this class, joins
 * the same object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL.AuxClasses.TaxCollect
{
    /// <summary>
    /// Row of a sale or return-from-sale invoice for the tax office, as the tax detail procedure
    /// and the return views give it. Like FactorGuaranteeTaxCollectDetailModel, only the *Original
    /// properties and ContractRegistrationUniqueIdentifier raise PropertyChangedEvent, and only
    /// when the value actually changes.
    /// </summary>
    public partial class FactorTaxCollectDetailModel
    {
        /// <summary>
        /// The callback can be given only here, because PropertyChangedEvent has no setter. Without
        /// one, the tracked setters still store values, but no one is told.
        /// </summary>
        public FactorTaxCollectDetailModel(Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
        }

        public Guid HistoryID { get; set; }
        public Guid? FactorID { get; set; }
        public int? FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string FactorDate { get; set; }
        /// <summary>
        /// FactorDateOrginal and FactorTimeOrginal are plain auto-properties. They raise no event,
        /// whatever their names suggest.
        /// </summary>
        public int? FactorDateOrginal { get; set; }
        public string FactorTime { get; set; }
        public long? FactorTimeOrginal { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long Creadit { get; set; }
        public long? TotalDiscount { get; set; }
        public long? TotalTax { get; set; }
        public long? TotalOtherTaxAndToll { get; set; }
        public long? TotalOtherLegallFunds { get; set; }
        public string InvoiceSentDate { get; set; }
        public string InvoiceSentTime { get; set; }
        public long? InvoiceSentDateTimeOriginal { get; set; }
        public long? InvoiceCreateDateTime { get; set; }
        public string InvoiceCreateDateTimeStr { get; set; }
        public BLLCommon.EnumList.InvoiceSentState? InvoiceSentState { get; set; }
        public string InvoiceSentStateStr
        {
            get
            {
                // A null state gives an empty string instead of a description, so this text is
                // never null. The other *Str properties follow the same rule.
                if (InvoiceSentState == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceSentState.Value);
            }
        }
        public string InvoiceUid { get; set; }
        public string InvoiceReferenceNumber { get; set; }
        public string InvoiceTaxId { get; set; }
        public string InvoiceRefTaxId { get; set; }
        public string InvoiceSerialNumber { get; set; }

        public BLLCommon.EnumList.InvoiceSubject? InvoiceSubject { get; set; }
        private int? invoiceSubjectOriginal;
        /// <summary>
        /// The event reports the name InvoiceSubject, not this property's name, because the name is
        /// passed explicitly and CallerMemberName is not used. For example, going from null to 2
        /// raises (2, null, "InvoiceSubject"), and setting 2 again raises nothing because the value
        /// has not changed.
        /// </summary>
        public int? InvoiceSubjectOriginal { get => invoiceSubjectOriginal; set { int? prevValue = invoiceSubjectOriginal; if (prevValue != value) { invoiceSubjectOriginal = value; OnPropertyChanged(value, prevValue, nameof(InvoiceSubject)); } } }
        public string InvoiceSubjectStr
        {
            get
            {
                if (InvoiceSubject == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceSubject.Value);
            }
        }

        public BLLCommon.EnumList.InvoiceType? InvoiceType { get; set; }
        private int? invoiceTypeOriginal;
        /// <summary>
        /// This follows the same pattern as InvoiceSubjectOriginal: the value is stored and the
        /// event raised only on a real change, and the event carries the name InvoiceType.
        /// </summary>
        public int? InvoiceTypeOriginal { get => invoiceTypeOriginal; set { int? prevValue = invoiceTypeOriginal; if (prevValue != value) { invoiceTypeOriginal = value; OnPropertyChanged(value, prevValue, nameof(InvoiceType)); } } }
        public string InvoiceTypeStr
        {
            get
            {
                if (InvoiceType == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoiceType.Value);
            }
        }

        public BLLCommon.EnumList.InvoicePattern? InvoicePattern { get; set; }
        private int? invoicePatternOriginal;
        /// <summary>
        /// This follows the same pattern again, and the event carries the name InvoicePattern.
        /// </summary>
        public int? InvoicePatternOriginal { get => invoicePatternOriginal; set { int? prevValue = invoicePatternOriginal; if (prevValue != value) { invoicePatternOriginal = value; OnPropertyChanged(value, prevValue, nameof(InvoicePattern)); } } }
        public string InvoicePatternStr
        {
            get
            {
                if (InvoicePattern == null) return "";
                return Resource.CommonClass.EnumExtensions.GetDescription(InvoicePattern.Value);
            }
        }

        public BLLCommon.EnumList.FlightType? FlightType { get; set; }
        private byte? flightTypeOriginal;
        /// <summary>
        /// byte? values compare with lifted !=, so going from null to 0 counts as a change and
        /// raises the event with the name FlightType.
        /// </summary>
        public byte? FlightTypeOriginal { get => flightTypeOriginal; set { byte? prevValue = flightTypeOriginal; if (prevValue != value) { flightTypeOriginal = value; OnPropertyChanged(value, prevValue, nameof(FlightType)); } } }

        public string BillId { get; set; }
        public string LastModifyDateTime { get; set; }
        public string ProductBuyer { get; set; }
        public string ProductBuyerName { get; set; }
        public string ProductBuyerCode { get; set; }
        public Guid? ProductBuyerID { get; set; }
        public string Errors { get; set; }

        public string GuaranteeCompany { get; set; }
        public Guid? GuaranteeCompanyID { get; set; }
        public Guid? TaxCollectDetailForGuaranteeCompanyID { get; set; }
        /// <summary>
        /// These four group types are not nullable, so a row that never sets them holds the enum's
        /// zero value.
        /// </summary>
        public BLLCommon.EnumList.GuaranteeInvoiceGroupType GuaranteeInvoiceGroupType { get; set; }
        public BLLCommon.EnumList.PieceGroupType PieceGroupType { get; set; }
        public BLLCommon.EnumList.WageGroupType WageGroupType { get; set; }
        public BLLCommon.EnumList.ExternalGroupType ExternalGroupType { get; set; }
        /// <summary>
        /// Guarantee company ids as stored: one comma-separated string.
        /// </summary>
        public string SelectedGuaranteeCompanies { get; set; }
        /// <summary>
        /// SelectedGuaranteeCompanies read back as ids; null when nothing is stored.
        /// </summary>
        public List<Guid> SelectedGuaranteeCompaniesList => string.IsNullOrWhiteSpace(SelectedGuaranteeCompanies)
            ? null
            : SelectedGuaranteeCompanies.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => Guid.Parse(p.Trim())).ToList();
        public Guid? AlternativeGuaranteeCompanyID { get; set; }
        public long? AlternativeDateTime { get; set; }
        public string AlternativePieceName { get; set; }
        public string AlternativePieceTaxId { get; set; }
        public string AlternativePieceMeasurementTaxId { get; set; }
        public string AlternativeWageName { get; set; }
        public string AlternativeWageTaxId { get; set; }
        public string AlternativeWageMeasurementTaxId { get; set; }
        public string AlternativeExternalName { get; set; }
        public string AlternativeExternalTaxId { get; set; }
        public string AlternativeExternalMeasurementTaxId { get; set; }

        /// <summary>
        /// This field holds the value after the prefix has been removed, and the getter returns
        /// that field.
        /// </summary>
        private string contractRegistrationUniqueIdentifier;
        public string ContractRegistrationUniqueIdentifier
        {
            get
            {
                return contractRegistrationUniqueIdentifier;
            }
            set
            {
                string prevValue = contractRegistrationUniqueIdentifier;
                // The incoming raw value is compared with the stored value. A null value passes
                // through the null-conditional Replace and is stored as null.
                if (prevValue != value)
                {
                    // The same validation-message prefix as in FactorGuaranteeTaxCollectDetailModel is
                    // removed before storing; the event passes the raw value.
                    contractRegistrationUniqueIdentifier = value?.Replace("هویت یکتای قرارداد ثبت شده نمی تواند خالی باشد. - ", "");
                    // The event receives the raw incoming value as the new value and the stored,
                    // prefix-free value as the previous one.
                    OnPropertyChanged(value, prevValue, nameof(ContractRegistrationUniqueIdentifier));
                }
            }
        }

        /// <summary>
        /// Nothing in this class sets this flag. It is left to the caller.
        /// </summary>
        public bool PropertiesChanged { get; set; }

        /// <summary>
        /// This method is protected and virtual, so a subclass can add work on each tracked change.
        /// The null-conditional invoke makes it do nothing when no callback was given.
        /// CallerMemberName fills in the name only for callers that leave it out, and every setter
        /// here passes one.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// This property is get-only, so the callback set in the constructor stays the same for the
        /// object's whole life. Its arguments arrive as object, so nullable numbers arrive boxed or
        /// as null.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }
    }
}
