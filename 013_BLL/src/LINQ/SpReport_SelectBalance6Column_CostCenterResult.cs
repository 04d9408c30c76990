/*
 * Holds one row of a tabular result in eighteen private fields behind public properties. Each
 * field is mapped to a column for LINQ to SQL and numbered 1 to 18 for DataContract serialization.
 * Compared with the shape that carries coding columns, this one has no CodingID, FullCodingCode or
 * CodingName. In their place it adds SumBedAvaleDore, SumBesAvaleDore, MandeAvalDoreBed,
 * MandeAvalDoreBes and TashkhisMandeAvalDore between Sign and the GardeshTeyDore pair. A query
 * fills the fields through Storage, not the setters. No member reads another, so no call order
 * matters.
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
	/// Only the DataMember-marked properties enter the serialized form. The private fields are
	/// written by LINQ to SQL but are not serialized on their own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectBalance6Column_CostCenterResult
	{
		/// <summary>
		/// All value-type fields are Nullable, so any of these columns can come back as NULL and be
		/// held as null. The two strings are reference types and need no wrapper.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		private System.Nullable<System.Guid> _ParentID;
		private System.Nullable<System.Guid> _CostCenterLevelID;
		private System.Nullable<int> _LevelNumber;
		private string _CostCenterName;
		private string _FullCostCenterCode;
		private System.Nullable<short> _Sign;
		private System.Nullable<long> _SumBedAvaleDore;
		private System.Nullable<long> _SumBesAvaleDore;
		private System.Nullable<long> _MandeAvalDoreBed;
		private System.Nullable<long> _MandeAvalDoreBes;
		private System.Nullable<bool> _TashkhisMandeAvalDore;
		private System.Nullable<long> _GardeshTeyDoreSumBed;
		private System.Nullable<long> _GardeshTeyDoreSumBes;
		private System.Nullable<long> _MandePayanDoreBed;
		private System.Nullable<long> _MandePayanDoreBes;
		private System.Nullable<bool> _TashkhisMandePayaneDore;
		private System.Nullable<bool> _IsChild;
		/// <summary>
		/// LINQ to SQL creates the row with this parameterless constructor before it assigns
		/// fields. Every field starts as null.
		/// </summary>
		public SpReport_SelectBalance6Column_CostCenterResult()
		{
		}

		/// <summary>
		/// The serializer writes members in ascending Order, so this Guid at 1 comes first and
		/// IsChild at 18 comes last.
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
				// With lifted comparison, assigning null to a field that is already null does
				// nothing. Assigning a Guid to a null field, or null to a set field, stores the
				// new value.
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
		/// CanBeNull = false marks this column as non-nullable in the mapping, as it does for
		/// FullCostCenterCode. The nullable value-type columns carry no such setting.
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
				// String != compares contents, so an equal string from a different object leaves
				// the current reference unchanged.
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
		/// Sign is at Order 7 here and at 10 in the coding shape, because the three coding columns
		/// are absent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		/// The four amounts at Orders 8 to 11 are stored exactly as given. Nothing here derives
		/// MandeAvalDoreBed or MandeAvalDoreBes from SumBedAvaleDore and SumBesAvaleDore, or checks
		/// them against one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedAvaleDore", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.Nullable<long> SumBedAvaleDore
		{
			get
			{
				return this._SumBedAvaleDore;
			}
			set
			{
				if ((this._SumBedAvaleDore != value))
				{
					this._SumBedAvaleDore = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBesAvaleDore", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public System.Nullable<long> SumBesAvaleDore
		{
			get
			{
				return this._SumBesAvaleDore;
			}
			set
			{
				if ((this._SumBesAvaleDore != value))
				{
					this._SumBesAvaleDore = value;
				}
			}
		}

		/// <summary>
		/// The amounts are kept in separate Bed and Bes members. This class neither nets them into
		/// one value nor requires either one to be zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBed", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Nullable<long> MandeAvalDoreBed
		{
			get
			{
				return this._MandeAvalDoreBed;
			}
			set
			{
				if ((this._MandeAvalDoreBed != value))
				{
					this._MandeAvalDoreBed = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBes", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public System.Nullable<long> MandeAvalDoreBes
		{
			get
			{
				return this._MandeAvalDoreBes;
			}
			set
			{
				if ((this._MandeAvalDoreBes != value))
				{
					this._MandeAvalDoreBes = value;
				}
			}
		}

		/// <summary>
		/// TashkhisMandeAvalDore comes from a Bit column and can be true, false, or null for NULL.
		/// It is read as delivered and is not computed from the amounts around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandeAvalDore", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public System.Nullable<bool> TashkhisMandeAvalDore
		{
			get
			{
				return this._TashkhisMandeAvalDore;
			}
			set
			{
				if ((this._TashkhisMandeAvalDore != value))
				{
					this._TashkhisMandeAvalDore = value;
				}
			}
		}

		/// <summary>
		/// The five added columns take Orders 8 to 12, so this amount sits at Order 13, two places
		/// later than the same member in the coding shape, where it is 11.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

		/// <summary>
		/// BigInt maps to long, so each amount covers the full signed 64-bit range. The setter
		/// accepts any value, including negatives, without checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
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
		/// This is the second Bit flag, at Order 17. Like TashkhisMandeAvalDore it is held on its
		/// own, and nothing keeps the two flags consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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
		/// IsChild closes the contract at Order 18. Its setter, like every other one here, only
		/// stores the value and notifies nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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
