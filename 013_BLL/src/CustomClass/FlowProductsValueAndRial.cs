/*
 * Builds one stock-flow row for a product in a warehouse: assigning each list of article records
 * folds its OrderQuantity and CostAmount sums into running decimal totals, and read-only
 * properties derive balances, average unit prices and display strings from those totals. The first
 * group of list setters adds receipt, return-from-sale and first-enter articles to a starting
 * balance and subtracts buy and return articles from it, while the second group accumulates
 * additions and removals for the period. End values are recomputed on every read as start plus
 * additions minus removals, and an average price is total divided by quantity, or zero when
 * quantity is zero. Because setters accumulate rather than replace, each list should be assigned
 * once, and totals are complete only after all lists are set.
 */
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass
{
	/// <summary>
	/// Keeps two kinds of state: the assigned lists, held only so their getters can return them,
	/// and the decimal totals that the setters change; the string properties only read these
	/// totals.
	/// </summary>
	public class FlowProductsValueAndRial
	{

		private tblProduct _TbProduct;

		private tblMeasurementUnitOfProduct _TbMeasureMent;

		private List<tblProductValueReceiptArticle> _AvalDoreListProductValueReceipt;

		private List<tblProductValueReturnFromSaleArticle> _AvalDoreListProductValueReturnFromSale;

		private List<tblProductValueFirstEnterArticle> _AvalDoreListProductValueFirstEnter;

		private List<tblProductValueBuyArticle> _AvalDoreListProductValueBuy;

		private List<tblProductValueReturnArticle> _AvalDoreListProductValueReturn;

		private List<tblProductValueReceiptArticle> _TeyDoreListProductValueReceipt;

		private List<tblProductValueReturnFromSaleArticle> _TeyDoreListProductValueReturnFromSale;

		private List<tblProductValueBuyArticle> _TeyDoreListProductValueBuy;

		private List<tblProductValueReturnArticle> _TeyDoreListProductValueReturn;

		/// <summary>
		/// Written and returned by the matching getters on every read and read nowhere else, so
		/// these fields only mirror the last computed value.
		/// </summary>
		private decimal _MandePayanDoreOrderQuantityOriginal;

		private decimal _MandePayanDoreFeeOriginal;

		private decimal _MandePayanDoreTotalPriceOriginal;

		private tblWareHouse _TbWareHouse;

		public tblProduct TbProduct
		{
			get
			{
				return this._TbProduct;
			}
			// Copies FullProductCode and Name into ProductCode and ProductName at assignment, so
			// later changes on the product object do not reach them; a null value sets _TbProduct
			// to null and then throws NullReferenceException.
			set
			{
				this._TbProduct = value;
				this.ProductCode = value.FullProductCode;
				this.ProductName = value.Name;
			}
		}

		public tblMeasurementUnitOfProduct TbMeasureMent
		{
			get
			{
				return this._TbMeasureMent;
			}
			// Copies Name into MeasurementName once; null throws after the field is already set.
			set
			{
				this._TbMeasureMent = value;
				this.MeasurementName = value.Name;
			}
		}

		/// <summary>
		/// Running sum of OrderQuantity over the three lists that raise the starting balance;
		/// unlike MandeAvalDoreOrderQuantityOriginal it never has removals subtracted.
		/// </summary>
		public decimal AvalDoreOrderQuantityVarede { get; set; }

		public List<tblProductValueReceiptArticle> AvalDoreListProductValueReceipt
		{
			get
			{
				return this._AvalDoreListProductValueReceipt;
			}
			set
			{
				this._AvalDoreListProductValueReceipt = value;
				// Adds to, never replaces, the running totals, so assigning the same list twice
				// counts its quantities and costs twice. An empty list adds zero; a null list
				// throws ArgumentNullException from the query after the field has been set.
				this.MandeAvalDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				decimal avalDoreOrderQuantityVarede = this.AvalDoreOrderQuantityVarede;
				List<tblProductValueReceiptArticle> tblProductValueReceiptArticles = value;
				Func<tblProductValueReceiptArticle, decimal> orderQuantity = (tblProductValueReceiptArticle q) => q.OrderQuantity;
				// Same sum as above, also added to AvalDoreOrderQuantityVarede so the additions
				// stay visible apart from the net balance.
				this.AvalDoreOrderQuantityVarede = avalDoreOrderQuantityVarede + tblProductValueReceiptArticles.Sum<tblProductValueReceiptArticle>(orderQuantity);
				this.MandeAvalDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueReturnFromSaleArticle> AvalDoreListProductValueReturnFromSale
		{
			get
			{
				return this._AvalDoreListProductValueReturnFromSale;
			}
			set
			{
				// Same accumulation as AvalDoreListProductValueReceipt: quantity and cost raise
				// the starting balance and the additions counter.
				this._AvalDoreListProductValueReturnFromSale = value;
				this.MandeAvalDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				decimal avalDoreOrderQuantityVarede = this.AvalDoreOrderQuantityVarede;
				List<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles = value;
				Func<tblProductValueReturnFromSaleArticle, decimal> orderQuantity = (tblProductValueReturnFromSaleArticle q) => q.OrderQuantity;
				this.AvalDoreOrderQuantityVarede = avalDoreOrderQuantityVarede + tblProductValueReturnFromSaleArticles.Sum<tblProductValueReturnFromSaleArticle>(orderQuantity);
				this.MandeAvalDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueFirstEnterArticle> AvalDoreListProductValueFirstEnter
		{
			get
			{
				return this._AvalDoreListProductValueFirstEnter;
			}
			set
			{
				// Same accumulation as the two setters above.
				this._AvalDoreListProductValueFirstEnter = value;
				this.MandeAvalDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				decimal avalDoreOrderQuantityVarede = this.AvalDoreOrderQuantityVarede;
				List<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles = value;
				Func<tblProductValueFirstEnterArticle, decimal> orderQuantity = (tblProductValueFirstEnterArticle q) => q.OrderQuantity;
				this.AvalDoreOrderQuantityVarede = avalDoreOrderQuantityVarede + tblProductValueFirstEnterArticles.Sum<tblProductValueFirstEnterArticle>(orderQuantity);
				this.MandeAvalDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		/// <summary>
		/// Running sum of OrderQuantity over the two lists that lower the starting balance, kept as
		/// a positive number.
		/// </summary>
		public decimal AvalDoreOrderQuantitySadere { get; set; }

		public List<tblProductValueBuyArticle> AvalDoreListProductValueBuy
		{
			get
			{
				return this._AvalDoreListProductValueBuy;
			}
			set
			{
				this._AvalDoreListProductValueBuy = value;
				// Subtracts quantity and cost from the starting balance but adds the quantity to
				// AvalDoreOrderQuantitySadere. Example: receipts of 10 units costing 500, then
				// buys of 4 units costing 200, leave MandeAvalDoreOrderQuantityOriginal at 6 and
				// MandeAvalDoreTotalPriceOriginal at 300, with AvalDoreOrderQuantityVarede 10 and
				// AvalDoreOrderQuantitySadere 4.
				this.MandeAvalDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal - (from q in value
																									select q.OrderQuantity).Sum();
				decimal avalDoreOrderQuantitySadere = this.AvalDoreOrderQuantitySadere;
				List<tblProductValueBuyArticle> tblProductValueBuyArticles = value;
				Func<tblProductValueBuyArticle, decimal> orderQuantity = (tblProductValueBuyArticle q) => q.OrderQuantity;
				this.AvalDoreOrderQuantitySadere = avalDoreOrderQuantitySadere + tblProductValueBuyArticles.Sum<tblProductValueBuyArticle>(orderQuantity);
				this.MandeAvalDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal - (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueReturnArticle> AvalDoreListProductValueReturn
		{
			get
			{
				return this._AvalDoreListProductValueReturn;
			}
			set
			{
				// Same subtraction as AvalDoreListProductValueBuy.
				this._AvalDoreListProductValueReturn = value;
				this.MandeAvalDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal - (from q in value
																									 select q.OrderQuantity).Sum();
				decimal avalDoreOrderQuantitySadere = this.AvalDoreOrderQuantitySadere;
				List<tblProductValueReturnArticle> tblProductValueReturnArticles = value;
				Func<tblProductValueReturnArticle, decimal> orderQuantity = (tblProductValueReturnArticle q) => q.OrderQuantity;
				this.AvalDoreOrderQuantitySadere = avalDoreOrderQuantitySadere + tblProductValueReturnArticles.Sum<tblProductValueReturnArticle>(orderQuantity);
				this.MandeAvalDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal - (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		/// <summary>
		/// Net starting quantity; it goes negative when the subtracting lists outweigh the adding
		/// ones.
		/// </summary>
		public decimal MandeAvalDoreOrderQuantityOriginal { get; set; }

		public decimal MandeAvalDoreFeeOriginal
		{
			get
			{
				// Zero quantity yields zero rather than a DivideByZeroException. Continuing the
				// example, 300 / 6 gives 50.
				if (this.MandeAvalDoreOrderQuantityOriginal == decimal.Zero)
				{
					return decimal.Zero;
				}
				return this.MandeAvalDoreTotalPriceOriginal / this.MandeAvalDoreOrderQuantityOriginal;
			}
		}

		public decimal MandeAvalDoreTotalPriceOriginal { get; set; }

		public List<tblProductValueReceiptArticle> TeyDoreListProductValueReceipt
		{
			get
			{
				return this._TeyDoreListProductValueReceipt;
			}
			set
			{
				// Adds this list's OrderQuantity and CostAmount to the additions of the period;
				// these totals feed the end balance but never the starting balance.
				this._TeyDoreListProductValueReceipt = value;
				this.VaredeTeyDoreFeeOriginal = this.VaredeTeyDoreFeeOriginal + (from q in value
																				 select q.CostAmountWithUsingParameters).Sum();
				this.VaredeTeyDoreOrderQuantityOriginal = this.VaredeTeyDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				this.VaredeTeyDoreTotalPriceOriginal = this.VaredeTeyDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueReturnFromSaleArticle> TeyDoreListProductValueReturnFromSale
		{
			get
			{
				return this._TeyDoreListProductValueReturnFromSale;
			}
			set
			{
				// Same accumulation into the period's additions as TeyDoreListProductValueReceipt.
				this._TeyDoreListProductValueReturnFromSale = value;
				this.VaredeTeyDoreOrderQuantityOriginal = this.VaredeTeyDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				this.VaredeTeyDoreTotalPriceOriginal = this.VaredeTeyDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueBuyArticle> TeyDoreListProductValueBuy
		{
			get
			{
				return this._TeyDoreListProductValueBuy;
			}
			set
			{
				// Accumulates the period's removals as positive numbers that the end balance later
				// subtracts.
				this._TeyDoreListProductValueBuy = value;
				this.SadereTeyDoreOrderQuantityOriginal = this.SadereTeyDoreOrderQuantityOriginal + (from q in value
																									select q.OrderQuantity).Sum();
				this.SadereTeyDoreTotalPriceOriginal = this.SadereTeyDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public List<tblProductValueReturnArticle> TeyDoreListProductValueReturn
		{
			get
			{
				return this._TeyDoreListProductValueReturn;
			}
			set
			{
				// Adds quantity and cost to the period's removals, like
				// TeyDoreListProductValueBuy.
				this._TeyDoreListProductValueReturn = value;
				this.SadereTeyDoreFeeOriginal = this.SadereTeyDoreFeeOriginal + (from q in value
																				 select q.CostAmount).Sum();
				this.SadereTeyDoreOrderQuantityOriginal = this.SadereTeyDoreOrderQuantityOriginal + (from q in value
																									 select q.OrderQuantity).Sum();
				this.SadereTeyDoreTotalPriceOriginal = this.SadereTeyDoreTotalPriceOriginal + (from q in value
																							   select q.CostAmount).Sum();
			}
		}

		public decimal VaredeTeyDoreOrderQuantityOriginal { get; set; }

		public decimal VaredeTeyDoreFeeOriginal { get; set; }

		public decimal VaredeTeyDoreTotalPriceOriginal { get; set; }

		public decimal SadereTeyDoreOrderQuantityOriginal { get; set; }

		public decimal SadereTeyDoreFeeOriginal { get; set; }

		public long SadereTeyDoreTotalPriceOriginal { get; set; }

		public decimal MandePayanDoreOrderQuantityOriginal
		{
			get
			{
				// Recomputed on every read, so it reflects lists assigned after an earlier read.
				// Example: start 6, additions 3, removals 2 gives 7.
				this._MandePayanDoreOrderQuantityOriginal = this.MandeAvalDoreOrderQuantityOriginal + this.VaredeTeyDoreOrderQuantityOriginal - this.SadereTeyDoreOrderQuantityOriginal;
				return this._MandePayanDoreOrderQuantityOriginal;
			}
		}

		public decimal MandePayanDoreFeeOriginal
		{
			get
			{
				// Zero end quantity yields zero instead of dividing. Example: end total 300 + 150
				// - 100 = 350 over quantity 7 gives 50.
				if (this.MandePayanDoreOrderQuantityOriginal == decimal.Zero)
				{
					this._MandePayanDoreFeeOriginal = new decimal();
				}
				else
				{
					this._MandePayanDoreFeeOriginal = this.MandePayanDoreTotalPriceOriginal / this.MandePayanDoreOrderQuantityOriginal;
				}
				return this._MandePayanDoreFeeOriginal;
			}
		}

		public decimal MandePayanDoreTotalPriceOriginal
		{
			get
			{
				// Same start-plus-additions-minus-removals rule as the quantity, applied to cost
				// totals; the long SadereTeyDoreTotalPriceOriginal is widened to decimal in the
				// subtraction.
				this._MandePayanDoreTotalPriceOriginal = this.MandeAvalDoreTotalPriceOriginal + this.VaredeTeyDoreTotalPriceOriginal - this.SadereTeyDoreTotalPriceOriginal;
				return this._MandePayanDoreTotalPriceOriginal;
			}
		}

		public tblWareHouse TbWareHouse
		{
			get
			{
				return this._TbWareHouse;
			}
			set
			{
				// Copies Name into WareHouseName once; WareHouseName is also publicly settable, so
				// it can later differ from the warehouse's name. Null throws after _TbWareHouse is
				// set.
				this._TbWareHouse = value;
				this.WareHouseName = value.Name;
			}
		}

		public string ProductName { get; private set; }

		public string ProductCode { get; private set; }

		public string MeasurementName { get; private set; }

		/// <summary>
		/// The string properties below only format totals on each read: quantities go through
		/// ToCurencyNumber, fees through ToCurencyString, and most totals through ToString followed
		/// by ToCurency.
		/// </summary>
		public string MandeAvalDoreOrderQuantity
		{
			get
			{
				return this.MandeAvalDoreOrderQuantityOriginal.ToCurencyNumber();
			}
		}

		public string MandeAvalDoreFee
		{
			get
			{
				return this.MandeAvalDoreFeeOriginal.ToCurencyString();
			}
		}

		public string MandeAvalDoreTotalPrice
		{
			get
			{
				return this.MandeAvalDoreTotalPriceOriginal.ToString().ToCurency();
			}
		}

		public string VaredeTeyDoreOrderQuantity
		{
			get
			{
				return this.VaredeTeyDoreOrderQuantityOriginal.ToCurencyNumber();
			}
		}

		public string VaredeTeyDoreFee
		{
			get
			{
				return this.VaredeTeyDoreFeeOriginal.ToCurencyString();
			}
		}

		public string VaredeTeyDoreTotalPrice
		{
			get
			{
				return this.VaredeTeyDoreTotalPriceOriginal.ToString().ToCurency();
			}
		}

		public string SadereTeyDoreOrderQuantity
		{
			get
			{
				return this.SadereTeyDoreOrderQuantityOriginal.ToCurencyNumber();
			}
		}

		public string SadereTeyDoreFee
		{
			get
			{
				return this.SadereTeyDoreFeeOriginal.ToCurencyString();
			}
		}

		public string SadereTeyDoreTotalPrice
		{
			get
			{
				return this.SadereTeyDoreTotalPriceOriginal.ToString().ToCurency();
			}
		}

		public string MandePayanDoreOrderQuantity
		{
			get
			{
				return this.MandePayanDoreOrderQuantityOriginal.ToCurencyNumber();
			}
		}

		public string MandePayanDoreFee
		{
			get
			{
				return this.MandePayanDoreFeeOriginal.ToCurencyString();
			}
		}

		public string MandePayanDoreTotalPrice
		{
			get
			{
				// Formats the decimal directly with ToCurencyString, unlike the other three total
				// strings, which format the ToString result.
				return this.MandePayanDoreTotalPriceOriginal.ToCurencyString();
			}
		}

		public string WareHouseName { get; set; }

		public decimal VaredeOriginal
		{
			get
			{
				// Math.Round with two digits rounds midpoints to even by default, so 2.345 becomes
				// 2.34 and 2.355 becomes 2.36.
				return Math.Round(this.AvalDoreOrderQuantityVarede, 2);
			}
		}

		public decimal SadereOriginal
		{
			get
			{
				return Math.Round(this.AvalDoreOrderQuantitySadere, 2);
			}
		}

		public decimal MojodiOriginal
		{
			get
			{
				// Built only from the two starting-balance counters and rounded once after
				// subtracting, so it can differ from VaredeOriginal minus SadereOriginal: 0.015
				// and 0.005 give 0.01 here but 0.02 - 0.00 = 0.02 from the rounded values.
				return Math.Round(this.AvalDoreOrderQuantityVarede - this.AvalDoreOrderQuantitySadere, 2);
			}
		}

		/// <summary>
		/// Display forms of the three rounded values.
		/// </summary>
		public string Varede
		{
			get
			{
				return this.VaredeOriginal.ToCurencyNumber();
			}
		}

		public string Sadere
		{
			get
			{
				return this.SadereOriginal.ToCurencyNumber();
			}
		}

		public string Mojodi
		{
			get
			{
				return this.MojodiOriginal.ToCurencyNumber();
			}
		}

		/// <summary>
		/// Leaves every list null and every total at zero, so list getters return null until their
		/// setter runs and all derived totals read as zero.
		/// </summary>
		public FlowProductsValueAndRial()
		{
		}

		public static List<FlowProductsValueAndRial> Summary(List<FlowProductsValueAndRial> inp, List<tblWareHouse> lstW)
		{
			List<FlowProductsValueAndRial> flowProductsValueAndRials = new List<FlowProductsValueAndRial>();
			foreach (tblWareHouse wareHouse in lstW)
			{
				flowProductsValueAndRials.Add(new FlowProductsValueAndRial());
			}
			return flowProductsValueAndRials;
		}
	}
}
