/*
 * Provides a validation base class and a cheque article data holder. BaseModel answers
 * IDataErrorInfo queries by running the DataAnnotations attributes of a derived class, one
 * property at a time through the indexer or all at once through Error.
 */
namespace BLL.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    public class BaseModel : IDataErrorInfo
    {
        [Browsable(false)]
        public string this[string property]
        {
            get
            {
                // A property name TypeDescriptor cannot find returns an empty string, which
                // IDataErrorInfo treats as no error.
                var propertyInfo = TypeDescriptor.GetProperties(this)[property];
                if (propertyInfo == null)
                    return string.Empty;

                var results = new List<ValidationResult>();
                var context = new ValidationContext(this) { MemberName = property };

                var isValid = Validator.TryValidateProperty(propertyInfo.GetValue(this), context, results);
                // Only the first failing message is returned, even if several attributes on the
                // property fail.
                if (!isValid)
                    return results.First().ErrorMessage;

                return string.Empty;
            }

        }
        [Browsable(false)]
        public string Error
        {
            get
            {
                var results = new List<ValidationResult>();
                // With validateAllProperties true, every attribute is checked, not just Required;
                // failures are joined, e.g. "A - B", and null rather than an empty string means
                // valid.
                if (!Validator.TryValidateObject(this, new ValidationContext(this), results, true))
                    return string.Join(" - ", results.Select(x => x.ErrorMessage));
                return null;


            }
        }
    }
    /// <summary>
    /// Plain data holder; it does not derive from BaseModel, so its values are not validated.
    /// </summary>
    public class ChequePaymentArticleModel
    {
        public Guid ChequePaymentArticleID { get; set; }
        public Guid ChequePaymentID { get; set; }
        public int ChequeArticleNumber { get; set; }
        public long Price { get; set; }
        public string MaturityDate { get; set; }
        public int MaturityDateOriginal { get; set; }
        public string Description { get; set; }
        public Guid ChequeOperationID { get; set; }
        public string ChequeOpeartionName { get; set; }
        public string ChequeBookAccountNumber { get; set; }
        public string ChequeBookAccountSerial { get; set; }
        public string ChequeBookAccountSerialAndNumber { get; set; }
        public string ChequeBookAccountCodingName { get; set; }
        public string BedCodingName { get; set; }
        public string BankName { get; set; }
        public string OwnerName { get; set; }
        public Guid ChequePaymentCodingID { get; set; }
        public Guid? ChequePaymentCostCenterID { get; set; }
        public Guid? LastOperationBedCostCenterID { set; get; }
        public Guid? LastOperationBedCodingID { set; get; }
        public int? LastOperationNumber { set; get; }
    }
}
