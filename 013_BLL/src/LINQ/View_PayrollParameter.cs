/*
 * Maps each row of the database view dbo.View_PayrollParameter onto a plain LINQ to SQL entity
 * with five columns, and marks the same members for data contract serialization. The properties
 * only store and return their backing fields. Because no column is marked as a primary key, LINQ
 * to SQL can query these rows but cannot insert, update or delete them through a DataContext.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;
namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_PayrollParameter")]
	public class View_PayrollParameter
	{
		
		/// <summary>
		/// The Storage names in the column attributes point at these fields, so LINQ to SQL fills
		/// them directly when it reads rows, without going through the property setters.
		/// </summary>
		private System.Guid _ID;
		
		private string _Name;
		
		private int _StaticParameterType;
		
		private int _ParameterImpact;
		
		private int _ParameterType;
		public View_PayrollParameter()
		{
		}
		
		/// <summary>
		/// A NOT NULL uniqueidentifier column, so every row read from the view yields a Guid value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality check only skips rewriting an equal value; no change notification
				// is raised either way.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterType", DbType="Int NOT NULL")]
		public int StaticParameterType
		{
			get
			{
				return this._StaticParameterType;
			}
			set
			{
				if ((this._StaticParameterType != value))
				{
					this._StaticParameterType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterImpact", DbType="Int NOT NULL")]
		public int ParameterImpact
		{
			get
			{
				return this._ParameterImpact;
			}
			set
			{
				if ((this._ParameterImpact != value))
				{
					this._ParameterImpact = value;
				}
			}
		}
		
		/// <summary>
		/// DataMember Order values 1 to 5 fix the order of the members in serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterType", DbType="Int NOT NULL")]
		public int ParameterType
		{
			get
			{
				return this._ParameterType;
			}
			set
			{
				if ((this._ParameterType != value))
				{
					this._ParameterType = value;
				}
			}
		}
	}
}
