/*
 * Maps one branch row into LINQ to SQL result fields and into a data contract of six ordered
 * members. Every column is NOT NULL: the IDs are plain Guids, and the strings carry
 * CanBeNull=false.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class spGetAllBranchesResult
	{
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each result row.
		/// </summary>
		public spGetAllBranchesResult()
		{
		}

		private System.Guid _ID;
		
		[DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		private string _Name;

		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// ProductBuyerID and WareHouseID are non-nullable Guids, so an instance that was never
		/// filled reports Guid.Empty rather than null.
		/// </summary>
		private System.Guid _ProductBuyerID;

		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		private System.Guid _WareHouseID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 4)]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}

		/// <summary>
		/// The Storage string must name this field exactly, so renaming the field without it breaks
		/// materialization, and renaming the property changes the DataMember name.
		/// </summary>
		private string _PrdouctBuyerName;

		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrdouctBuyerName", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
		public string PrdouctBuyerName
		{
			get
			{
				return this._PrdouctBuyerName;
			}
			set
			{
				if ((this._PrdouctBuyerName != value))
				{
					this._PrdouctBuyerName = value;
				}
			}
		}

		private string _WarehouseName;

		/// <summary>
		/// This column is limited to 50 characters, against 200 for Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 6)]
		public string WarehouseName
		{
			get
			{
				return this._WarehouseName;
			}
			set
			{
				// String != compares contents, so an equal new string leaves the field unchanged.
				if ((this._WarehouseName != value))
				{
					this._WarehouseName = value;
				}
			}
		}
	}
}
