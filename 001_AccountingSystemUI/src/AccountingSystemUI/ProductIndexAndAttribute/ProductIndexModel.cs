/*
 * Wraps one product index record and exposes display-ready strings computed from it on every read,
 * so any change to the wrapped record shows up in the next property read. ProductID is the one
 * property with its own storage, unrelated to the record. GetTblProductIndex hands back the same
 * wrapped instance for saving or further edits.
 */
using BLL.LINQ;
using System;
using System.Globalization;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.ProductIndexAndAttribute {
    public class ProductIndexModel {

        #region Deceleration
        public tblProductIndex _productIndex;
        public ProductIndexModel(tblProductIndex productIndex) {
            _productIndex = productIndex;
        }
        /// <summary>
        /// Shared by every instance, this culture makes the "yyyy/MM/dd" pattern in the Gr
        /// properties render Gregorian dates.
        /// </summary>
        static CultureInfo GrDateCulture = new CultureInfo("af-ZA");
        #endregion

        #region Properties
        public Guid ID { get => _productIndex.ID; }
        public string Name { get => _productIndex.Name; }
        public string Barcode { get => _productIndex.Barcode; }
        public string Serial { get => _productIndex.Serial; }
        /// <summary>
        /// "#,0" rounds to a whole number with group separators, e.g. 1234567.6 gives "1,234,568".
        /// </summary>
        public string BuyPrice { get => _productIndex.BuyPrice.ToString("#,0"); }
        public string SalePrice { get => _productIndex.SalePrice.ToString("#,0"); }
        public string CostPrice { get => _productIndex.CostPrice.ToString("#,0"); }
        public string IsActive { get => _productIndex.IsActive ? "True" : "False"; }
        /// <summary>
        /// True maps to the first label and false to the second; both strings are fixed text.
        /// </summary>
        public string NotForSale { get => _productIndex.NotForSale ? "درصورت توافق" : "بلی"; }
        /// <summary>
        /// The null-conditional yields null, not an empty string, when the record has no expiry
        /// date.
        /// </summary>
        public string ExpireDate { get => _productIndex.ExpireDate?.ToShortDateString(); }
        /// <summary>
        /// Null comes back when the date is missing or the helper cannot produce a DateTime.
        /// </summary>
        public string ExpireDateGr { get => DateTimeUtil.GetDateTimeFromInt32(_productIndex.ExpireDate)?.ToString("yyyy/MM/dd", GrDateCulture); }
        public string CreationDate { get => _productIndex.CreationDate?.ToShortDateString(); }
        public string CreationDateGr { get => DateTimeUtil.GetDateTimeFromInt32(_productIndex.CreationDate)?.ToString("yyyy/MM/dd", GrDateCulture); }
        public Guid ProductID { get; set; }
        /// <summary>
        /// Up to three decimals are kept and trailing zeros dropped, e.g. 12.5 gives "12.5".
        /// </summary>
        public string Inventory { get => _productIndex.Inventory.ToString("#,0.###"); }
        public string AttrA { get => _productIndex.AttrA; }
        public string AttrB { get => _productIndex.AttrB; }
        public string AttrC { get => _productIndex.AttrC; }
        public string AttrD { get => _productIndex.AttrD; }
        public string AttrE { get => _productIndex.AttrE; }
        public string AttrF { get => _productIndex.AttrF; }
        public string AttrG { get => _productIndex.AttrG; }
        public string AttrH { get => _productIndex.AttrH; }
        #endregion

        #region Method
        /// <summary>
        /// Returns the wrapped reference itself, so changes made through it affect this model.
        /// </summary>
        public tblProductIndex GetTblProductIndex() {
            return _productIndex;
        }
        #endregion
    }
}
