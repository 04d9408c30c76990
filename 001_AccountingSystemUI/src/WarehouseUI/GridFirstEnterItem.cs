/*
 * Holds one row of a warehouse first-entry grid: raw values sit in the Original properties, and
 * read-only string properties format them for display through the ToCurency and ToCurencyNumber
 * extensions. The measurement unit, warehouse and cost center names are read from the attached
 * table objects, so those objects must be set before any of these getters run.
 */
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;

namespace WarehouseUI
{
    public class GridFirstEnterItem
    {
        #region Constructor

        public GridFirstEnterItem()
        {

        }

        #endregion

        #region Property

        public decimal BeforeOrderQuantityOriginal { get; set; }
        /// <summary>
        /// The decimal quantity is formatted with ToCurencyNumber directly, while the long prices
        /// go through ToString first.
        /// </summary>
        public string BeforeOrderQuantity
        {
            get { return BeforeOrderQuantityOriginal.ToCurencyNumber(); }
        }

        public long BeforeUnitPriceOriginal { get; set; }
        public string BeforeUnitPrice
        {
            get { return BeforeUnitPriceOriginal.ToString().ToCurency(); }
        }

        public tblProduct TbProduct { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }

        public tblMeasurementUnitOfProduct TbMeasureMent { get; set; }
        public string MeasureMentName
        {
            // Throws NullReferenceException when TbMeasureMent has not been set.
            get { return TbMeasureMent.Name; }
        }

        public double OrderQuantityOriginal { get; set; }
        /// <summary>
        /// Kept separately from OrderQuantityOriginal, so setting one does not update the other.
        /// </summary>
        public string OrderQuantityStr { get; set; }

        public long UnitPriceOriginal { get; set; }
        public string UnitPriceStr
        {
            get { return UnitPriceOriginal.ToString().ToCurency(); }
        }

        public double TotalPriceOriginal
        {
            // Recomputed on each read; the long price is promoted to double, so 2.5 × 1000 gives
            // 2500.0.
            get { return OrderQuantityOriginal * UnitPriceOriginal; }
        }
        public string TotalPrice
        {
            // Rounds before formatting, so the displayed total has no fractional part carried into
            // ToCurency.
            get { return TotalPriceOriginal.Round().ToString().ToCurency(); }
        }

        public tblWareHouse TbWareHouse { get; set; }
        public string WareHouseName
        {
            get { return TbWareHouse.Name; }
        }

        public tblCostCenter TbCostCenter { get; set; }
        public string CostCenterCode
        {
            get { return TbCostCenter.FullCostCenterCode; }
        }
        public string CostCenterName
        {
            get { return TbCostCenter.Name; }
        }

        public string Description { get; set; }

        #region Caption

        public string DescriptionCaption
        {
            get { return "شرح";}
        }
        public string CostCenterCaption
        {
            get { return "مرکز هزینه"; }
        }
        public string WareHouseCaption
        {
            get { return "انبار"; }
        }

        #endregion

        #endregion
    }
}
