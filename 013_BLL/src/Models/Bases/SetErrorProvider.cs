/*
 * Implements IDataErrorInfo by running DataAnnotations validation on the instance itself, so the
 * attribute-decorated properties of any subclass report their errors through this interface. The
 * indexer checks one property, and Error checks the whole object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace BLL.Models.Bases
{
    public class SetErrorProvider : IDataErrorInfo
    {
        public SetErrorProvider()
        {
        }

        [Browsable(false)]
        public string this[string property]
        {
            get
            {
                // A name that matches no property returns an empty string, which IDataErrorInfo
                // treats as no error.
                var descriptor = TypeDescriptor.GetProperties(this)[property];
                if (descriptor == null)
                    return string.Empty;

                var results = new List<ValidationResult>();
                var context = new ValidationContext(this) {MemberName = property};
                var isValid = Validator.TryValidateProperty(descriptor.GetValue(this), context, results);
                // Only the first failing attribute's message is returned, even when several fail
                // for the property.
                return isValid
                    ? string.Empty
                    : results.First().ErrorMessage;
            }
        }

        [Browsable(false)]
        public string Error
        {
            get
            {
                var results = new List<ValidationResult>();
                var context = new ValidationContext(this);
                // The true flag checks every validation attribute and not only Required. Messages
                // are joined with commas, and null means the object is valid.
                var isValid = Validator.TryValidateObject(this, context, results, true);
                return isValid
                    ? null
                    : string.Join(",", results.Select(x => x.ErrorMessage));
            }
        }
    }
}
