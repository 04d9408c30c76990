/*
 * Builds one row of a month-by-month sales comparison: each instance holds, for one product and
 * warehouse, up to twelve monthly lists of sales-ranking rows, and exposes per-month and yearly
 * totals of quantity, unit price and amount. The constructor resolves the product from a static
 * product cache. It then hands the input rows to SwitchOfMonth, which assigns them to the month
 * property chosen by the month number. Each month setter recomputes that month's three sums right
 * away, and the Total properties add the twelve months on every read. Passing an owner makes later
 * constructions write their month data into an earlier instance instead of the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class CompareProductSalesInMonths
    {
        /// <summary>
        /// Shared by every instance and every caller, and public, so any code may read or replace
        /// it between constructions.
        /// </summary>
        public static List<tblProduct> lstProduct;
        /// <summary>
        /// Records which year lstProduct was loaded for, so the constructor can tell when the cache
        /// must be refilled.
        /// </summary>
        private static tblFinancialYear _LstProductYear;
        private tblProduct _TbProduct;
        /// <summary>
        /// Backing lists stay null until their month setter runs, so the getter of a month that was
        /// never assigned returns null.
        /// </summary>
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpFarvardin;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpOrdibehesht;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpKhordad;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpTir;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpMordad;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpShahrivar;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpMehr;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpAban;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpAzar;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpDey;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpBahman;
        private List<spReport_SelectSaleRankingOfProductByRialSaleResult> _SpEsfand;
        private tblWareHouse _WareHouse;

        /// <summary>
        /// inp must not be null, because its Count is read. month selects the target month from 1
        /// to 12. Any other value stores nothing and leaves every sum at 0.
        /// </summary>
        public CompareProductSalesInMonths(Guid id, List<spReport_SelectSaleRankingOfProductByRialSaleResult> inp, int month, tblWareHouse wareHouse, tblFinancialYear year, CompareProductSalesInMonths owner = null)
        {
            WareHouse = wareHouse;
            ID = id;
            // The product list is static; it is loaded on the first construction and loaded again
            // whenever a different year is passed in, so rows reuse the products of their own year.
            if (lstProduct == null || _LstProductYear != year)
            {
                lstProduct = ProductService.Select(year).ToList();
                _LstProductYear = year;
            }

            // The product is resolved only when exactly one row is given. With zero or several
            // rows, or when no cached product has that ProductID, TbProduct stays null and
            // ProductCode, ProductName and MeasureMent stay null.
            if (inp.Count == 1)
                TbProduct = lstProduct.Where(q => q.ID == inp.FirstOrDefault().ProductID).FirstOrDefault();
            // When owner is given, the rows land on owner, which keeps its other months. The new
            // instance then keeps only its ID, warehouse and product. Assigning the same month
            // twice replaces that month's rows rather than adding to them.
            SwitchOfMonth(owner ?? this, month, inp);
        }
        

        public string WareHouseName { get; private set;}
        public tblProduct TbProduct {
            get {
                return _TbProduct;
            }
            set {
                _TbProduct = value;
                // Setting null clears the product but leaves any earlier code, name and unit text
                // in place.
                if (value != null)
                {
                    ProductCode = value.FullProductCode;
                    ProductName = value.Name;
                    // Reads through the product's measurement-unit reference, so a product without
                    // one throws here.
                    MeasureMent = value.tblMeasurementUnitOfProduct.Name;
                }
            }
        }
        /// <summary>
        /// Recomputed on every read from the twelve stored monthly sums; a month that was never
        /// assigned contributes 0.
        /// </summary>
        public decimal TotalOrderQuantity {
            get
            {
                return
                    OrderQuantityFarvadin +
                    OrderQuantityOrdibehesht +
                    OrderQuantityKhordad +
                    OrderQuantityTir +
                    OrderQuantityMordad +
                    OrderQuantityShahrivar +
                    OrderQuantityMehr +
                    OrderQuantityAban +
                    OrderQuantityAzar +
                    OrderQuantityDey +
                    OrderQuantityBahman +
                    OrderQuantityEsfand;
            }
        }
        /// <summary>
        /// Adds twelve long amounts; months not assigned count as 0.
        /// </summary>
        public long TotalPrice
        {
            get
            {
                return
                    PriceFarvardin +
                    PriceOrdibehesht +
                    PriceKhordad +
                    PriceTir +
                    PriceMordad +
                    PriceShahrivar +
                    PriceMehr +
                    PriceAban +
                    PriceAzar +
                    PriceDey +
                    PriceBahman +
                    PriceEsfand;
            }
        }
        public long TotalUnitPrice
        {
            get
            {
                // Guards the division below, which would throw DivideByZeroException when no
                // quantity was sold in any month.
                if (TotalOrderQuantity == 0)
                    return 0;
                // The decimal cast keeps the fraction before rounding. For example, a TotalPrice
                // of 1000 over a quantity of 3 passes 333.33… to BLLCommon.Round.
                return BLLCommon.Round((decimal)TotalPrice / TotalOrderQuantity);
            }
        }


        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpFarvardin {
            get {
                return _SpFarvardin;
            }
            // value must not be null, because Sum is called on it. Null fields in a row count as
            // 0, and an empty list sets all three sums to 0. The unit price is a plain sum of row
            // unit prices: rows with 500 and 700 give 1200. The sums are taken once, here, so
            // later changes to the list do not update them. The other eleven month setters follow
            // the same pattern.
            set {
                _SpFarvardin = value;
                OrderQuantityFarvadin = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceFarvardin = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceFarvardin = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpOrdibehesht {
            get {
                return _SpOrdibehesht;
            }
            set {
                _SpOrdibehesht = value;
                OrderQuantityOrdibehesht = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceOrdibehesht = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceOrdibehesht = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpKhordad {
            get {
                return _SpKhordad;
            }
            set {
                _SpKhordad = value;
                OrderQuantityKhordad = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceKhordad = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceKhordad = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpTir {
            get {
                return _SpTir;
            }
            set {
                _SpTir = value;
                OrderQuantityTir = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceTir = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceTir = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpMordad {
            get {
                return _SpMordad;
            }
            set
            {
                _SpMordad = value;
                OrderQuantityMordad = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceMordad = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceMordad = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpShahrivar {
            get {
                return _SpShahrivar;
            }
            set {
                _SpShahrivar = value;
                OrderQuantityShahrivar = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceShahrivar = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceShahrivar = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpMehr {
            get {
                return _SpMehr;
            }
            set {
                _SpMehr = value;
                OrderQuantityMehr = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceMehr = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceMehr = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpAban {
            get {
                return _SpAban;
            }
            set {
                _SpAban = value;
                OrderQuantityAban = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceAban = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceAban = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpAzar {
            get {
                return _SpAzar;
            }
            set {
                _SpAzar = value;
                OrderQuantityAzar = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceAzar = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceAzar = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpDey {
            get {
                return _SpDey;
            }
            set {
                _SpDey = value;
                OrderQuantityDey = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceDey = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceDey = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpBahman {
            get {
                return _SpBahman;
            }
            set {
                _SpBahman = value;
                OrderQuantityBahman = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceBahman = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceBahman = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }
        public List<spReport_SelectSaleRankingOfProductByRialSaleResult> SpEsfand {
            get {
                return _SpEsfand;
            }
            set {
                _SpEsfand = value;
                OrderQuantityEsfand = value.Sum(q => q.SaleOrderQuantity.GetValueOrDefault());
                UnitPriceEsfand = value.Sum(q => q.SaleUnitPrice.GetValueOrDefault());
                PriceEsfand = value.Sum(q => q.SaleCostAmount.GetValueOrDefault());
            }
        }


        /// <summary>
        /// Written only by the matching month setter; 0 until that month is assigned.
        /// </summary>
        public decimal OrderQuantityFarvadin { get; private set; }
        public decimal OrderQuantityOrdibehesht { get; private set; }
        public decimal OrderQuantityKhordad { get; private set; }
        public decimal OrderQuantityTir { get; private set; }
        public decimal OrderQuantityMordad { get; private set; }
        public decimal OrderQuantityShahrivar { get; private set; }
        public decimal OrderQuantityMehr { get; private set; }
        public decimal OrderQuantityAban { get; private set; }
        public decimal OrderQuantityAzar { get; private set; }
        public decimal OrderQuantityDey { get; private set; }
        public decimal OrderQuantityBahman { get; private set; }
        public decimal OrderQuantityEsfand { get; private set; }


        /// <summary>
        /// Each holds the sum of the rows' unit prices for that month, not a count-based average.
        /// </summary>
        public decimal UnitPriceFarvardin { get; private set; }
        public decimal UnitPriceOrdibehesht { get; private set; }
        public decimal UnitPriceKhordad { get; private set; }
        public decimal UnitPriceTir { get; private set; }
        public decimal UnitPriceMordad { get; private set; }
        public decimal UnitPriceShahrivar { get; private set; }
        public decimal UnitPriceMehr { get; private set; }
        public decimal UnitPriceAban { get; private set; }
        public decimal UnitPriceAzar { get; private set; }
        public decimal UnitPriceDey { get; private set; }
        public decimal UnitPriceBahman { get; private set; }
        public decimal UnitPriceEsfand { get; private set; }


        /// <summary>
        /// Monthly sums of SaleCostAmount, which TotalPrice and TotalUnitPrice add up.
        /// </summary>
        public long PriceFarvardin { get; private set; }
        public long PriceOrdibehesht { get; private set; }
        public long PriceKhordad { get; private set; }
        public long PriceTir { get; private set; }
        public long PriceMordad { get; private set; }
        public long PriceShahrivar { get; private set; }
        public long PriceMehr { get; private set; }
        public long PriceAban { get; private set; }
        public long PriceAzar { get; private set; }
        public long PriceDey { get; private set; }
        public long PriceBahman { get; private set; }
        public long PriceEsfand { get; private set; }


        /// <summary>
        /// Filled only by the TbProduct setter when a non-null product is assigned.
        /// </summary>
        public string MeasureMent { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        public tblWareHouse WareHouse { get {
                return _WareHouse;
            }
            // Assigning null leaves WareHouseName unchanged, so for a new instance it stays null.
            set {
                _WareHouse = value;
                if (value != null)
                    WareHouseName = value.Name;
            } }
        /// <summary>
        /// Set by the constructor from its id argument; its public setter allows later change.
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// Maps month 1 to SpFarvardin through 12 to SpEsfand in declaration order. Without a
        /// default branch, other values are silently ignored. Assigning through the properties, not
        /// the backing fields, is what triggers each month's sums.
        /// </summary>
        private void SwitchOfMonth(CompareProductSalesInMonths owner, int month, List<spReport_SelectSaleRankingOfProductByRialSaleResult> inp)
        {
            switch (month)
            {
                case 1:
                    owner.SpFarvardin = inp;
                    break;
                case 2:
                    owner.SpOrdibehesht = inp;
                    break;
                case 3:
                    owner.SpKhordad = inp;
                    break;
                case 4:
                    owner.SpTir = inp;
                    break;
                case 5:
                    owner.SpMordad = inp;
                    break;
                case 6:
                    owner.SpShahrivar = inp;
                    break;
                case 7:
                    owner.SpMehr = inp;
                    break;
                case 8:
                    owner.SpAban = inp;
                    break;
                case 9:
                    owner.SpAzar = inp;
                    break;
                case 10:
                    owner.SpDey = inp;
                    break;
                case 11:
                    owner.SpBahman = inp;
                    break;
                case 12:
                    owner.SpEsfand = inp;
                    break;
            }
        }


    }
}
