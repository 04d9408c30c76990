/*
 * Maps a branch row that ties its title to one product buyer and one warehouse.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblBranch")]
    public class tblBranch : BaseEntity
    {
        public tblBranch()
        {
        }

        public Guid ID { get; set; }
        public string BranchTitle { get; set; }
        public Guid ProductBuyerID { get; set; }
        public Guid WareHouseID { get; set; }

        [ForeignKey(nameof(ProductBuyerID))]
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        /// <summary>
        /// Only tblProductBuyer is bound to its key column by the ForeignKey attribute;
        /// tblWareHouse has no attribute naming WareHouseID.
        /// </summary>
        public virtual tblWareHouse tblWareHouse { get; set; }
    }
}
