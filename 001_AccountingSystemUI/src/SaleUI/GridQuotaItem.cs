/*
 * Holds one sale quota row for a grid: a buyer, a product, a measurement unit and an ordered
 * quantity, shown as display strings. The implicit conversion builds a row from a stored
 * tblSaleQuotasArticle and turns its buyer entity into a CustomerModel. The explicit conversion
 * turns a row back into a tblSaleQuotasArticle and looks the buyer entity up again by ID. The
 * row's ID is kept across the round trip. A row that never had an ID gets a sequential GUID the
 * first time ID is read.
 */
using System;
using System.ComponentModel;
using System.Linq;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using BLL;
using static Common.CommonClass;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using DevExpress.Data;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX.Export;

namespace SaleUI
{
    public class GridQuotaItem
    {
        public string Description { get; set; } = "";
        /// <summary>
        /// Guid.Empty marks that no ID has been assigned yet; ID fills it on first read.
        /// </summary>
        private Guid _ID = Guid.Empty;
        public GridQuotaItem() { }
        

        public CustomerModel TbBuyer { get; set; }
        public string Buyer => TbBuyer.Name;
        public string BuyerCode => TbBuyer == null ? "" : TbBuyer.Code;
        public string BuyerName => TbBuyer == null ? "" : TbBuyer.Name + " " + TbBuyer.LastName;
        public string ProductCode => TbProduct == null ? "" : TbProduct.FullProductCode;

        public string ProductName => TbProduct == null ? "" : TbProduct.Name;
        public tblProduct TbProduct { get; set; }
        public string Quota => QuotaOriginal.ToCurencyNumber();
        public tblMeasurementUnitOfProduct TbMeasureMent { get; set; }
        public decimal QuotaOriginal { get; set; }
        public string ProductUnit => TbMeasureMent.Name;

        public Guid ID
        {
            get
            {
                // Generated once and then kept, so later reads and the conversion to
                // tblSaleQuotasArticle all see the same value.
                if (_ID == Guid.Empty)
                    _ID = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.Sequential);
                return _ID;
            }
        }

        public static implicit operator GridQuotaItem(tblSaleQuotasArticle article)
        {
            GridQuotaItem gridQuotaItem = new GridQuotaItem();
            // Set on the field because ID has no setter; if article.ID is Guid.Empty, a fresh ID
            // is made on first read.
            gridQuotaItem._ID= article.ID;
            gridQuotaItem.Description = article.Description;
            gridQuotaItem.QuotaOriginal = article.OrderQuantity;
            gridQuotaItem.TbBuyer = ConvertEntityToModel(article.tblProductBuyer);
            gridQuotaItem.TbMeasureMent = article.tblMeasurementUnitOfProduct;
            gridQuotaItem.TbProduct = article.tblProduct;
            return gridQuotaItem;
        }

        private static BLL.Models.CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            // An article with no buyer gives a null TbBuyer, which leaves BuyerCode and BuyerName
            // empty.
            if (entity == null)
                return null;
            return new BLL.Models.CustomerModel()
            {
                ID = entity.ID,
                Name = entity.Name ,
                AbbreviationName = entity.AbbreviationName,
                Address = entity.Address ,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID,
            };
        }

        public static explicit operator tblSaleQuotasArticle(GridQuotaItem item)
        {
            // A row without a product converts to null rather than to an article.
            if (item.TbProduct == null)
                return null;
            // The buyer entity is looked up in BLL.ProductBuyer by ID rather than built from
            // TbBuyer, which holds a CustomerModel.
            return new tblSaleQuotasArticle()
            {
                ID = item.ID,
                Description = item.Description == null ? "" : item.Description,
                MeasurementUnitOfProductID = item.TbMeasureMent.ID,
                OrderQuantity = item.QuotaOriginal,
                ProductBuyerID = item.TbBuyer.ID,
                ProductID = item.TbProduct.ID,

                tblMeasurementUnitOfProduct = item.TbMeasureMent,
                tblProduct = item.TbProduct,
                tblProductBuyer = BLL.ProductBuyer.SingleOrDefault(x => x.ID == item.TbBuyer.ID)
            };
        }
    }
}
