/*
 * Carries one row of a LINQ to SQL stored-procedure result that pairs article data with
 * cost-center columns and, at Order 18 and 19, the coding name and code. Mapping follows the same
 * pattern throughout: ColumnAttribute sends each column into the private field named by Storage,
 * and DataMemberAttribute orders the properties for DataContractSerializer. Only CostCenterID is
 * nullable; every other column is declared NOT NULL and maps to a value type or to a string with
 * CanBeNull=false, so a row may lack a cost-center id while still carrying its code and name
 * strings.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectBookOfAccount_CostCenterResult
	{
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row before assigning its
		/// mapped fields.
		/// </summary>
		public spSelectBookOfAccount_CostCenterResult()
		{
		}
		
		private System.Guid _DocumentArticleID;
		
		private int _DocumentDate;
		
		private string _Description;
		
		private int _RowIndex;
		
		private long _Bed;
		
		private long _Bes;
		
		private string _ArticleDescription;
		
		private System.Guid _DocumentID;
		
		/// <summary>
		/// Guid? because this UniqueIdentifier column allows NULL, unlike DocumentArticleID and
		/// DocumentID; callers must check HasValue before reading Value, which throws on null.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private bool _UsedInConflict;
		
		private string _FullCostCenterCode;
		
		private string _CostCenterName;
		
		private string _CostCenterNatureName;
		
		private short _Sign;
		
		private string _CostCenterLevelName;
		
		private int _LevelNumber;
		
		private int _DigitCount;
		
		/// <summary>
		/// _CodingName and _FullCodingCode are declared last and serialized last (Order 18 and 19),
		/// after the cost-center members.
		/// </summary>
		private string _CodingName;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// Reading rows writes _DocumentArticleID straight through Storage, so code placed in this
		/// setter would not run while rows are materialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Bed and Bes map BigInt NOT NULL to long, so amounts stay whole past the int limit of
		/// 2,147,483,647, and both are 0 before loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long Bed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public long Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				if ((this._Bes != value))
				{
					this._Bes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ArticleDescription
		{
			get
			{
				return this._ArticleDescription;
			}
			set
			{
				if ((this._ArticleDescription != value))
				{
					this._ArticleDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Lifted Guid? comparison: null against null is equal and skipped, while null
				// against a value, or one Guid against another, is unequal and stored.
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public bool UsedInConflict
		{
			get
			{
				return this._UsedInConflict;
			}
			set
			{
				if ((this._UsedInConflict != value))
				{
					this._UsedInConflict = value;
				}
			}
		}
		
		/// <summary>
		/// FullCostCenterCode is NVarChar(MAX) NOT NULL; CanBeNull=false states that for LINQ to
		/// SQL but does not stop the setter from storing null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string FullCostCenterCode
		{
			get
			{
				return this._FullCostCenterCode;
			}
			set
			{
				if ((this._FullCostCenterCode != value))
				{
					this._FullCostCenterCode = value;
				}
			}
		}
		
		/// <summary>
		/// CostCenterName is limited to NVarChar(50) in the mapping, while CodingName below is
		/// NVarChar(255); these lengths only describe the columns and are not enforced on
		/// assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				if ((this._CostCenterName != value))
				{
					this._CostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNatureName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string CostCenterNatureName
		{
			get
			{
				return this._CostCenterNatureName;
			}
			set
			{
				if ((this._CostCenterNatureName != value))
				{
					this._CostCenterNatureName = value;
				}
			}
		}
		
		/// <summary>
		/// Sign is a short from SmallInt NOT NULL, and the class passes it through unchanged
		/// whatever its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public short Sign
		{
			get
			{
				return this._Sign;
			}
			set
			{
				if ((this._Sign != value))
				{
					this._Sign = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterLevelName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string CostCenterLevelName
		{
			get
			{
				return this._CostCenterLevelName;
			}
			set
			{
				if ((this._CostCenterLevelName != value))
				{
					this._CostCenterLevelName = value;
				}
			}
		}
		
		/// <summary>
		/// LevelNumber and DigitCount are Int NOT NULL columns, are 0 on a new instance, and are
		/// copied as returned with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this._LevelNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int DigitCount
		{
			get
			{
				return this._DigitCount;
			}
			set
			{
				if ((this._DigitCount != value))
				{
					this._DigitCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				// String != compares text, so assigning an equal string kept in another instance
				// is skipped and the existing reference stays.
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// Order=19 makes FullCodingCode the last serialized member; a new member given a
				// lower Order would move ahead of it and shift the emitted sequence.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
