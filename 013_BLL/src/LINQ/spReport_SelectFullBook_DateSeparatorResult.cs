/*
 * Holds one row returned by a LINQ to SQL stored-procedure call, mapped column by column through
 * ColumnAttribute and exposed to DataContractSerializer through DataMemberAttribute. Every column
 * is nullable here, so each field is either a Nullable value type or a string, and a row may
 * arrive with any member unset. The class does no computation: LINQ to SQL fills the private
 * fields named in each Storage argument, and callers read them back through the properties.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReport_SelectFullBook_DateSeparatorResult
	{
		/// <summary>
		/// LINQ to SQL builds each result row through this public parameterless constructor and
		/// then fills the mapped members, so removing it or giving it required parameters would
		/// stop rows from being materialized.
		/// </summary>
		public spReport_SelectFullBook_DateSeparatorResult()
		{
		}
		
		/// <summary>
		/// Nullable because the mapped UniqueIdentifier column carries no NOT NULL, so null here
		/// means the row came back without a value in that column.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private string _CodingAutoDescription;
		
		/// <summary>
		/// DocumentDateStart and DocumentDateEnd are plain Int columns; the class applies no date
		/// conversion, so any meaning of the number is left to the procedure and its callers.
		/// </summary>
		private System.Nullable<int> _DocumentDateStart;
		
		private System.Nullable<int> _DocumentDateEnd;
		
		/// <summary>
		/// SumBed, SumBes, MandeBed and MandeBes map BigInt columns to long?, so values beyond the
		/// int range are kept whole and null stays distinct from zero.
		/// </summary>
		private System.Nullable<long> _SumBed;
		
		private System.Nullable<long> _SumBes;
		
		private System.Nullable<int> _LevelNumber;
		
		private System.Nullable<short> _Sign;
		
		private System.Nullable<long> _MandeBed;
		
		private System.Nullable<long> _MandeBes;
		
		private System.Nullable<bool> _TashkhisMande;
		
		private System.Nullable<bool> _IsChild;
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL writes _CodingID directly when reading a
		/// row and this setter runs only for code that assigns the property; Order=1 fixes its
		/// place when the object is serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Lifted comparison on Guid?: null != null is false, so assigning null over null
				// skips the store, while null against a value, or two different Guids, compares
				// true and the new value is written.
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance is skipped and the old reference is kept.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingAutoDescription", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CodingAutoDescription
		{
			get
			{
				return this._CodingAutoDescription;
			}
			set
			{
				if ((this._CodingAutoDescription != value))
				{
					this._CodingAutoDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateStart", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> DocumentDateStart
		{
			get
			{
				return this._DocumentDateStart;
			}
			set
			{
				if ((this._DocumentDateStart != value))
				{
					this._DocumentDateStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateEnd", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> DocumentDateEnd
		{
			get
			{
				return this._DocumentDateEnd;
			}
			set
			{
				if ((this._DocumentDateEnd != value))
				{
					this._DocumentDateEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> LevelNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<short> Sign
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> MandeBed
		{
			get
			{
				return this._MandeBed;
			}
			set
			{
				if ((this._MandeBed != value))
				{
					this._MandeBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<long> MandeBes
		{
			get
			{
				return this._MandeBes;
			}
			set
			{
				if ((this._MandeBes != value))
				{
					this._MandeBes = value;
				}
			}
		}
		
		/// <summary>
		/// TashkhisMande and IsChild are three-state: true, false, or null when the Bit column is
		/// NULL, so a test such as == true treats null the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMande", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<bool> TashkhisMande
		{
			get
			{
				return this._TashkhisMande;
			}
			set
			{
				if ((this._TashkhisMande != value))
				{
					this._TashkhisMande = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<bool> IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
