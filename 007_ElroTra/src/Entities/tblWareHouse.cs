/*
 * Names a warehouse and collects the sale factors, sale factor articles, sale returns, return
 * articles and branches that refer to it. The constructor creates all five collections empty so a
 * new warehouse can take children before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblWareHouse")]
    public class tblWareHouse:BaseEntity
    {
        public tblWareHouse()
        {
            tblSaleFactors = new HashSet<tblSaleFactor>();
            tblSaleFactorArticles = new HashSet<tblSaleFactorArticle>();
            tblSaleFactorReturnFromSales = new HashSet<tblSaleFactorReturnFromSale>();
            tblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            tblBranches = new HashSet<tblBranch>();
        }
        public Guid ID { get; set; }
        /// <summary>
        /// Name is required and capped at 50 characters; the NotMapped FullName below has no column
        /// and reads Name on each access, so a warehouse named Main shows Main.
        /// </summary>
        [StringLength(50),Required]
        public String Name { set; get; }
        /// <summary>The name the docked invoice screen shows in its warehouse picker.</summary>
        [NotMapped]
        public string FullName => Name;
        public virtual ICollection<tblSaleFactor> tblSaleFactors { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticles { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles { get; set; }
        public virtual ICollection<tblBranch> tblBranches { get; set; }
    }
}
