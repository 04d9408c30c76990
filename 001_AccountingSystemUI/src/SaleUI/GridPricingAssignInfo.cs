/*
 * Wraps one sale pricing assignment record so that a grid can bind to flat, display-ready
 * properties. The navigation properties expose the linked product, unit, buyer and pricing
 * records, and the text properties read through them. The number reported as the price depends on
 * IsFormula: it is either a rounded formula value or the stored fixed price. Price formats that
 * same number as currency text.
 */
using System;
using BLL.LINQ;
using Resource.CommonClass;

namespace SaleUI
{
    internal class GridPricingAssignInfo
    {
        /// <summary>
        /// The wrapped record is stored as given. Every other property reads from it on each
        /// access, so later changes to the record appear the next time the grid reads it.
        /// </summary>
        public GridPricingAssignInfo(tblSalePricingAssign tblSalePricingAssign)
        {
            TblSalePricingAssign = tblSalePricingAssign;
        }

        public tblSalePricingAssign TblSalePricingAssign { get; set; }

        public tblProduct tblProduct
        {
            get { return TblSalePricingAssign.tblProduct; }
        }

        public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
        {
            get { return TblSalePricingAssign.tblMeasurementUnitOfProduct; }
        }

        public tblProductBuyer tblProductBuyer
        {
            get { return TblSalePricingAssign.tblProductBuyer; }
        }

        public tblSalePricing tblSalePricing
        {
            get { return TblSalePricingAssign.tblSalePricing; }
        }

        /// <summary>
        /// A missing buyer yields an empty string. Otherwise the name and last name are joined by
        /// one space, so "A" and "B" give "A B".
        /// </summary>
        public string CustomerName
        {
            get
            {
                return tblProductBuyer == null ? "" : (tblProductBuyer.Name + " " + tblProductBuyer.LastName);
            }
        }

        public string CustomerCode
        {
            get
            {
                return tblProductBuyer == null ? "" : (tblProductBuyer.Code);
            }
        }


        /// <summary>
        /// ProductName, ProductCode, UnitName and SalePricingName dereference the linked records
        /// directly, so they require product, unit and pricing to be set.
        /// </summary>
        public string ProductName
        {
            get { return tblProduct.Name; }
        }

        public string ProductCode
        {
            get { return tblProduct.FullProductCode; }
        }

        public string UnitName
        {
            get { return tblMeasurementUnitOfProduct.Name; }
        }

        public int Priority
        {
            get { return TblSalePricingAssign.Priority; }
        }

        public Guid ID
        {
            get { return TblSalePricingAssign.ID; }
        }

        /// <summary>
        /// For formula rows, FormulaValue goes through BLL.BLLCommon.Round to produce the long.
        /// Fixed-price rows return Price unchanged.
        /// </summary>
        public long PriceOrginal
        {
            get
            {
                if (TblSalePricingAssign.IsFormula)
                {
                    return BLL.BLLCommon.Round(TblSalePricingAssign.FormulaValue);
                }
                
             return TblSalePricingAssign.Price;
            }
        }
        public string Price
        {

            // Formats the same value that PriceOrginal reports.
            get{ return PriceOrginal.ToString().ToCurency(); }

        }

        public string Des
        {
            get { return TblSalePricingAssign.Desctiption; }
        }

        public string SalePricingName
        {
            get { return tblSalePricing.Name; }
        }

        /// <summary>
        /// Returns one of two fixed labels, chosen only by IsFormula. The same flag picks the price
        /// source in PriceOrginal.
        /// </summary>
        public string TypeOfState
        {
            get
            {
                return TblSalePricingAssign.IsFormula ?"فرمول":"قیمت ثابت";
            }
        }
    }
}
