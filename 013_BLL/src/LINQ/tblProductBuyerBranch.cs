using System;
using System.Data.Linq.Mapping;

namespace BLL.LINQ
{
    /// <summary>
    /// LINQ to SQL entity for dbo.tblProductBuyerBranch, written from its caller (the fast sale factor's print,
    /// FrmFastFactor.Print): the name a buyer is printed under in one branch.
    /// </summary>
    [Table(Name = "dbo.tblProductBuyerBranch")]
    public partial class tblProductBuyerBranch
    {
        [Column(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        [Column]
        public Guid? BranchID { get; set; }

        [Column]
        public Guid? ProductBuyerID { get; set; }

        [Column]
        public string PrintedName { get; set; }

        [Column]
        public bool? IsDeleted { get; set; }
    }
}
