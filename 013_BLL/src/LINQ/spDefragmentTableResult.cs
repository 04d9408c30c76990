/*
 * Holds one row of a stored-procedure result set with schemaName, tableName and indexName string
 * columns. LINQ to SQL fills the Storage fields when reading it, and DataMember orders 1 to 3
 * follow declaration order. It has no TableAttribute because it describes a result shape, not a
 * table.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	[DataContract()]
	public class spDefragmentTableResult
	{
		
		private string _schemaName;
		
		private string _tableName;
		
		private string _indexName;
		
		public spDefragmentTableResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schemaName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 1)]
		public string schemaName
		{
			get
			{
				return this._schemaName;
			}
			set
			{
				// Compares strings by value, so assigning an equal string leaves the field as it
				// is.
				if ((this._schemaName != value))
				{
					this._schemaName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tableName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public string tableName
		{
			get
			{
				return this._tableName;
			}
			set
			{
				if ((this._tableName != value))
				{
					this._tableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string indexName
		{
			get
			{
				return this._indexName;
			}
			set
			{
				if ((this._indexName != value))
				{
					this._indexName = value;
				}
			}
		}
	}
}
