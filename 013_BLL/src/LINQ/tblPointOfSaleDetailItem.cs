using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BLL.LINQ
{
    /// <summary>
    /// LINQ to SQL entity for dbo.tblPointOfSaleDetailItem, written from its caller (the store sale screen's
    /// terminal menu, FrmSaleFactorStore.FillPosPopup): which workstation terminal numbers a card terminal serves, and
    /// whether it is that workstation's default terminal.
    /// </summary>
    [Table(Name = "dbo.tblPointOfSaleDetailItem")]
    public partial class tblPointOfSaleDetailItem
    {
        [Column(IsPrimaryKey = true)]
        public Guid Id { get; set; }

        [Column]
        public Guid PointOfSaleId { get; set; }

        [Column]
        public int PosNumber { get; set; }

        [Column]
        public bool IsDefaultPost { get; set; }
    }

    public partial class tblPointOfSale
    {
        private EntitySet<tblPointOfSaleDetailItem> _PointOfSaleDetailItems = new EntitySet<tblPointOfSaleDetailItem>();

        /// <summary>The terminal's rows per workstation terminal number.</summary>
        [Association(Name = "tblPointOfSale_tblPointOfSaleDetailItem", Storage = "_PointOfSaleDetailItems", ThisKey = "Id", OtherKey = "PointOfSaleId")]
        public EntitySet<tblPointOfSaleDetailItem> PointOfSaleDetailItems
        {
            get => _PointOfSaleDetailItems;
            set => _PointOfSaleDetailItems.Assign(value);
        }
    }
}
