/*
 * Maps a buyer row of tblProductBuyer: name parts, code, address and mobile, which are all
 * required, plus parameter flags. It also holds the invoices, returns, subscribers, price links
 * and branches that point at the buyer. The constructor creates every collection except
 * tblProductCashingPrices, so related rows can be added to a new buyer before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{

    [Table("tblProductBuyer")]
    public class tblProductBuyer : BaseEntity
    {
        public tblProductBuyer()
        {
            tblSaleFactors = new HashSet<tblSaleFactor>();

            tblSaleFactorReturnFromSales = new HashSet<tblSaleFactorReturnFromSale>();
            tblSaleParametersAssignToProductBuyers = new HashSet<tblSaleParametersAssignToProductBuyer>();
            tblSubscribers = new HashSet<tblSubscriber>();
            tblSalePrice_Rel_ProductBuyers = new HashSet<tblSalePrice_Rel_ProductBuyer>();
            tblBranches = new HashSet<tblBranch>();
        }

        public Guid ID { get; set; }
        public Guid CodingID { get; set; }

        /// <summary>
        /// Required string capped at 50 characters. Entity Framework validation, when it runs,
        /// rejects null and, with plain Required, the empty string as well.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// LastName feeds FullName. With Name "X" and LastName null, concatenation treats null as
        /// empty and Trim drops the trailing space, giving "X"; if both are null the result is "".
        /// </summary>
        [StringLength(50)]
        [Required]
        public string LastName { get; set; }
        /// <summary>Name and last name, as the docked invoice screen shows the buyer in its customer picker.</summary>
        [NotMapped]
        public string FullName => (Name + " " + LastName).Trim();
        [StringLength(50)]
        [Required]
        public string Code { get; set; }
        [Required]
        public string Address { get; set; }
        public bool IsActive { get; set; }
        [StringLength(50)]
        [Required]
        public string Mobile { get; set; }
        /// <summary>
        /// Two flag sets, UseParameterA to E and UseFParameterA to G; each is a plain bool that is
        /// false on a new buyer.
        /// </summary>
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        public bool UseFParameterA { get; set; }
        public bool UseFParameterB { get; set; }
        public bool UseFParameterC { get; set; }
        public bool UseFParameterD { get; set; }
        public bool UseFParameterE { get; set; }
        public bool UseFParameterF { get; set; }
        public bool UseFParameterG { get; set; }

        public virtual ICollection<tblSaleFactor> tblSaleFactors { get; set; }

        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyers { get; set; }
        public virtual ICollection<tblSubscriber> tblSubscribers { get; set; }
        public virtual ICollection<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyers { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual ICollection<tblBranch> tblBranches { get; set; }
    }
}
