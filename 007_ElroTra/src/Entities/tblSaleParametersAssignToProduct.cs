/*
 * Limits a sale parameter assignment to one product; an assignment can hold several such rows,
 * ordered by RowIndex.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleParametersAssignToProduct")]
    public class tblSaleParametersAssignToProduct:BaseEntity
    {
        public tblSaleParametersAssignToProduct()
        {
        }
        public Guid ID { get; set; }
        public Guid SaleParametersAssignID { get; set; }
        /// <summary>
        /// Not nullable, so every row must carry a product key.
        /// </summary>
        public Guid ProductID { get; set; }
        public int RowIndex { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
