/*
 * Adds to tblProductOrder the mapped set of its article rows, joined on ID = ProductOrderID.
 */
using System.Data.Linq;

namespace BLL.LINQ
{
    // The rows of a product order (tblProductOrderArticle.ProductOrderID), which the order lists sum
    // (WarehouseUI.GridInfoProductOrderHeaderListReport).
    public partial class tblProductOrder
    {
        /// <summary>
        /// Built without attach or detach callbacks, so adding or removing an article changes only
        /// this set, not the article's own order reference.
        /// </summary>
        private EntitySet<tblProductOrderArticle> _tblProductOrderArticles = new EntitySet<tblProductOrderArticle>();

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductOrder_tblProductOrderArticle", Storage = "_tblProductOrderArticles", ThisKey = "ID", OtherKey = "ProductOrderID")]
        public EntitySet<tblProductOrderArticle> tblProductOrderArticles
        {
            get { return _tblProductOrderArticles; }
            set { _tblProductOrderArticles.Assign(value); }
        }
    }
}
