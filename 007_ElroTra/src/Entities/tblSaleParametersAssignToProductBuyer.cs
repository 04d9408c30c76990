/*
 * Limits a sale parameter assignment to one product buyer; an assignment can hold several such
 * rows, ordered by RowIndex.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleParametersAssignToProductBuyer")]
    public class tblSaleParametersAssignToProductBuyer:BaseEntity
    {
        public tblSaleParametersAssignToProductBuyer()
        {
        }
        public Guid ID { get; set; }
        public Guid SaleParametersAssignID { get; set; }
        /// <summary>
        /// Not nullable, so every row must carry a buyer key.
        /// </summary>
        public Guid ProductBuyerID { get; set; }
        public int RowIndex { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
    }
}
