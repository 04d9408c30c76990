/*
 * Stores one sale-parameter value applied to a sale return, either to the return as a whole or to
 * one of its article rows, and points at the tblSaleParametersAssign that supplied it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities

{
    [Table("tblSaleFactorReturnFromSaleOrArticle_Parameters")]
    public class tblSaleFactorReturnFromSaleOrArticle_Parameters:BaseEntity
    {
        public tblSaleFactorReturnFromSaleOrArticle_Parameters()
        {

        }
        public Guid ID { get; set; }
        public Guid SaleFactorReturnFromSaleID { get; set; }
        /// <summary>
        /// Nullable: when it is null the row belongs only to the return named by
        /// SaleFactorReturnFromSaleID and to none of its article rows.
        /// </summary>
        public Guid? SaleFactorReturnFromSaleArticleID { get; set; }
        
        public Guid SaleParametersAssignID { get; set; }

        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }

        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { set; get; }
        public virtual tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle { set; get; }

        public virtual tblSaleParametersAssign tblSaleParametersAssign { set; get; }
    }
}
