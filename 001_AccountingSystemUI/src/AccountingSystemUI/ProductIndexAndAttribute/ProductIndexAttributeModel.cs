/*
 * Wraps one row of the product index attribute stored-procedure result as a flat model with
 * settable properties, copying each column once at construction so later edits to the model do not
 * touch the source row.
 */
using BLL.LINQ;
using System;

namespace AccountingSystemUI.ProductIndexAndAttribute {
    public class ProductIndexAttributeModel {
        /// <summary>
        /// Copies all eight columns one-to-one with no conversion, so the default, min and max
        /// limits stay as strings exactly as the procedure returned them.
        /// </summary>
        public ProductIndexAttributeModel(spGetProductIndexAttibutesResult input) {
            this.AttributeId = input.AttributeId;
            this.AttributeTitle = input.AttributeTitle;
            this.AttributeValueType = input.AttributeValueType;
            this.AttributeDefaultValue = input.AttributeDefaultValue;
            this.AttributeMinValue = input.AttributeMinValue;
            this.AttributeMaxValue = input.AttributeMaxValue;
            this.AttributeIsRequired = input.AttributeIsRequired;
            this.Value = input.Value;
        }

        public Guid AttributeId { get; set; }
        public string AttributeTitle { get; set; }
        public string AttributeValueType { get; set; }
        public string AttributeDefaultValue { get; set; }
        public string AttributeMinValue { get; set; }
        public string AttributeMaxValue { get; set; }
        public bool AttributeIsRequired { get; set; }
        public string Value { get; set; }
    }
}
