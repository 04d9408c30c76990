/*
 * Maps a sales return of tblSaleFactorReturnFromSale. It holds buyer, user, payment and
 * cost-centre keys, an optional link to a sale invoice, date, index and number, amount totals,
 * descriptions and settlement flags. Its lines and parameter rows are collections that the
 * constructor creates empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleFactorReturnFromSale")]
    public class tblSaleFactorReturnFromSale : BaseEntity
    {
        public tblSaleFactorReturnFromSale()
        {
            tblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
        }

        public Guid ID { get; set; }
        /// <summary>
        /// ProductBuyerID is a non-nullable Guid, so every return names a buyer, unlike
        /// tblSaleFactor, where the buyer is optional.
        /// </summary>
        public Guid ProductBuyerID { get; set; }
        public Guid UserID { get; set; }
        public Guid? AccountHeadingID { get; set; }
        public Guid? BedCodingID { get; set; }
        public Guid? SaleMarketingID { get; set; }
        public Guid? SalePricingID { get; set; }
        public Guid? BankPaymentID { get; set; }
        public Guid? CashPaymentID { get; set; }
        public Guid? WareHouseID { get; set; }
        /// <summary>
        /// Nullable, so a return can be saved without pointing at a sale invoice through
        /// tblSaleFactor.
        /// </summary>
        public Guid? SaleFactorID { get; set; }
        public Guid? BedCostCenterID { get; set; }
        public int FactorReturnFromSaleDate { get; set; }
        public int FactorReturnFromSaleIndex { get; set; }
        [StringLength(50)]
        [Required]
        public string FactorReturnFromSaleNumber { get; set; }
        /// <summary>
        /// Totals are whole long numbers set by the caller; nothing here sums them from the lines.
        /// </summary>
        public long Creadit { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        /// <summary>
        /// These strings use plain Required, so validation, when it runs, rejects both null and "".
        /// Copying an empty CustomerDescription from a tblSaleFactor, where "" is allowed, would
        /// fail here.
        /// </summary>
        [StringLength(200)]
        [Required]
        public string CustomerDescription { get; set; }
        public int DeliveryDate { get; set; }
        [Required]
        public string DeliveryLocation { get; set; }
        public bool IsActive { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        [Required]
        public string Description { get; set; }
        public byte SummaryType { get; set; }
        public Guid? EvidenceCaptionID { get; set; }
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }

        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }

        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }

    }
}
