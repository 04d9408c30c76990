/*
 * Maps an ID and name pair from an exhibition-name result, for LINQ to SQL and for data-contract
 * serialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class spGetExhibitionNamesResult
	{
		public spGetExhibitionNamesResult()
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

		/// <summary>
		/// Name is NOT NULL with up to 200 characters, and CanBeNull=false tells LINQ to SQL the
		/// column never holds NULL.
		/// </summary>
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
	}
}
