/*
 * Wraps a tblAttribute row for display: its ID, title and flags are read straight from the row,
 * while the stored ValueType code is swapped once, in the constructor, for a localized label.
 * GetTblAttribute hands back the same wrapped row.
 */
using BLL.LINQ;
using System;

namespace AccountingSystemUI.ProductIndexAndAttribute
{
    public class AttributeModel
    {
        private readonly tblAttribute _attribute;

        public AttributeModel(tblAttribute attribute)
        {
            _attribute = attribute;

            // Matching is case-sensitive, and a code with no case here, such as "Int", leaves
            // ValueType null.
            switch (attribute.ValueType)
            {
                case "Bool":
                    ValueType = "بله / خیر";
                    break;
                case "String":
                    ValueType = "متن";
                    break;
                case "Decimal":
                    ValueType = "عدد";
                    break;
                case "Guid":
                    ValueType = "رشته";
                    break;
            }
        }

        /// <summary>
        /// These properties read the row on each access, so later edits to it show here, unlike
        /// ValueType.
        /// </summary>
        public Guid ID => _attribute.ID;
        public string Title => _attribute.Title;
        public string ValueType { get; private set; }
        public bool IsRequired => _attribute.IsRequired;
        public bool HasColumn => _attribute.HasColumn;

        public tblAttribute GetTblAttribute()
        {
            return _attribute;
        }
    }
}
