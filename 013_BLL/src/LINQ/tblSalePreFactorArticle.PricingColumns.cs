#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further columns of dbo.tblSalePreFactorArticle that the pre-factor service copies on insert and
	/// update: the line's sale type and accounting codings, its second quantity and its amounts
	/// (percent, discount, additions, surplus, tax and final), pricing and description texts, and,
	/// as on a sale-factor line, its second unit amount and fee, parameter percents and product size.
	/// </summary>
	public partial class tblSalePreFactorArticle
	{
		/// <summary>
		/// The Guid keys in this file are nullable. If one is never set, it is stored as NULL
		/// rather than as Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _SaleTypeDefineID;
		private System.Nullable<System.Guid> _CommodityCodingID;
		/// <summary>
		/// String fields start as null, which is stored as NULL. None of the text columns here is
		/// NOT NULL.
		/// </summary>
		private string _AccountingCommodityCodeFormula;
		/// <summary>
		/// This field has no initializer, so a new article inserts 0 in this NOT NULL column unless
		/// a caller assigns a value.
		/// </summary>
		private decimal _AdditionsPercent;
		/// <summary>
		/// OtherCount is a fractional quantity kept at Decimal(26,8), while the amount fields below
		/// are whole-number longs.
		/// </summary>
		private decimal _OtherCount;
		/// <summary>
		/// The column is NVarChar(200), so a title longer than 200 characters will not fit when the
		/// row is saved. The setter itself accepts any length.
		/// </summary>
		private string _OtherCountTitle;
		private decimal _DiscountPercent;
		/// <summary>
		/// The money fields from here are longs mapped to BigInt NOT NULL, so they hold whole
		/// numbers only, and any fraction must be dropped or rounded before assignment. Each one
		/// starts at 0.
		/// </summary>
		private long _ArticleAmount;
		private long _SurplusageAmount;
		private long _AdditionsAmount;
		private long _FinalAmount;
		private long _TaxAndToll;
		/// <summary>
		/// This key has its own nullable column next to CommodityCodingID. The two are set
		/// independently, and setting one never changes the other.
		/// </summary>
		private System.Nullable<System.Guid> _CommodityCodingID_COGS;
		private long _CostOfGoodSold;
		private string _ArticleDescription;
		private string _ArticleDescriptionPercent;
		/// <summary>
		/// A bool has no null state, so a new article saves false here until the property is set.
		/// </summary>
		private bool _IsMultiPricing;
		private string _PricingFormula;
		private System.Nullable<System.Guid> _TreasuryHeadingCoding;
		private System.Nullable<System.Guid> _TreasuryCoding;
		/// <summary>
		/// Amount2 and Fee2 are nullable decimals, so null (stored as NULL) stays distinct from 0.
		/// </summary>
		private System.Nullable<decimal> _Amount2;
		private System.Nullable<decimal> _Fee2;
		/// <summary>
		/// The five parameter percents are NOT NULL decimals that start at 0. They are separate
		/// from the nullable long ParameterA to ParameterE values in the main partial.
		/// </summary>
		private decimal _ParameterAPercent;
		private decimal _ParameterBPercent;
		private decimal _ParameterCPercent;
		private decimal _ParameterDPercent;
		private decimal _ParameterEPercent;
		/// <summary>
		/// The product size fields are NOT NULL Decimal(26,8) values and default to 0 on a new
		/// article.
		/// </summary>
		private decimal _ProductDiameter;
		private decimal _ProductWidth;
		private decimal _ProductLength;
		private decimal _ProductAmount;

		/// <summary>
		/// Assigning the same Guid or null again raises no events. Changing null to a Guid, or a
		/// Guid to null, does raise both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleTypeDefineID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleTypeDefineID
		{
			get
			{
				return this._SaleTypeDefineID;
			}
			set
			{
				if ((this._SaleTypeDefineID != value))
				{
					this.SendPropertyChanging();
					this._SaleTypeDefineID = value;
					this.SendPropertyChanged("SaleTypeDefineID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommodityCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CommodityCodingID
		{
			get
			{
				return this._CommodityCodingID;
			}
			set
			{
				if ((this._CommodityCodingID != value))
				{
					this.SendPropertyChanging();
					this._CommodityCodingID = value;
					this.SendPropertyChanged("CommodityCodingID");
				}
			}
		}

		/// <summary>
		/// String inequality here compares values, so assigning an equal string raises nothing.
		/// Changing null to "" counts as a change and fires both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingCommodityCodeFormula", DbType="NVarChar(MAX)")]
		public string AccountingCommodityCodeFormula
		{
			get
			{
				return this._AccountingCommodityCodeFormula;
			}
			set
			{
				if ((this._AccountingCommodityCodeFormula != value))
				{
					this.SendPropertyChanging();
					this._AccountingCommodityCodeFormula = value;
					this.SendPropertyChanged("AccountingCommodityCodeFormula");
				}
			}
		}

		/// <summary>
		/// Decimal equality ignores trailing zeros: if 1.0 is stored, assigning 1.00 compares equal
		/// and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionsPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal AdditionsPercent
		{
			get
			{
				return this._AdditionsPercent;
			}
			set
			{
				if ((this._AdditionsPercent != value))
				{
					this.SendPropertyChanging();
					this._AdditionsPercent = value;
					this.SendPropertyChanged("AdditionsPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal OtherCount
		{
			get
			{
				return this._OtherCount;
			}
			set
			{
				if ((this._OtherCount != value))
				{
					this.SendPropertyChanging();
					this._OtherCount = value;
					this.SendPropertyChanged("OtherCount");
				}
			}
		}

		/// <summary>
		/// Both the change check and the stored text are case-sensitive. Changing "Box" to "box"
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherCountTitle", DbType="NVarChar(200)")]
		public string OtherCountTitle
		{
			get
			{
				return this._OtherCountTitle;
			}
			set
			{
				if ((this._OtherCountTitle != value))
				{
					this.SendPropertyChanging();
					this._OtherCountTitle = value;
					this.SendPropertyChanged("OtherCountTitle");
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
		/// ArticleAmount and the other long amounts in this file are not recomputed from one
		/// another here. Each keeps whatever value a caller assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleAmount", DbType="BigInt NOT NULL")]
		public long ArticleAmount
		{
			get
			{
				return this._ArticleAmount;
			}
			set
			{
				if ((this._ArticleAmount != value))
				{
					this.SendPropertyChanging();
					this._ArticleAmount = value;
					this.SendPropertyChanged("ArticleAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurplusageAmount", DbType="BigInt NOT NULL")]
		public long SurplusageAmount
		{
			get
			{
				return this._SurplusageAmount;
			}
			set
			{
				if ((this._SurplusageAmount != value))
				{
					this.SendPropertyChanging();
					this._SurplusageAmount = value;
					this.SendPropertyChanged("SurplusageAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionsAmount", DbType="BigInt NOT NULL")]
		public long AdditionsAmount
		{
			get
			{
				return this._AdditionsAmount;
			}
			set
			{
				if ((this._AdditionsAmount != value))
				{
					this.SendPropertyChanging();
					this._AdditionsAmount = value;
					this.SendPropertyChanged("AdditionsAmount");
				}
			}
		}

		/// <summary>
		/// FinalAmount is stored as given. No setter in this file derives it from ArticleAmount,
		/// the discount, the additions or TaxAndToll.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalAmount", DbType="BigInt NOT NULL")]
		public long FinalAmount
		{
			get
			{
				return this._FinalAmount;
			}
			set
			{
				if ((this._FinalAmount != value))
				{
					this.SendPropertyChanging();
					this._FinalAmount = value;
					this.SendPropertyChanged("FinalAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAndToll", DbType="BigInt NOT NULL")]
		public long TaxAndToll
		{
			get
			{
				return this._TaxAndToll;
			}
			set
			{
				if ((this._TaxAndToll != value))
				{
					this.SendPropertyChanging();
					this._TaxAndToll = value;
					this.SendPropertyChanged("TaxAndToll");
				}
			}
		}

		/// <summary>
		/// This is a plain key with no association, so the setter neither looks up nor checks the
		/// coding it names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommodityCodingID_COGS", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CommodityCodingID_COGS
		{
			get
			{
				return this._CommodityCodingID_COGS;
			}
			set
			{
				if ((this._CommodityCodingID_COGS != value))
				{
					this.SendPropertyChanging();
					this._CommodityCodingID_COGS = value;
					this.SendPropertyChanged("CommodityCodingID_COGS");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostOfGoodSold", DbType="BigInt NOT NULL")]
		public long CostOfGoodSold
		{
			get
			{
				return this._CostOfGoodSold;
			}
			set
			{
				if ((this._CostOfGoodSold != value))
				{
					this.SendPropertyChanging();
					this._CostOfGoodSold = value;
					this.SendPropertyChanged("CostOfGoodSold");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX)")]
		public string ArticleDescription
		{
			get
			{
				return this._ArticleDescription;
			}
			set
			{
				if ((this._ArticleDescription != value))
				{
					this.SendPropertyChanging();
					this._ArticleDescription = value;
					this.SendPropertyChanged("ArticleDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescriptionPercent", DbType="NVarChar(MAX)")]
		public string ArticleDescriptionPercent
		{
			get
			{
				return this._ArticleDescriptionPercent;
			}
			set
			{
				if ((this._ArticleDescriptionPercent != value))
				{
					this.SendPropertyChanging();
					this._ArticleDescriptionPercent = value;
					this.SendPropertyChanged("ArticleDescriptionPercent");
				}
			}
		}

		/// <summary>
		/// Only a real flip between true and false raises events. Setting the same value is
		/// ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMultiPricing", DbType="Bit NOT NULL")]
		public bool IsMultiPricing
		{
			get
			{
				return this._IsMultiPricing;
			}
			set
			{
				if ((this._IsMultiPricing != value))
				{
					this.SendPropertyChanging();
					this._IsMultiPricing = value;
					this.SendPropertyChanged("IsMultiPricing");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricingFormula", DbType="NVarChar(MAX)")]
		public string PricingFormula
		{
			get
			{
				return this._PricingFormula;
			}
			set
			{
				if ((this._PricingFormula != value))
				{
					this.SendPropertyChanging();
					this._PricingFormula = value;
					this.SendPropertyChanged("PricingFormula");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TreasuryHeadingCoding", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> TreasuryHeadingCoding
		{
			get
			{
				return this._TreasuryHeadingCoding;
			}
			set
			{
				if ((this._TreasuryHeadingCoding != value))
				{
					this.SendPropertyChanging();
					this._TreasuryHeadingCoding = value;
					this.SendPropertyChanged("TreasuryHeadingCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TreasuryCoding", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> TreasuryCoding
		{
			get
			{
				return this._TreasuryCoding;
			}
			set
			{
				if ((this._TreasuryCoding != value))
				{
					this.SendPropertyChanging();
					this._TreasuryCoding = value;
					this.SendPropertyChanged("TreasuryCoding");
				}
			}
		}

		/// <summary>
		/// Comparing a null value with 0 counts as a change. Assigning 0 over null marks the row
		/// modified, even though both may look empty on screen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
				}
			}
		}

		/// <summary>
		/// Fee2 has the same null handling as Amount2: null is kept apart from 0, and switching
		/// between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				if ((this._Fee2 != value))
				{
					this.SendPropertyChanging();
					this._Fee2 = value;
					this.SendPropertyChanged("Fee2");
				}
			}
		}

		/// <summary>
		/// ParameterAPercent to ParameterEPercent are five separate columns with identical setters.
		/// Editing one never touches the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterAPercent
		{
			get
			{
				return this._ParameterAPercent;
			}
			set
			{
				if ((this._ParameterAPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterAPercent = value;
					this.SendPropertyChanged("ParameterAPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterBPercent
		{
			get
			{
				return this._ParameterBPercent;
			}
			set
			{
				if ((this._ParameterBPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterBPercent = value;
					this.SendPropertyChanged("ParameterBPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterCPercent
		{
			get
			{
				return this._ParameterCPercent;
			}
			set
			{
				if ((this._ParameterCPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterCPercent = value;
					this.SendPropertyChanged("ParameterCPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterDPercent
		{
			get
			{
				return this._ParameterDPercent;
			}
			set
			{
				if ((this._ParameterDPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterDPercent = value;
					this.SendPropertyChanged("ParameterDPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterEPercent
		{
			get
			{
				return this._ParameterEPercent;
			}
			set
			{
				if ((this._ParameterEPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterEPercent = value;
					this.SendPropertyChanged("ParameterEPercent");
				}
			}
		}

		/// <summary>
		/// The size values are not checked against each other or against ProductAmount. Each setter
		/// stores only its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if ((this._ProductDiameter != value))
				{
					this.SendPropertyChanging();
					this._ProductDiameter = value;
					this.SendPropertyChanged("ProductDiameter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if ((this._ProductWidth != value))
				{
					this.SendPropertyChanging();
					this._ProductWidth = value;
					this.SendPropertyChanged("ProductWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				if ((this._ProductLength != value))
				{
					this.SendPropertyChanging();
					this._ProductLength = value;
					this.SendPropertyChanged("ProductLength");
				}
			}
		}

		/// <summary>
		/// ProductAmount is a Decimal(26,8) column separate from OrderQuantity and Amount2 in the
		/// main partial, and nothing here keeps them aligned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if ((this._ProductAmount != value))
				{
					this.SendPropertyChanging();
					this._ProductAmount = value;
					this.SendPropertyChanged("ProductAmount");
				}
			}
		}
	}
}
