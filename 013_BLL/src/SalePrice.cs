/*
 * Gives query and lookup helpers for sale prices. Static members read through the shared
 * DB.DataBase context, or through a passed context that falls back to it when null; the instance
 * "2" variants use the instance's _context instead. Version helpers return one more than the
 * table's highest Version, or 1 when the table is empty. Row-index helpers wrap database functions
 * and turn a null result into 0. Price lookups try several database sources in a fixed order and
 * return zero when none gives a usable value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;

namespace BLL
{

	public partial class SalePrice : BaseService, ISalePriceService
	{

		/// <summary>
		/// Built in the constructor from the same unit of work passed to the base class, so both
		/// work against the same unit of work.
		/// </summary>
		private readonly DeletedCashingPrice _deletedCashingPriceService;

		public SalePrice(IUnitOfWork<
						 DataBaseDataContext> unitOfWork) : base(unitOfWork)
		{
			_deletedCashingPriceService = new DeletedCashingPrice(unitOfWork);
		}

		public static Guid DefaultSalePriceId => Guid.Parse("38986ACB-BD7F-4FAC-AC14-0113649C145F");

		private static readonly Guid SalePrice_Rel_ExhibitionIdInTableVersion =
			Guid.Parse("E15FE0A3-CCAF-487D-AAA5-C9F8945B48DA");

		private static readonly Guid SalePrice_Rel_ProductBuyerIdInTableVersion =
			Guid.Parse("F09B2303-0179-40AB-BB7B-41242CCE2C2A");

		public static Guid SalePriceTableVersion = Guid.Parse("79841184-A3B3-49AA-A2D5-D89BCD658318");

		public static Guid SalePriceArticleTableVersion = Guid.Parse("27224D11-5A87-4540-A7C4-8D70794F81D3");

		private static Guid DeletedCashingPriceTableVersion = Guid.Parse("27224D11-5A87-4540-A7C4-8D70794F81D3");


		public static bool Any(Expression<Func<tblSalePrice, bool>> expr)
		{
			return DB.DataBase.tblSalePrices.Any(expr);
		}

		public static tblSalePrice FirstOrDefualt(Expression<Func<tblSalePrice, bool>> predicate)
		{
			return DB.DataBase.tblSalePrices.FirstOrDefault(predicate);
		}

		public static tblSalePrice LastOrDefault(Expression<Func<tblSalePrice, bool>> predicate)
		{
			// Where is applied to the query first; AsEnumerable then moves LastOrDefault into
			// memory, where every matching row is read and the last one in the order returned is
			// kept.
			return DB.DataBase.tblSalePrices.Where(predicate).AsEnumerable().LastOrDefault();
		}

		public static IQueryable<tblSalePrice> Select(Expression<Func<tblSalePrice, bool>> predicate)
		{
			return DB.DataBase.tblSalePrices.Where(predicate);
		}

		public static IQueryable<tblSalePrice> Select()
		{
			return DB.DataBase.tblSalePrices;
		}

		public static List<tblSalePrice> SelectByProductBuyer(tblProductBuyer productBuyer)
		{

			// A null buyer returns only prices with no buyer links. Otherwise unlinked prices are
			// returned too, plus those linked to this buyer's ID, so a price linked only to
			// another buyer is left out.
			return productBuyer == null
				? DB.DataBase.tblSalePrices.Where(a => !a.tblSalePrice_Rel_ProductBuyers.Any()).ToList()
					: DB.DataBase.tblSalePrices.Where(a => !a.tblSalePrice_Rel_ProductBuyers.Any() ||
															  a.tblSalePrice_Rel_ProductBuyers.Any(q =>
																  q.ProductBuyerID == productBuyer.ID)).ToList();
		}

		public static List<tblSalePrice> SelectByProductBuyer(CustomerModel productBuyer)
		{

			// Same filter as the overload above, matched on the model's ID.
			return productBuyer == null
				? DB.DataBase.tblSalePrices.Where(a => !a.tblSalePrice_Rel_ProductBuyers.Any()).ToList()
					: DB.DataBase.tblSalePrices.Where(a => !a.tblSalePrice_Rel_ProductBuyers.Any() ||
														   a.tblSalePrice_Rel_ProductBuyers.Any(q =>
															   q.ProductBuyerID == productBuyer.ID)).ToList();
		}

		private static void ChangeTableVersion(Guid id,
											   DataBaseDataContext bank)
		{
			// A null context falls back to the shared one before the version is increased.
			bank = bank ?? DB.DataBase;
			TableVersions.IncreaseVersion(id, bank);
		}

		public static long SetSalePriceVersion(DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;

			// The Any check keeps Max from running on an empty table, which gives 1 instead. For
			// example, versions 3 and 7 give 8.
			if (bank.tblSalePrices.Any())
			{
				return bank.tblSalePrices.Max(a => a.Version) + 1;
			}
			return 1;
		}

		public long SetSalePriceVersion2()
		{
			if (_context.tblSalePrices.Any())
			{
				return _context.tblSalePrices.Max(a => a.Version) + 1;
			}
			return 1;
		}

		public static long SetSalePriceArticleVersion(DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;

			if (bank.tblSalePriceArticles.Any())
			{
				return bank.tblSalePriceArticles.Max(a => a.Version) + 1;
			}
			return 1;
		}

		public long SetSalePriceArticleVersion2()
		{
			if (_context.tblSalePriceArticles.Any())
			{
				return _context.tblSalePriceArticles.Max(a => a.Version) + 1;
			}
			return 1;
		}

		private static long SetCashingPriceVersion(DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;

			if (bank.tblProductCashingPrices.Any())
			{
				return bank.tblProductCashingPrices.Max(a => a.Version) + 1;
			}
			return 1;
		}

		private long SetCashingPriceVersion2()
		{
			if (_context.tblProductCashingPrices.Any())
			{
				return _context.tblProductCashingPrices.Max(a => a.Version) + 1;
			}
			return 1;
		}

		public static long GetNewRowIndex(DataBaseDataContext bank = null)
		{
			// A null last index, such as when no rows exist, counts as 0, so the result is 1. A
			// last index of 41 gives 42.
			return ((bank ?? DB.DataBase).FnGetLastSalePricingRowIndex() ?? 0) + 1;
		}

		public static int GetNextRowIndex(int currentRowIndex)
		{
			// Returns 0 when the database function gives null, so callers must treat 0 as having
			// no row to move to.
			return DB.DataBase.FnGetNextSalePricingRowIndex(currentRowIndex) ?? 0;
		}

		public static int GetPrevRowIndex(int currentRowIndex)
		{
			return DB.DataBase.FnGetPreviousSalePricingRowIndex(currentRowIndex) ?? 0;
		}

		public static int GetLastRowIndex()
		{
			return DB.DataBase.FnGetLastSalePricingRowIndex() ?? 0;
		}


		public static decimal GetLastPriceOfBuy(Guid financialYearId, Guid productId)
		{
			var bank = DB.DataBase;

			// Sources are tried in order: last buy price, then last first-entry price, then
			// BuyPrice from the stored procedure. Null and zero both count as missing at each
			// step, so if the first two give 0 and null, the stored BuyPrice is used.
			decimal? buy = bank.FnGetLastPriceOfBuy(productId);
			if (buy.HasValue && buy != 0)
				return buy.Value;

			decimal? first = bank.FnGetLastPriceOfFirstEnter(productId);
			if (first.HasValue && first != 0)
				return first.Value;

			var prices = bank.spGetProductPrices(productId).FirstOrDefault();
			if (prices != null && prices.BuyPrice != 0)
				return prices.BuyPrice;
			return decimal.Zero;
		}

		public static decimal GetLastPriceOfBuyInDate(Guid productId, int date)
		{
			var bank = DB.DataBase;

			decimal? price = bank.FnGetLastPriceOfBuyInDate(productId, date);
			// Null and zero both lead to decimal.Zero.
			if (price.HasValue && price != 0)
				return price.Value;

			return decimal.Zero;
		}

		public static decimal GetLastCostPrice(Guid financialYearId, Guid productId)
		{
			var bank = DB.DataBase;
			// Unlike the buy lookup, this tries the stored procedure first and uses its CostPrice
			// only when it is nonzero.
			var spPrices = bank.spGetProductPrices(productId).FirstOrDefault();

			if (spPrices != null && spPrices.CostPrice != 0)
			{
				return spPrices.CostPrice;
			}

			var cost = bank.FnGetLastCostPrice(productId);
			// Here a zero from the function is returned as it is, because only null is checked.
			if (cost.HasValue)
				return cost.Value;

			return decimal.Zero;
		}
	}
}
