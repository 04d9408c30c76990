#pragma warning disable 1591

namespace BLL.LINQ
{	
	[System.Runtime.Serialization.DataContractAttribute()]
	public class spGetCodingGroupResult
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// Maps a nullable UniqueIdentifier column, so a row whose column is NULL arrives here as
		/// null rather than Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		public spGetCodingGroupResult()
		{
		}
        
		
		[System.Runtime.Serialization.DataMember(Order = 1)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality check only skips assigning an equal value; no change notification
				// or validation runs in either case.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMember(Order = 2)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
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
		
		[System.Runtime.Serialization.DataMember(Order = 3)]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMember(Order = 4)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
