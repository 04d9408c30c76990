/*
 * Records one article row of a sale return: which product came back, in which unit and warehouse,
 * how much, and at what unit price and cost. It can also point to the sale article it came from, a
 * pricing assignment, a cost center and an exhibition. The sale-parameter rows applied to it hang
 * off the parameters collection, which the constructor fills with an empty set so rows can be
 * added to a new article before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace ElroTra.Entities
{
    [Table("tblSaleFactorReturnFromSaleArticle")]
    public class tblSaleFactorReturnFromSaleArticle:BaseEntity
    {
        public tblSaleFactorReturnFromSaleArticle()
        {
            this.tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
        }
        public Guid ID { get; set; }
        public Guid SaleFactorReturnFromSaleID { get; set; }
        public Guid WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        /// <summary>
        /// These three keys are nullable, so a return row can be stored without a source sale
        /// article, a pricing record or a cost center.
        /// </summary>
        public Guid? SalePricingAssignID { get; set; }
        public Guid? SaleFactorArticleID { get; set; }
        public Guid? CostCenterID { get; set; }
        /// <summary>
        /// Quantities are double and money values are long, so a quantity may be fractional while
        /// prices and costs hold whole units.
        /// </summary>
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }

        /// <summary>
        /// The WithUsingParameters and EffectParameter fields sit beside the raw quantity and
        /// amounts, and this class computes none of them from the others, so whoever writes the row
        /// must keep all of them in step.
        /// </summary>
        public double OrderQuantityWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }

        public int RowIndex { get; set; }
        [Required]
        public string Description { get; set; }
        
        /// <summary>
        /// A plain string capped at 50 characters with no navigation, so nothing here checks it
        /// against another table.
        /// </summary>
        [StringLength(50)]
        public string OtherSystemArticleID { get; set; }
        
        
        /// <summary>
        /// ExhibitionName is stored as its own text next to the optional ExhibitionID, so this
        /// class never refreshes it from tblExhibition.
        /// </summary>
        public Guid? ExhibitionID { get; set; }
        public string ExhibitionName { get; set; }

        public virtual tblExhibition TblExhibition { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }
    }
}
