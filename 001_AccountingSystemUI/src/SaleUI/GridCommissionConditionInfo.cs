/*
 * Wraps a sale commission condition article entity as a read-only row for a grid. Its decimal
 * fields are offered both raw (the Orginal properties) and as strings passed through ToCurency,
 * and it counts the linked products and buyers. Every getter reads the wrapped entity afresh, so
 * edits to that entity show without rebuilding the wrapper.
 */
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace SaleUI
{
    public class GridCommissionConditionInfo
    {
        public GridCommissionConditionInfo(tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle)
        {
            TblSaleCommissionConditionArticle = tblSaleCommissionConditionArticle;
        }

        /// <summary>
        /// The other getters dereference this without a null check, so it must be non-null; only
        /// the two counts allow null.
        /// </summary>
        public tblSaleCommissionConditionArticle TblSaleCommissionConditionArticle { get; set; }
        public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get => TblSaleCommissionConditionArticle.tblMeasurementUnitOfProduct; }

        public string Description { get => TblSaleCommissionConditionArticle.Description; }
        public decimal ParametersEffectOrginal { get => TblSaleCommissionConditionArticle.ParametersEffect; }
        /// <summary>
        /// The decimal is turned into a string with the current culture's ToString before ToCurency
        /// gets it.
        /// </summary>
        public string ParametersEffect { get => ParametersEffectOrginal.ToString().ToCurency(); }
        public int RowIndex { get => TblSaleCommissionConditionArticle.RowIndex; }
        public decimal ValueStartOrginal { get => TblSaleCommissionConditionArticle.ValueStart; }
        public string ValueStart { get => ValueStartOrginal.ToString().ToCurency(); }
        public decimal ValueEndOrginal { get => TblSaleCommissionConditionArticle.ValueEnd; }
        public string ValueEnd { get => ValueEndOrginal.ToString().ToCurency(); }
        /// <summary>
        /// Reads the name through the entity's unit navigation, so a null unit makes this getter
        /// throw.
        /// </summary>
        public string UnitName { get => tblMeasurementUnitOfProduct.Name; }
        public long CountOfProductOriginal
        {
            get
            {
                // Null entity, null collection and empty collection all give 0; otherwise the
                // count is returned, so three linked products give 3.
                if (TblSaleCommissionConditionArticle == null || TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProducts == null || !TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProducts.Any())
                {
                    return 0;
                }
                return TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProducts.Count;
            }
        }    public long CountOfCustomerOriginal
        {
            get
            {
               
                // Uses the same null-or-empty rule as the product count, applied to the buyer
                // relation.
                if (TblSaleCommissionConditionArticle == null || TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProductBuyers == null || !TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProductBuyers.Any())
                {
                    return 0;
                }
                return TblSaleCommissionConditionArticle.tblSaleCommissionConditionArticleRelProductBuyers.Count;
            }
        }
        /// <summary>
        /// The counts are shown as plain integers and are not passed through ToCurency.
        /// </summary>
        public string CountOfProduct { get => CountOfProductOriginal.ToString(); }
        public string CountOfCustomer { get => CountOfCustomerOriginal.ToString(); }

    }
}
