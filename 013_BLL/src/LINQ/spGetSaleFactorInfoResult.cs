/*
 * Carries one row of a LINQ to SQL result set for a sale-factor article. It pairs the product's
 * identity, count, unit price and cost with a purchase price, a purchase date in numeric and text
 * form, two fee amounts and a benefit figure. LINQ to SQL fills the Storage fields through the
 * parameterless constructor, matching columns to property names, and DataContractSerializer reads
 * the thirteen properties in Order 1 to 13. The class does no arithmetic: Benefit and the fees
 * arrive exactly as the query delivers them.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
    using System.Runtime.Serialization;

    [DataContract()]
	public class spGetSaleFactorInfoResult
	{
		
		private System.Guid _SaleFactorArticleID;
		
		private System.Guid _ProductID;
		
		private string _ProductName;
		
		private string _ProductCode;
		
		/// <summary>
		/// Count is Decimal(26,8), so fractional counts such as 0.25 are representable.
		/// </summary>
		private decimal _Count;
		
		private decimal _UnitPrice;
		
		private long _CostAmount;
		
		/// <summary>
		/// BuyPrice and BuyDate are nullable, so a row may have no purchase data; BuyDateStr, also
		/// nullable, is a separate column and is not derived from BuyDate here.
		/// </summary>
		private System.Nullable<decimal> _BuyPrice;
		
		private System.Nullable<long> _BuyDate;
		
		/// <summary>
		/// Fee and WholeFee are NOT NULL BigInt amounts; the class keeps no relation between them
		/// or with CostAmount.
		/// </summary>
		private long _Fee;
		
		private long _WholeFee;
		
		private System.Nullable<decimal> _Benefit;
		
		private string _BuyDateStr;

        public spGetSaleFactorInfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					this._SaleFactorArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other result rows, ProductName and ProductCode here are nullable
		/// NVarChar(MAX) with no CanBeNull=false, so null names are expected values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this._ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this._Count = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this._BuyPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDate", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<long> BuyDate
		{
			get
			{
				return this._BuyDate;
			}
			set
			{
				if ((this._BuyDate != value))
				{
					this._BuyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this._Fee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeFee", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long WholeFee
		{
			get
			{
				return this._WholeFee;
			}
			set
			{
				if ((this._WholeFee != value))
				{
					this._WholeFee = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,6) allows 32 integer digits and 6 fractional ones, the widest precision of
		/// any column in these result rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benefit", DbType="Decimal(38,6)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<decimal> Benefit
		{
			get
			{
				return this._Benefit;
			}
			set
			{
				if ((this._Benefit != value))
				{
					this._Benefit = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) caps the text at 20 characters; the property neither parses it nor checks
		/// it against BuyDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDateStr", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string BuyDateStr
		{
			get
			{
				return this._BuyDateStr;
			}
			set
			{
				if ((this._BuyDateStr != value))
				{
					this._BuyDateStr = value;
				}
			}
		}
    }
}
