/*
 * Maps an ID and name pair from a product-group result, for LINQ to SQL and for data-contract
 * serialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class spGetProductGroupNamesResult
	{
		public spGetProductGroupNamesResult()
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
		/// NVarChar(MAX) sets no length limit, unlike the other name results with their limits of
		/// 50 or 200 characters, so long names are not cut here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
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
