/*
 * Describes one product-price row, mapped for LINQ to SQL and ordered 1 to 9 for data-contract
 * serialization. The prices and the amount are NOT NULL BigInt mapped to long, while the modify
 * time and the modifier may be NULL. Every setter stores a value only when it differs from the
 * current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class spGetProductPriceByBuyerAndExhibitionResult
	{
		/// <summary>
		/// The constructor is parameterless, so LINQ to SQL can build each row and write the
		/// backing fields named in Storage.
		/// </summary>
		public spGetProductPriceByBuyerAndExhibitionResult()
		{
		}

		private string _Measurment;
		
		[DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurment", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Measurment
		{
			get
			{
				return this._Measurment;
			}
			set
			{
				if ((this._Measurment != value))
				{
					this._Measurment = value;
				}
			}
		}
		
		/// <summary>
		/// LastModifyDateTime is a nullable BigInt, not a DateTime. This class does no conversion,
		/// and the value is null when the column is NULL.
		/// </summary>
		private System.Nullable<long> _LastModifyDateTime;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="BigInt")]
		[DataMember(Order = 2)]
		public System.Nullable<long> LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				if ((this._LastModifyDateTime != value))
				{
					this._LastModifyDateTime = value;
				}
			}
		}
		
		private string _ProductFullName;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullName", DbType="NVarChar(101)")]
		[DataMember(Order = 3)]
		public string ProductFullName
		{
			get
			{
				return this._ProductFullName;
			}
			set
			{
				if ((this._ProductFullName != value))
				{
					this._ProductFullName = value;
				}
			}
		}
		
		/// <summary>
		/// Price, ConsumerPrice and AmountWholesale are NOT NULL, so they are plain long values
		/// that default to 0.
		/// </summary>
		private long _Price;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order = 4)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// Setting 1500 when Price already is 1500 leaves the field as it is, and any other
				// value replaces it.
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		private long _ConsumerPrice;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 5)]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this._ConsumerPrice = value;
				}
			}
		}
		
		private long _AmountWholesale;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountWholesale", DbType="BigInt NOT NULL")]
		[DataMember(Order = 6)]
		public long AmountWholesale
		{
			get
			{
				return this._AmountWholesale;
			}
			set
			{
				if ((this._AmountWholesale != value))
				{
					this._AmountWholesale = value;
				}
			}
		}

		private string _ExhibitionName;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 7)]
		public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if ((this._ExhibitionName != value))
				{
					this._ExhibitionName = value;
				}
			}
		}
		
		/// <summary>
		/// LastModifier may be NULL while Creator below is NOT NULL, and both allow 151 characters.
		/// </summary>
		private string _LastModifier;

		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifier", DbType="NVarChar(151)")]
		public string LastModifier
		{
			get
			{
				return this._LastModifier;
			}
			set
			{
				if ((this._LastModifier != value))
				{
					this._LastModifier = value;
				}
			}
		}
		
		private string _Creator;

		/// <summary>
		/// CanBeNull=false marks Creator as always present in rows from the database.
		/// </summary>
		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		public string Creator
		{
			get
			{
				return this._Creator;
			}
			set
			{
				if ((this._Creator != value))
				{
					this._Creator = value;
				}
			}
		}
	}
}
