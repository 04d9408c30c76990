/*
 * Maps an ID and name pair from a warehouse-name result, for LINQ to SQL and for data-contract
 * serialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class spGetWarehouseNamesResult
	{
		public spGetWarehouseNamesResult()
		{
		}

		private System.Guid _ID;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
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

		/// <summary>
		/// Name is NOT NULL and limited to 50 characters, the same limit as WarehouseName in the
		/// branch results.
		/// </summary>
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
	}
}
