/*
 * Maps further columns of dbo.tblSalePriceArticle onto the tblSalePriceArticle entity for LINQ to
 * SQL, each as a private field named by its ColumnAttribute's Storage and a public property over
 * it. LINQ to SQL writes these fields directly when it reads a row, so loading raises no
 * notifications. Code that assigns a property goes through its setter: when the new value differs
 * from the stored one, the setter calls SendPropertyChanging, writes the field, then calls
 * SendPropertyChanged with the property's name. Nullable CLR types back the columns that allow
 * NULL, and plain value types back the NOT NULL ones.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Further columns of dbo.tblSalePriceArticle that the sale-price service reads and writes:
	/// the product code and customer code an article is priced for, its VAT and its wholesale step,
	/// its exhibition, buyer, sale type and received prices, the article's texts (name, model,
	/// barcode, part code), its exchange rates, wage and manufacturing prices, its flags, its four
	/// prices with their discount, and the count and sale line it is cashed for.
	/// </summary>
	public partial class tblSalePriceArticle
	{
		/// <summary>
		/// Nullable GUID fields like this one read as null when their column is NULL; on a new
		/// object they start as null and are written as NULL unless assigned first.
		/// </summary>
		private System.Nullable<System.Guid> _ProdCode;
		/// <summary>
		/// The setter compares strings with !=, which compares contents: assigning an equal string
		/// built elsewhere raises no notifications, while changing null to an empty string does,
		/// since null and empty are different values.
		/// </summary>
		private string _CustomerCode;
		/// <summary>
		/// Vat is stored as Decimal(18,2), which allows two decimal places and sixteen digits
		/// before the point: 9.5 fits as given, while a value with a third decimal place cannot be
		/// stored exactly.
		/// </summary>
		private System.Nullable<decimal> _Vat;
		private System.Nullable<System.Guid> _WholesaleStepID;

		/// <summary>
		/// None of the ColumnAttributes in this file sets Name, so each property maps to the column
		/// bearing its own name; renaming a property therefore changes the column it is read from
		/// and written to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProdCode", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProdCode
		{
			get
			{
				return this._ProdCode;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats two nulls as equal and null against any
				// GUID as different, so clearing a set ProdCode raises both notifications while
				// assigning null over null raises none.
				if ((this._ProdCode != value))
				{
					this.SendPropertyChanging();
					this._ProdCode = value;
					this.SendPropertyChanged("ProdCode");
				}
			}
		}

		/// <summary>
		/// NVarChar(50): the column holds at most 50 characters, unlike the NVarChar(MAX) text
		/// columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCode", DbType="NVarChar(50)")]
		public string CustomerCode
		{
			get
			{
				return this._CustomerCode;
			}
			set
			{
				if ((this._CustomerCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCode = value;
					this.SendPropertyChanged("CustomerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vat", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Vat
		{
			get
			{
				return this._Vat;
			}
			set
			{
				if ((this._Vat != value))
				{
					this.SendPropertyChanging();
					this._Vat = value;
					this.SendPropertyChanged("Vat");
				}
			}
		}

		/// <summary>
		/// Only the key is mapped here; this file declares no association that loads the row it
		/// refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesaleStepID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WholesaleStepID
		{
			get
			{
				return this._WholesaleStepID;
			}
			set
			{
				if ((this._WholesaleStepID != value))
				{
					this.SendPropertyChanging();
					this._WholesaleStepID = value;
					this.SendPropertyChanged("WholesaleStepID");
				}
			}
		}

		/// <summary>
		/// The tblExhibition association on this class assigns value?.ID through the ExhibitionId
		/// property rather than this field, so setting the association also raises the ExhibitionId
		/// notifications, and clearing it sets ExhibitionId to null.
		/// </summary>
		private System.Nullable<System.Guid> _ExhibitionId;
		private System.Nullable<System.Guid> _ProductBuyerID;
		private System.Nullable<System.Guid> _SaleTypeID;
		private System.Nullable<System.Guid> _PriceID;
		private System.Nullable<System.Guid> _ProductBuyerPriceID;
		private System.Nullable<System.Guid> _ExchangeTypeId;
		private System.Nullable<System.Guid> _ProductLuckyId;
		/// <summary>
		/// These six string fields back NVarChar(MAX) columns that allow NULL, so a new object is
		/// written with NULL in them unless they are assigned, and code reading them must handle
		/// null.
		/// </summary>
		private string _ArticleName;
		private string _ArticleModel;
		private string _BarCode;
		private string _PartCode;
		private string _Description;
		private string _Error;
		/// <summary>
		/// The int, long, decimal and bool fields from here down to _MantuggeBeforePriceApplied
		/// back NOT NULL columns: a new object starts with 0 or false in each and is written with
		/// those values unless they are assigned, and a NULL in the database cannot be read into
		/// them.
		/// </summary>
		private int _Number;
		private int _ChildCount;
		private int _SalePriceType;
		private long _ModifiedTime;
		/// <summary>
		/// Value and the other Decimal(26,8) columns keep eight decimal places and up to eighteen
		/// digits before the point; for example 1234.56789012 is stored with all eight of its
		/// fractional digits, while a ninth decimal place cannot be kept.
		/// </summary>
		private decimal _Value;
		private decimal _Discount;
		private decimal _CustomerPercent;
		private decimal _IndividualToOfficePercent;
		private decimal _Percent200;
		private decimal _CostPrice;
		private decimal _ExchangeRate;
		private decimal _ExchangeRateWholesale;
		private decimal _IncrementExchangeRate;
		private decimal _IncrementExchangeRateWholesale;
		/// <summary>
		/// The BigInt fields take the range of a 64-bit signed integer and hold whole numbers only,
		/// unlike the Decimal(26,8) amounts above.
		/// </summary>
		private long _SalePriceRecived;
		private long _ConsumerPriceRecived;
		private long _JewelryWage;
		private long _ManufacturingFinalPrice;
		private long _MantuggeBeforePrice;
		private bool _IsPercentForAllArticles;
		private bool _IsFinalPrice;
		private bool _IsPercentOfMaliat;
		private bool _IsUnDeleteable;
		private bool _MantuggeBeforePriceApplied;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionId
		{
			get
			{
				return this._ExhibitionId;
			}
			set
			{
				if ((this._ExhibitionId != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionId = value;
					this.SendPropertyChanged("ExhibitionId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleTypeID
		{
			get
			{
				return this._SaleTypeID;
			}
			set
			{
				if ((this._SaleTypeID != value))
				{
					this.SendPropertyChanging();
					this._SaleTypeID = value;
					this.SendPropertyChanged("SaleTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PriceID
		{
			get
			{
				return this._PriceID;
			}
			set
			{
				if ((this._PriceID != value))
				{
					this.SendPropertyChanging();
					this._PriceID = value;
					this.SendPropertyChanged("PriceID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerPriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerPriceID
		{
			get
			{
				return this._ProductBuyerPriceID;
			}
			set
			{
				if ((this._ProductBuyerPriceID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerPriceID = value;
					this.SendPropertyChanged("ProductBuyerPriceID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeTypeId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExchangeTypeId
		{
			get
			{
				return this._ExchangeTypeId;
			}
			set
			{
				if ((this._ExchangeTypeId != value))
				{
					this.SendPropertyChanging();
					this._ExchangeTypeId = value;
					this.SendPropertyChanged("ExchangeTypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLuckyId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductLuckyId
		{
			get
			{
				return this._ProductLuckyId;
			}
			set
			{
				if ((this._ProductLuckyId != value))
				{
					this.SendPropertyChanging();
					this._ProductLuckyId = value;
					this.SendPropertyChanged("ProductLuckyId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleName", DbType="NVarChar(MAX)")]
		public string ArticleName
		{
			get
			{
				return this._ArticleName;
			}
			set
			{
				if ((this._ArticleName != value))
				{
					this.SendPropertyChanging();
					this._ArticleName = value;
					this.SendPropertyChanged("ArticleName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleModel", DbType="NVarChar(MAX)")]
		public string ArticleModel
		{
			get
			{
				return this._ArticleModel;
			}
			set
			{
				if ((this._ArticleModel != value))
				{
					this.SendPropertyChanging();
					this._ArticleModel = value;
					this.SendPropertyChanged("ArticleModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(MAX)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartCode", DbType="NVarChar(MAX)")]
		public string PartCode
		{
			get
			{
				return this._PartCode;
			}
			set
			{
				if ((this._PartCode != value))
				{
					this.SendPropertyChanging();
					this._PartCode = value;
					this.SendPropertyChanged("PartCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Error", DbType="NVarChar(MAX)")]
		public string Error
		{
			get
			{
				return this._Error;
			}
			set
			{
				if ((this._Error != value))
				{
					this.SendPropertyChanging();
					this._Error = value;
					this.SendPropertyChanged("Error");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="Int NOT NULL")]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				// For the int columns, assigning the value already held, say 3 over 3, skips both
				// notifications, so the property is not reported as changed.
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChildCount", DbType="Int NOT NULL")]
		public int ChildCount
		{
			get
			{
				return this._ChildCount;
			}
			set
			{
				if ((this._ChildCount != value))
				{
					this.SendPropertyChanging();
					this._ChildCount = value;
					this.SendPropertyChanged("ChildCount");
				}
			}
		}

		/// <summary>
		/// SalePriceType is a plain int with no enum or range check in this mapping; any int
		/// assigned is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceType", DbType="Int NOT NULL")]
		public int SalePriceType
		{
			get
			{
				return this._SalePriceType;
			}
			set
			{
				if ((this._SalePriceType != value))
				{
					this.SendPropertyChanging();
					this._SalePriceType = value;
					this.SendPropertyChanged("SalePriceType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedTime", DbType="BigInt NOT NULL")]
		public long ModifiedTime
		{
			get
			{
				return this._ModifiedTime;
			}
			set
			{
				if ((this._ModifiedTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedTime = value;
					this.SendPropertyChanged("ModifiedTime");
				}
			}
		}

		/// <summary>
		/// Decimal != compares numeric value and ignores scale, so 1.0m and 1.00m are equal:
		/// assigning one over the other leaves the stored scale unchanged and raises no
		/// notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(26,8) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}

		/// <summary>
		/// Percent columns such as this one are plain decimals; nothing in this mapping limits them
		/// to 0..100 or checks them against each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal CustomerPercent
		{
			get
			{
				return this._CustomerPercent;
			}
			set
			{
				if ((this._CustomerPercent != value))
				{
					this.SendPropertyChanging();
					this._CustomerPercent = value;
					this.SendPropertyChanged("CustomerPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndividualToOfficePercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal IndividualToOfficePercent
		{
			get
			{
				return this._IndividualToOfficePercent;
			}
			set
			{
				if ((this._IndividualToOfficePercent != value))
				{
					this.SendPropertyChanging();
					this._IndividualToOfficePercent = value;
					this.SendPropertyChanged("IndividualToOfficePercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent200", DbType="Decimal(26,8) NOT NULL")]
		public decimal Percent200
		{
			get
			{
				return this._Percent200;
			}
			set
			{
				if ((this._Percent200 != value))
				{
					this.SendPropertyChanging();
					this._Percent200 = value;
					this.SendPropertyChanged("Percent200");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}

		/// <summary>
		/// ExchangeRate, ExchangeRateWholesale and the two increment rates below are four
		/// independent columns; setting one does not change or recompute any of the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Decimal(26,8) NOT NULL")]
		public decimal ExchangeRate
		{
			get
			{
				return this._ExchangeRate;
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this.SendPropertyChanging();
					this._ExchangeRate = value;
					this.SendPropertyChanged("ExchangeRate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRateWholesale", DbType="Decimal(26,8) NOT NULL")]
		public decimal ExchangeRateWholesale
		{
			get
			{
				return this._ExchangeRateWholesale;
			}
			set
			{
				if ((this._ExchangeRateWholesale != value))
				{
					this.SendPropertyChanging();
					this._ExchangeRateWholesale = value;
					this.SendPropertyChanged("ExchangeRateWholesale");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncrementExchangeRate", DbType="Decimal(26,8) NOT NULL")]
		public decimal IncrementExchangeRate
		{
			get
			{
				return this._IncrementExchangeRate;
			}
			set
			{
				if ((this._IncrementExchangeRate != value))
				{
					this.SendPropertyChanging();
					this._IncrementExchangeRate = value;
					this.SendPropertyChanged("IncrementExchangeRate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncrementExchangeRateWholesale", DbType="Decimal(26,8) NOT NULL")]
		public decimal IncrementExchangeRateWholesale
		{
			get
			{
				return this._IncrementExchangeRateWholesale;
			}
			set
			{
				if ((this._IncrementExchangeRateWholesale != value))
				{
					this.SendPropertyChanging();
					this._IncrementExchangeRateWholesale = value;
					this.SendPropertyChanged("IncrementExchangeRateWholesale");
				}
			}
		}

		/// <summary>
		/// SalePriceRecived is BigInt, not Decimal(26,8) like Value and CostPrice, so assigning a
		/// decimal amount needs an explicit cast, and the C# decimal-to-long cast drops the
		/// fraction: (long)12.7m gives 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceRecived", DbType="BigInt NOT NULL")]
		public long SalePriceRecived
		{
			get
			{
				return this._SalePriceRecived;
			}
			set
			{
				if ((this._SalePriceRecived != value))
				{
					this.SendPropertyChanging();
					this._SalePriceRecived = value;
					this.SendPropertyChanged("SalePriceRecived");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPriceRecived", DbType="BigInt NOT NULL")]
		public long ConsumerPriceRecived
		{
			get
			{
				return this._ConsumerPriceRecived;
			}
			set
			{
				if ((this._ConsumerPriceRecived != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPriceRecived = value;
					this.SendPropertyChanged("ConsumerPriceRecived");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JewelryWage", DbType="BigInt NOT NULL")]
		public long JewelryWage
		{
			get
			{
				return this._JewelryWage;
			}
			set
			{
				if ((this._JewelryWage != value))
				{
					this.SendPropertyChanging();
					this._JewelryWage = value;
					this.SendPropertyChanged("JewelryWage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturingFinalPrice", DbType="BigInt NOT NULL")]
		public long ManufacturingFinalPrice
		{
			get
			{
				return this._ManufacturingFinalPrice;
			}
			set
			{
				if ((this._ManufacturingFinalPrice != value))
				{
					this.SendPropertyChanging();
					this._ManufacturingFinalPrice = value;
					this.SendPropertyChanged("ManufacturingFinalPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MantuggeBeforePrice", DbType="BigInt NOT NULL")]
		public long MantuggeBeforePrice
		{
			get
			{
				return this._MantuggeBeforePrice;
			}
			set
			{
				if ((this._MantuggeBeforePrice != value))
				{
					this.SendPropertyChanging();
					this._MantuggeBeforePrice = value;
					this.SendPropertyChanged("MantuggeBeforePrice");
				}
			}
		}

		/// <summary>
		/// The bool columns compare with a plain !=: assigning true over true raises nothing, and a
		/// new object holds false in each until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentForAllArticles", DbType="Bit NOT NULL")]
		public bool IsPercentForAllArticles
		{
			get
			{
				return this._IsPercentForAllArticles;
			}
			set
			{
				if ((this._IsPercentForAllArticles != value))
				{
					this.SendPropertyChanging();
					this._IsPercentForAllArticles = value;
					this.SendPropertyChanged("IsPercentForAllArticles");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinalPrice", DbType="Bit NOT NULL")]
		public bool IsFinalPrice
		{
			get
			{
				return this._IsFinalPrice;
			}
			set
			{
				if ((this._IsFinalPrice != value))
				{
					this.SendPropertyChanging();
					this._IsFinalPrice = value;
					this.SendPropertyChanged("IsFinalPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentOfMaliat", DbType="Bit NOT NULL")]
		public bool IsPercentOfMaliat
		{
			get
			{
				return this._IsPercentOfMaliat;
			}
			set
			{
				if ((this._IsPercentOfMaliat != value))
				{
					this.SendPropertyChanging();
					this._IsPercentOfMaliat = value;
					this.SendPropertyChanged("IsPercentOfMaliat");
				}
			}
		}

		/// <summary>
		/// A stored flag only; this mapping reads and writes it without acting on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnDeleteable", DbType="Bit NOT NULL")]
		public bool IsUnDeleteable
		{
			get
			{
				return this._IsUnDeleteable;
			}
			set
			{
				if ((this._IsUnDeleteable != value))
				{
					this.SendPropertyChanging();
					this._IsUnDeleteable = value;
					this.SendPropertyChanged("IsUnDeleteable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MantuggeBeforePriceApplied", DbType="Bit NOT NULL")]
		public bool MantuggeBeforePriceApplied
		{
			get
			{
				return this._MantuggeBeforePriceApplied;
			}
			set
			{
				if ((this._MantuggeBeforePriceApplied != value))
				{
					this.SendPropertyChanging();
					this._MantuggeBeforePriceApplied = value;
					this.SendPropertyChanged("MantuggeBeforePriceApplied");
				}
			}
		}

		/// <summary>
		/// Four separate BigInt price columns: nothing in this file derives one from another or
		/// from Value, so each is read and written on its own.
		/// </summary>
		private long _Price1;
		private long _Price2;
		private long _Price3;
		private long _Price4;
		/// <summary>
		/// DiscountPercent is kept apart from Discount; setting either leaves the other as it was.
		/// </summary>
		private decimal _DiscountPercent;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1", DbType="BigInt NOT NULL")]
		public long Price1
		{
			get
			{
				return this._Price1;
			}
			set
			{
				if ((this._Price1 != value))
				{
					this.SendPropertyChanging();
					this._Price1 = value;
					this.SendPropertyChanged("Price1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2", DbType="BigInt NOT NULL")]
		public long Price2
		{
			get
			{
				return this._Price2;
			}
			set
			{
				if ((this._Price2 != value))
				{
					this.SendPropertyChanging();
					this._Price2 = value;
					this.SendPropertyChanged("Price2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3", DbType="BigInt NOT NULL")]
		public long Price3
		{
			get
			{
				return this._Price3;
			}
			set
			{
				if ((this._Price3 != value))
				{
					this.SendPropertyChanging();
					this._Price3 = value;
					this.SendPropertyChanged("Price3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4", DbType="BigInt NOT NULL")]
		public long Price4
		{
			get
			{
				return this._Price4;
			}
			set
			{
				if ((this._Price4 != value))
				{
					this.SendPropertyChanging();
					this._Price4 = value;
					this.SendPropertyChanged("Price4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
				}
			}
		}

		/// <summary>
		/// Decimal(26,8), so a count can be fractional, e.g. 2.5, with eight decimal places
		/// available, and a new object starts at 0 until assigned.
		/// </summary>
		private decimal _Count;
		private System.Nullable<System.Guid> _ProductSaleID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Decimal(26,8) NOT NULL")]
		public decimal Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
				}
			}
		}

		/// <summary>
		/// ProductSaleID is nullable and stays null while no sale line is set; this file maps only
		/// the key, with no association that loads the line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductSaleID
		{
			get
			{
				return this._ProductSaleID;
			}
			set
			{
				if ((this._ProductSaleID != value))
				{
					this.SendPropertyChanging();
					this._ProductSaleID = value;
					this.SendPropertyChanged("ProductSaleID");
				}
			}
		}
	}
}
