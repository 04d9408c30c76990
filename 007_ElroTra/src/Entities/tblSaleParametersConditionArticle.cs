/*
 * Describes one band of a sale parameter's condition: a start value, an end value, the effect tied
 * to that band and, optionally, the product unit the values refer to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleParametersConditionArticle")]
    public class tblSaleParametersConditionArticle:BaseEntity
    {
        public tblSaleParametersConditionArticle()
        {
        }
        public Guid ID { get; set; }
        public Guid SaleParametersID { get; set; }
        /// <summary>
        /// Nullable, so a band can be stored without naming a unit of measure.
        /// </summary>
        public Guid? MeasurementUnitOfProductID { get; set; }
        public double ValueStart { get; set; }
        public double ValueEnd { get; set; }
        /// <summary>
        /// All three values are doubles, so fractional bounds and effects are allowed.
        /// </summary>
        public double ParametersEffect { get; set; }
        public int RowIndex { get; set; }
        public virtual tblSaleParameter tblSaleParameter { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
