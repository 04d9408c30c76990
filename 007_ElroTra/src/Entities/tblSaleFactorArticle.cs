/*
 * Maps one invoice line of tblSaleFactorArticle. A line holds the invoice, warehouse, product and
 * unit it belongs to, quantities and amounts before and after parameters, an optional second unit,
 * complimentary marking, per-line parameter values and an exhibition name. The constructor creates
 * the line's parameter and return collections empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CommonUtilities.Enums;

namespace ElroTra.Entities
{
    [Table("tblSaleFactorArticle")]
    public class tblSaleFactorArticle : BaseEntity
    {
        public tblSaleFactorArticle()
        {
            tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            tblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();
        }

        public Guid ID { get; set; }
        /// <summary>
        /// SaleFactorID, WareHouseID, ProductID and MeasurementUnitOfProductID are non-nullable
        /// Guids, so every line must name all four; the other keys on the line are nullable and
        /// therefore optional.
        /// </summary>
        public Guid SaleFactorID { get; set; }
        public Guid WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public Guid? SalePricingAssignID { get; set; }
        public Guid? SaleContractArticleID { get; set; }
        public Guid? SalePreFactorArticleID { get; set; }
        public Guid? SaleQuotasArticleID { get; set; }
        public Guid? CostCenterID { get; set; }
        /// <summary>
        /// Quantities are doubles, so fractional amounts such as 1.5 are allowed, while UnitPrice
        /// and the cost amounts are whole longs. This class does not multiply them itself.
        /// </summary>
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public double OrderQuantityWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }
        public int RowIndex { get; set; }
        public int BuildTime { get; set; }
        public String Description { get; set; }


        [StringLength(50)]
        public string OtherSystemArticleID { get; set; }

        /// <summary>
        /// A second unit with its own quantity and fee, all nullable so a line can leave them
        /// unset. tblMeasurementUnitOfProduct2 is a second navigation to the same unit type.
        /// </summary>
        public Guid? Measurement2Id { get; set; }
        public double? Amount2 { get; set; }
        public double? Fee2 { get; set; }
        
        /// <summary>
        /// قیمت فروش محصول به مشتری
        /// </summary>
        public long? CustomerPrice { get; set; }


        public double? Parameter1 { get; set; }
        public double? Parameter2 { get; set; }
        public double? Parameter3 { get; set; }



        /// <summary>
        /// ComplimentaryGroupIndex is nullable and set apart from the flag, so a line can be
        /// complimentary without any group index.
        /// </summary>
        public bool IsComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }

        public int? VisibleIndex { get; set; }
        public string Tags { get; set; }


        public long? ParameterA { get; set; }

        public long? ParameterB { get; set; }

        public long? ParameterC { get; set; }

        public long? ParameterD { get; set; }

        public long? ParameterE { get; set; }
        

        public Guid? ExhibitionID { get; set; }
        /// <summary>
        /// ExhibitionName is stored as text beside ExhibitionID and the TblExhibition navigation.
        /// </summary>
        public string ExhibitionName { get; set; }
        public virtual tblExhibition TblExhibition { get; set; }
        /// <summary>
        /// An enum property; a new line holds the enum's zero value until it is set.
        /// </summary>
        public RowParameterCalculationType ParameterCalculationType { get; set; }

        public virtual tblProduct tblProduct { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }


        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct2 { get; set; }

        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles { get; set; }


    }
}
