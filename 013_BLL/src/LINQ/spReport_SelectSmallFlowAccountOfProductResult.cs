/*
 * Holds one result row of a stored-procedure report that lists document articles for a product, in
 * the form LINQ to SQL materializes it and a DataContractSerializer sends it. Each property maps
 * to a column through a ColumnAttribute whose Storage names its private field, and a DataMember
 * Order from 1 to 13 fixes the serialized sequence. Apart from the Guid key, every column is
 * nullable, so consumers must handle missing values. The class holds data only, with no
 * calculation and no change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BLL.LINQ;

namespace BLL.LINQ
{
	[DataContract]
	public class spReport_SelectSmallFlowAccountOfProductResult
	{
		/// <summary>
		/// The only non-nullable column; when unset it is Guid.Empty.
		/// </summary>
		private System.Guid _DocumentArticleID;
		
		/// <summary>
		/// DocumentDate and DocumentIndex are Nullable&lt;int&gt;, so a row whose procedure output
		/// is NULL keeps null here rather than 0.
		/// </summary>
		private System.Nullable<int> _DocumentDate;
		
		private System.Nullable<int> _DocumentIndex;
		
		/// <summary>
		/// No CanBeNull=false is given on the string columns, so LINQ to SQL treats them as
		/// nullable and they may arrive as null.
		/// </summary>
		private string _DocumentType;
		
		private string _DocumentStatus;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		/// <summary>
		/// DocumentArticelDescription is mapped as NVarChar(MAX), so it has no database-side length
		/// limit.
		/// </summary>
		private string _DocumentArticelDescription;
		
		/// <summary>
		/// Decimal(26,8) keeps 8 digits after the point, so a quantity of 2.5 comes back as
		/// 2.50000000.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;
		
		private string _MeasurementOfProduct;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<long> _Bed;
		
		private System.Nullable<long> _Bes;
		
		/// <summary>
		/// An explicit empty constructor; all fields start as Guid.Empty or null.
		/// </summary>
		public spReport_SelectSmallFlowAccountOfProductResult()
		{
		}
		
		/// <summary>
		/// Order runs 1 to 13 in declaration order, which fixes each member's position in the
		/// serialized form.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		public System.Nullable<int> DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				// Nullable != treats null and null as equal, so setting null on a field that is
				// already null changes nothing.
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
		}
		
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
		public System.Nullable<int> DocumentIndex
		{
			get
			{
				return this._DocumentIndex;
			}
			set
			{
				if ((this._DocumentIndex != value))
				{
					this._DocumentIndex = value;
				}
			}
		}
		
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="NVarChar(50)")]
		public string DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this._DocumentType = value;
				}
			}
		}
		
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatus", DbType="NVarChar(50)")]
		public string DocumentStatus
		{
			get
			{
				return this._DocumentStatus;
			}
			set
			{
				if ((this._DocumentStatus != value))
				{
					this._DocumentStatus = value;
				}
			}
		}
		
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX)")]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(50)")]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticelDescription", DbType="NVarChar(MAX)")]
		public string DocumentArticelDescription
		{
			get
			{
				return this._DocumentArticelDescription;
			}
			set
			{
				if ((this._DocumentArticelDescription != value))
				{
					this._DocumentArticelDescription = value;
				}
			}
		}
		
		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementOfProduct", DbType="NVarChar(50)")]
		public string MeasurementOfProduct
		{
			get
			{
				return this._MeasurementOfProduct;
			}
			set
			{
				if ((this._MeasurementOfProduct != value))
				{
					this._MeasurementOfProduct = value;
				}
			}
		}
		
		[DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8)")]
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
		
		/// <summary>
		/// Bed and Bes are nullable BigInt columns carried as long?; the class does not relate them
		/// to each other or to UnitPrice.
		/// </summary>
		[DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt")]
		public System.Nullable<long> Bed
		{
			get
			{
				return this._Bed;
			}
			set
			{
				if ((this._Bed != value))
				{
					this._Bed = value;
				}
			}
		}
		
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt")]
		public System.Nullable<long> Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				// The same compare-then-assign guard as every other setter: an equal value, null
				// included, leaves the field as it was.
				if ((this._Bes != value))
				{
					this._Bes = value;
				}
			}
		}
	}
}
