/*
 * Holds one row of a tabular result in sixteen private fields, each behind a public property with
 * two attributes: a LINQ to SQL ColumnAttribute naming the field and the column type, and a
 * DataMemberAttribute placing it at positions 1 to 16 under the DataContract. Because of the
 * Storage setting, filling an instance from a query writes the fields directly, not through the
 * setters. No member reads another, so the order of calls does not matter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// DataContractAttribute brings only the DataMember-marked members into the serialized form.
	/// Here those are the public properties, so the private fields are not serialized on their own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectBalance4Column_CostCenterWithCodingResult
	{
		/// <summary>
		/// Every value-type field is Nullable, so a NULL in any of these columns can be held as
		/// null. The string fields need no wrapper.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		private System.Nullable<System.Guid> _ParentID;
		private System.Nullable<System.Guid> _CostCenterLevelID;
		private System.Nullable<int> _LevelNumber;
		private string _CostCenterName;
		private string _FullCostCenterCode;
		private System.Nullable<System.Guid> _CodingID;
		private string _FullCodingCode;
		private string _CodingName;
		private System.Nullable<short> _Sign;
		private System.Nullable<long> _GardeshTeyDoreSumBed;
		private System.Nullable<long> _GardeshTeyDoreSumBes;
		private System.Nullable<long> _MandePayanDoreBed;
		private System.Nullable<long> _MandePayanDoreBes;
		private System.Nullable<bool> _TashkhisMandePayaneDore;
		private System.Nullable<bool> _IsChild;
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create the row before it assigns
		/// fields. Every field starts as null.
		/// </summary>
		public SpReport_SelectBalance4Column_CostCenterWithCodingResult()
		{
		}

		/// <summary>
		/// Storage names the private field LINQ to SQL writes when it reads a row, and DbType
		/// records the column as a uniqueidentifier. Order = 1 makes this the first serialized
		/// member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// The nullable comparison is lifted: null against null counts as equal and skips
				// the write, while null against a Guid counts as different and stores the Guid. No
				// change event is raised, so the result is the same as a plain assignment.
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterLevelID", DbType = "UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Nullable<System.Guid> CostCenterLevelID
		{
			get
			{
				return this._CostCenterLevelID;
			}
			set
			{
				if ((this._CostCenterLevelID != value))
				{
					this._CostCenterLevelID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

		/// <summary>
		/// CanBeNull = false marks this text column as non-nullable in the mapping, as it does for
		/// the other three string columns. The non-string columns carry no such setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// object leaves the existing reference in place.
				if ((this._CostCenterName != value))
				{
					this._CostCenterName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
		/// CodingID is placed after the two cost-center text columns at serialized position 7. The
		/// two coding text columns follow at 8 and 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingID", DbType = "UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Nullable<System.Guid> CodingID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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

		/// <summary>
		/// Sign is a nullable 16-bit value mapped from a SmallInt column. This class only stores it
		/// and applies no range check or meaning to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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

		/// <summary>
		/// This amount and the three after it are nullable 64-bit integers. This class does not
		/// add, compare or range-check any of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public System.Nullable<long> GardeshTeyDoreSumBed
		{
			get
			{
				return this._GardeshTeyDoreSumBed;
			}
			set
			{
				if ((this._GardeshTeyDoreSumBed != value))
				{
					this._GardeshTeyDoreSumBed = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBes", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public System.Nullable<long> GardeshTeyDoreSumBes
		{
			get
			{
				return this._GardeshTeyDoreSumBes;
			}
			set
			{
				if ((this._GardeshTeyDoreSumBes != value))
				{
					this._GardeshTeyDoreSumBes = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public System.Nullable<long> MandePayanDoreBed
		{
			get
			{
				return this._MandePayanDoreBed;
			}
			set
			{
				if ((this._MandePayanDoreBed != value))
				{
					this._MandePayanDoreBed = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBes", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public System.Nullable<long> MandePayanDoreBes
		{
			get
			{
				return this._MandePayanDoreBes;
			}
			set
			{
				if ((this._MandePayanDoreBes != value))
				{
					this._MandePayanDoreBes = value;
				}
			}
		}

		/// <summary>
		/// A Bit column maps to a nullable bool with three states: true, false, or null when the
		/// column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public System.Nullable<bool> TashkhisMandePayaneDore
		{
			get
			{
				return this._TashkhisMandePayaneDore;
			}
			set
			{
				if ((this._TashkhisMandePayaneDore != value))
				{
					this._TashkhisMandePayaneDore = value;
				}
			}
		}

		/// <summary>
		/// IsChild has Order = 16, so it is serialized after all the amount and flag members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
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
