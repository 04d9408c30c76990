/*
 * Maps tblSaleFactorOrArticle_Parameters, one applied sale parameter with its two double values.
 * SaleFactorID is required while SaleFactorArticleID is nullable, so a row with a null article key
 * belongs to the invoice as a whole and a row with a key belongs to a single line.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleFactorOrArticle_Parameters")]
    public class tblSaleFactorOrArticle_Parameters:BaseEntity
    {
        public tblSaleFactorOrArticle_Parameters()
        {
        }


        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid? SaleFactorArticleID { get; set; }
        public Guid SaleParametersAssignID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }



        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }


    }
}
