#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReport_DocumentClosingAccounts_TempResult
	{
		
		private string _CodingID;
		
		private string _Name;
		
		private string _FullCodingCode;
		
		private string _Description;
		
		private System.Nullable<long> _SumBed;
		
		private System.Nullable<long> _SumBes;
		
		public spReport_DocumentClosingAccounts_TempResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public string CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public System.Nullable<long> SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this._SumBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public System.Nullable<long> SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this._SumBes = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
