/*
 * Maps each row of the database view dbo.View_ProductCodings to an object that LINQ to SQL can
 * fill and that DataContract serializers can read and write, with members in the order 1 to 8.
 * Each Column attribute's Storage names the private field that LINQ to SQL reads and writes
 * directly, so the property accessors are not used when rows are loaded. The class holds no state
 * beyond its eight fields and runs no logic besides assignment.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace BLL.LINQ
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL treats these objects as read-only and will
	/// not insert, update or delete through them.
	/// </summary>
	[Table(Name="dbo.View_ProductCodings")]
	[DataContract()]
	public class View_ProductCoding
	{
		
		private System.Guid _ID;

		private string _Name;

		private System.Nullable<System.Guid> _CodingForSaleID;

		private System.Nullable<System.Guid> _CodingForReturnFromSaleID;

		private System.Nullable<System.Guid> _CodingForBuyID;

		private System.Nullable<System.Guid> _CodingForReturnFromBuyID;

		private System.Nullable<System.Guid> _CodingForConsumptionID;

		private System.Nullable<System.Guid> _CodingForCostAmountPricingID;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build objects from rows; until
		/// filled, Name is null and each nullable ID has no value.
		/// </summary>
		public View_ProductCoding()
		{
		}
		
		[DataMember(Order=1)]
		[Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The setter compares before it assigns but raises no change event, so the check
				// only skips writing an identical value.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[DataMember(Order=2)]
		[Column(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[DataMember(Order=3)]
		[Column(Storage="_CodingForSaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForSaleID
		{
			get
			{
				return this._CodingForSaleID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and a null as unequal to any Guid,
				// so setting null over null writes nothing.
				if ((this._CodingForSaleID != value))
				{
					this._CodingForSaleID = value;
				}
			}
		}
		
		[DataMember(Order=4)]
		[Column(Storage="_CodingForReturnFromSaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForReturnFromSaleID
		{
			get
			{
				return this._CodingForReturnFromSaleID;
			}
			set
			{
				if ((this._CodingForReturnFromSaleID != value))
				{
					this._CodingForReturnFromSaleID = value;
				}
			}
		}
		
		[DataMember(Order=5)]
		[Column(Storage="_CodingForBuyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForBuyID
		{
			get
			{
				return this._CodingForBuyID;
			}
			set
			{
				if ((this._CodingForBuyID != value))
				{
					this._CodingForBuyID = value;
				}
			}
		}
		
		[DataMember(Order=6)]
		[Column(Storage="_CodingForReturnFromBuyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForReturnFromBuyID
		{
			get
			{
				return this._CodingForReturnFromBuyID;
			}
			set
			{
				if ((this._CodingForReturnFromBuyID != value))
				{
					this._CodingForReturnFromBuyID = value;
				}
			}
		}
		
		[DataMember(Order=7)]
		[Column(Storage="_CodingForConsumptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForConsumptionID
		{
			get
			{
				return this._CodingForConsumptionID;
			}
			set
			{
				if ((this._CodingForConsumptionID != value))
				{
					this._CodingForConsumptionID = value;
				}
			}
		}
		
		[DataMember(Order=8)]
		[Column(Storage="_CodingForCostAmountPricingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForCostAmountPricingID
		{
			get
			{
				return this._CodingForCostAmountPricingID;
			}
			set
			{
				if ((this._CodingForCostAmountPricingID != value))
				{
					this._CodingForCostAmountPricingID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
