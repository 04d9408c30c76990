/*
 * Links a sale price list to one product buyer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSalePrice_Rel_ProductBuyer")]
    public class tblSalePrice_Rel_ProductBuyer
    {
        public tblSalePrice_Rel_ProductBuyer()
        {
        }
        public Guid ID { get; set; }
        public Guid SalePriceID { get; set; }
        /// <summary>
        /// Both keys are non-nullable, so each row names one list and one buyer.
        /// </summary>
        public Guid ProductBuyerID { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
    }
}
