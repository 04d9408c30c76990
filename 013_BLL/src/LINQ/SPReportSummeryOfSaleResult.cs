#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SPReportSummeryOfSaleResult
	{
		
		/// <summary>
		/// Backing field named by the Storage setting of OrderQuantity; it starts as null and stays
		/// null when the query returns SQL NULL for the column.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// Cost figures are held as long to match the BigInt column, so they carry whole units
		/// only, unlike the decimal quantity and price fields.
		/// </summary>
		private System.Nullable<long> _CostAmount;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitPriceReturn;
		
		private System.Nullable<decimal> _UnitPricePure;
		
		private System.Nullable<long> _CostAmountReturn;
		
		private System.Nullable<decimal> _OrderQuantityReturn;
		
		private System.Nullable<long> _CostAmountPure;
		
		private System.Nullable<decimal> _OrderQuantityPure;
		
		/// <summary>
		/// Nullable Guid for the UniqueIdentifier column; null means the query returned no key for
		/// the row.
		/// </summary>
		private System.Nullable<System.Guid> _ExID;
		
		private string _ExhibitorName;
		
		private string _ExhibitionName;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one object per result row
		/// before it fills the fields; every field starts at null.
		/// </summary>
		public SPReportSummeryOfSaleResult()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL write the column straight into _OrderQuantity, bypassing the
		/// setter below, and Decimal(38,8) allows eight digits after the point. Order 1 puts this
		/// member first when serialized; changing any Order value changes the element order a
		/// DataContract client expects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Lifted comparison on Nullable<decimal>: two nulls count as equal, and a null
				// against a value counts as different, so the field is written only on a real
				// change. No event or other state hangs on the write, so skipping it has no
				// visible effect beyond that.
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        public System.Nullable<long> CostAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        public System.Nullable<decimal> UnitPrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPriceReturn", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
        public System.Nullable<decimal> UnitPriceReturn
		{
			get
			{
				return this._UnitPriceReturn;
			}
			set
			{
				if ((this._UnitPriceReturn != value))
				{
					this._UnitPriceReturn = value;
				}
			}
		}
		
		/// <summary>
		/// The Pure and Return members follow the same pattern as the plain ones; the class derives
		/// none of these figures from the others, so each value is only what the query returned or
		/// what a caller set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPricePure", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public System.Nullable<decimal> UnitPricePure
		{
			get
			{
				return this._UnitPricePure;
			}
			set
			{
				if ((this._UnitPricePure != value))
				{
					this._UnitPricePure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountReturn", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
        public System.Nullable<long> CostAmountReturn
		{
			get
			{
				return this._CostAmountReturn;
			}
			set
			{
				if ((this._CostAmountReturn != value))
				{
					this._CostAmountReturn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReturn", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
        public System.Nullable<decimal> OrderQuantityReturn
		{
			get
			{
				return this._OrderQuantityReturn;
			}
			set
			{
				if ((this._OrderQuantityReturn != value))
				{
					this._OrderQuantityReturn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountPure", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
        public System.Nullable<long> CostAmountPure
		{
			get
			{
				return this._CostAmountPure;
			}
			set
			{
				if ((this._CostAmountPure != value))
				{
					this._CostAmountPure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityPure", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
        public System.Nullable<decimal> OrderQuantityPure
		{
			get
			{
				return this._OrderQuantityPure;
			}
			set
			{
				if ((this._OrderQuantityPure != value))
				{
					this._OrderQuantityPure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
        public System.Nullable<System.Guid> ExID
		{
			get
			{
				return this._ExID;
			}
			set
			{
				if ((this._ExID != value))
				{
					this._ExID = value;
				}
			}
		}
		
		/// <summary>
		/// ExhibitorName maps to a nullable NVarChar(100) column; the setter does not check length,
		/// so a longer string set by a caller is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorName", DbType="NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
        public string ExhibitorName
		{
			get
			{
				return this._ExhibitorName;
			}
			set
			{
				if ((this._ExhibitorName != value))
				{
					this._ExhibitorName = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is NOT NULL; the setter itself does
		/// not enforce this, so a caller can still assign null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
        public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				// String != compares by content with ordinal rules, so assigning an equal string
				// held in a different instance leaves the field as it was.
				if ((this._ExhibitionName != value))
				{
					this._ExhibitionName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
