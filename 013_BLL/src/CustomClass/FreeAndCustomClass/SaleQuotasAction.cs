using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass;
using System.Data.Linq;
using System.Linq;
using System.Resources;
using System.Security.Policy;

namespace BLL.CustomClass.FreeAndCustomClass
{
	/// <summary>
	/// One report row that pairs a sold invoice line with the quota line it counts against. Every
	/// getter reads the wrapped entities on each call, so nothing is cached.
	/// </summary>
	public class SaleQuotasAction
	{
		#region -> Init

		/// <summary>
		/// getOldOrderQuantity is quantity already sold against the same quota. It is added to this
		/// line's quantity without conversion, so it must already be in the quota's unit.
		/// </summary>
		public SaleQuotasAction(tblSaleFactorArticle saleFactorArticle, tblSaleQuotasArticle saleQuotasArticle, decimal getOldOrderQuantity)
		{
			GetOldOrderQuantity = getOldOrderQuantity;
			_tblSaleQuotasArticle = saleQuotasArticle;
			_tblSaleFactorArticle = saleFactorArticle;
		}
		#endregion -> Init

		#region -> Property
		public tblSaleQuotasArticle _tblSaleQuotasArticle { get; set; }
		public tblSaleFactorArticle _tblSaleFactorArticle { get; set; }
		/// <summary>
		/// ردیف
		/// </summary>
		public int RowIndex
		{
			get
			{
				return _tblSaleFactorArticle.tblSaleFactor.FactorIndex;
			}
		}
		/// <summary>
		/// تاریخ
		/// </summary>
		public string Date
		{
			get
			{
				return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblSaleFactorArticle.tblSaleFactor.FactorDate);
			}
		}

		/// <summary>
		/// نام و نام خانوادگی مشتری
		/// </summary>
		public string CustomerNameFamil
		{
			get
			{
				return _tblSaleFactorArticle.tblSaleFactor.tblProductBuyer.Name + " " + _tblSaleFactorArticle.tblSaleFactor.tblProductBuyer.LastName;
			}
		}

		/// <summary>
		/// نام کالا
		/// </summary>
		public string ProductName
		{
			get
			{
				return _tblSaleFactorArticle.tblProduct.Name;
			}
		}

		/// <summary>
		/// کد یکتای کالا
		/// </summary>
		public string FullProductCode
		{
			get
			{
				return _tblSaleFactorArticle.tblProduct.FullProductCode;
			}
		}

		/// <summary>
		/// واحد اندازه گیری
		/// </summary>
		public string Measurement
		{
			get
			{
				return _tblSaleFactorArticle.tblMeasurementUnitOfProduct.Name;
			}
		}

		/// <summary>
		/// تعداد سهمیه بندی
		/// </summary>
		public decimal OrderQuantityOfQuotas
		{
			get
			{
				return _tblSaleQuotasArticle.OrderQuantity;
			}
		}

		/// <summary>
		/// انبار
		/// </summary>
		public string WareHouseName
		{
			get
			{
				return _tblSaleFactorArticle.tblWareHouse.Name;
			}
		}

		/// <summary>
		/// تعداد کالایی که فروخته نشده(جمع تعداد محاسبه می شود)
		/// </summary>
		public decimal OrderQuantityGet
		{
			get
			{
				return _tblSaleFactorArticle.OrderQuantity;
			}
		}


		/// <summary>
		/// تفاوت تعداد سهمیه با تعدادی که فروخته شده
		/// </summary>
		public decimal OrderQuantityOffset
		{
			get
			{
				// With matching units no conversion is needed: the quota minus this line's
				// quantity and the earlier quantity.
				if (_tblSaleFactorArticle.MeasurementUnitOfProductID == this._tblSaleQuotasArticle.MeasurementUnitOfProductID)
					return OrderQuantityOfQuotas - (_tblSaleFactorArticle.OrderQuantity + GetOldOrderQuantity);

				// Because && binds tighter than ||, this matches a conversion row in either
				// direction between the sold unit and the quota unit.
				var tblMeasurementUnitOfProductConversion =
					MeasurementUnitOfProductConversion.Select(c => c.MeasurementUnitOfProductID1 == _tblSaleFactorArticle.MeasurementUnitOfProductID &&
					c.MeasurementUnitOfProductID2 == this._tblSaleQuotasArticle.MeasurementUnitOfProductID ||
						c.MeasurementUnitOfProductID2 == _tblSaleFactorArticle.MeasurementUnitOfProductID &&
						c.MeasurementUnitOfProductID1 == this._tblSaleQuotasArticle.MeasurementUnitOfProductID);


				if (tblMeasurementUnitOfProductConversion.Any())
				{
					// The ratio depends on which side of the row holds the sold unit. For example,
					// with unit 1 as the sold unit, Amount1 = 1 and Amount2 = 12, the ratio is 12,
					// so 3 sold counts as 36 in quota units. Flipped, the ratio is 1/12. A zero
					// divisor amount throws DivideByZeroException.
					decimal tblMeasurementUnitOfProductConversionAmount = tblMeasurementUnitOfProductConversion.FirstOrDefault().MeasurementUnitOfProductID1 == _tblSaleFactorArticle.MeasurementUnitOfProductID ?
						tblMeasurementUnitOfProductConversion.FirstOrDefault().Amount2 / tblMeasurementUnitOfProductConversion.FirstOrDefault().Amount1 :
						tblMeasurementUnitOfProductConversion.FirstOrDefault().Amount1 / tblMeasurementUnitOfProductConversion.FirstOrDefault().Amount2;

					// Only this line's quantity is scaled; the earlier quantity is added as it is.
					return OrderQuantityOfQuotas - (_tblSaleFactorArticle.OrderQuantity * tblMeasurementUnitOfProductConversionAmount
						+ GetOldOrderQuantity);
				}
				// With no conversion row, the quantities are subtracted in their own units even
				// though the units differ.
				return OrderQuantityOfQuotas - (_tblSaleFactorArticle.OrderQuantity + GetOldOrderQuantity);
			}
		}

		public string SaleQuotasTypeName
		{
			get
			{
				return _tblSaleQuotasArticle.tblSaleQuota.tblSaleQuotasType.Name;
			}
		}

		private decimal GetOldOrderQuantity { get; set; }

		#endregion -> Property
	}

	/// <summary>
	/// A snapshot of a SaleQuotasAction for printing. Each quantity is kept twice: the raw decimal
	/// and a currency-formatted string.
	/// </summary>
	public class SaleQuotasActionForPrint
	{
		public SaleQuotasActionForPrint(SaleQuotasAction GridInfo)
		{
			RowIndex = GridInfo.RowIndex;
			Date = GridInfo.Date;
			CustomerNameFamil = GridInfo.CustomerNameFamil;
			ProductName = GridInfo.ProductName;
			FullProductCode = GridInfo.FullProductCode;
			Measurement = GridInfo.Measurement;
			OrderQuantityOfQuotasOriginal = GridInfo.OrderQuantityOfQuotas;
			// The raw value is stored before formatting, so totals and comparisons can use the
			// number rather than the text.
			OrderQuantityOfQuotas = GridInfo.OrderQuantityOfQuotas.ToCurencyNumber();
			WareHouseName = GridInfo.WareHouseName;
			OrderQuantityGetOriginal = GridInfo.OrderQuantityGet;
			OrderQuantityGet = GridInfo.OrderQuantityGet.ToCurencyNumber();
			// Each read of OrderQuantityOffset repeats the conversion lookup, so it runs twice
			// while this snapshot is built.
			OrderQuantityOffsetOriginal = GridInfo.OrderQuantityOffset;
			OrderQuantityOffset = GridInfo.OrderQuantityOffset.ToCurencyNumber();
			SaleQuotasTypeName = GridInfo.SaleQuotasTypeName;
		}
		/// <summary>
		/// ردیف
		/// </summary>
		public int RowIndex { get; private set; }
		/// <summary>
		/// تاریخ
		/// </summary>
		public string Date { get; private set; }
		/// <summary>
		/// نام و نام خانوادگی مشتری
		/// </summary>
		public string CustomerNameFamil { get; private set; }
		/// <summary>
		/// نام کالا
		/// </summary>
		public string ProductName { get; private set; }
		/// <summary>
		/// کد یکتای کالا
		/// </summary>
		public string FullProductCode { get; private set; }
		/// <summary>
		/// واحد اندازه گیری
		/// </summary>
		public string Measurement { get; private set; }
		/// <summary>
		/// تعداد سهمیه بندی
		/// </summary>
		public decimal OrderQuantityOfQuotasOriginal { get; private set; }
		/// <summary>
		/// تعداد سهمیه بندی
		/// </summary>
		public string OrderQuantityOfQuotas { get; private set; }
		/// <summary>
		/// انبار
		/// </summary>
		public string WareHouseName { get; private set; }
		/// <summary>
		/// تعداد کالایی که فروخته نشده(جمع تعداد محاسبه می شود)
		/// </summary>
		public decimal OrderQuantityGetOriginal { get; private set; }
		/// <summary>
		/// تعداد کالایی که فروخته نشده(جمع تعداد محاسبه می شود)
		/// </summary>
		public string OrderQuantityGet { get; private set; }


		/// <summary>
		/// تفاوت تعداد سهمیه با تعدادی که فروخته شده
		/// </summary>
		public decimal OrderQuantityOffsetOriginal { get; private set; }
		/// <summary>
		/// تفاوت تعداد سهمیه با تعدادی که فروخته شده
		/// </summary>
		public string OrderQuantityOffset { get; private set; }
		public string SaleQuotasTypeName { get; private set; }
	}
}
