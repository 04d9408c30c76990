/*
 * Maps each row of the database view dbo.View_JobUnits to a View_JobUnit object for LINQ to SQL
 * queries, and marks the same object as a data contract so it can be serialized. Each of its 53
 * properties wraps one private field. The Storage name in each ColumnAttribute tells LINQ to SQL
 * which field to fill when it reads a row, and the DataMember Order values fix the serialized
 * element order. The first five members hold the job unit's own columns and its workshop. The rest
 * form six blocks of eight nullable account columns: ID, name, code, type, nature, fixed account
 * type, cost-center flag and parent ID. Setters store a value only when it differs and raise no
 * change events, so no member reacts to another.
 */
using BLL;
using DNTPersianUtils.Core;
using System;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// The Name tells LINQ to SQL to read from the view dbo.View_JobUnits. None of the
	/// ColumnAttribute entries below sets IsPrimaryKey, so a DataContext can query this type but
	/// has no key to identify a row by for updates or deletes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_JobUnits")]
	[DataContract()]
	public class View_JobUnit
	{
		
		/// <summary>
		/// Every backing field is tied to its column through the Storage string in the matching
		/// ColumnAttribute. Renaming a field without changing that string breaks the mapping only
		/// at run time, not at compile time.
		/// </summary>
		private int _ID;
		
		private string _Name;
		
		/// <summary>
		/// This field is non-nullable, like _ID and _IsOperational, to match its NOT NULL DbType. A
		/// new instance holds 0 here until a row is loaded.
		/// </summary>
		private int _WorkshopID;
		
		private bool _IsOperational;
		
		private string _WorkshopName;
		
		/// <summary>
		/// From this field on, every column is nullable in the view. Value-type fields therefore
		/// use System.Nullable, and null means the view returned NULL for that column.
		/// </summary>
		private System.Nullable<System.Guid> _CodingSalaryID;
		
		private string _CodingSalaryName;
		
		private string _CodingSalaryCode;
		
		private System.Nullable<System.Guid> _CodingSalaryCodingTypeID;
		
		private System.Nullable<System.Guid> _CodingSalaryCodingNatureID;
		
		private System.Nullable<System.Guid> _CodingSalaryFixedAccountTypeID;
		
		private System.Nullable<bool> _CodingSalaryHasCostCenter;
		
		private System.Nullable<System.Guid> _CodingSalaryParentID;
		
		/// <summary>
		/// This starts the second block of eight fields, laid out the same way as the Salary block
		/// above it.
		/// </summary>
		private System.Nullable<System.Guid> _CodingImpureSalaryID;
		
		/// <summary>
		/// The Name and Code fields of this block are spelled with "Codingc". The Storage strings
		/// and property names below repeat that spelling, so all of them must change together.
		/// </summary>
		private string _CodingcImpureSalaryName;
		
		private string _CodingcImpureSalaryCode;
		
		private System.Nullable<System.Guid> _CodingImpureSalaryCodingTypeID;
		
		private System.Nullable<System.Guid> _CodingImpureSalaryCodingNatureID;
		
		private System.Nullable<System.Guid> _CodingImpureSalaryFixedAccountTypeID;
		
		private System.Nullable<bool> _CodingImpureSalaryHasCostCenter;
		
		private System.Nullable<System.Guid> _CodingImpureSalaryParentID;
		
		/// <summary>
		/// This ID field is spelled CodingPrepeyment, while the other seven members of its block
		/// use CodingPrepayment. Code that finds members by name, such as reflection or serialized
		/// element names, must use each spelling as written.
		/// </summary>
		private System.Nullable<System.Guid> _CodingPrepeymentID;
		
		private string _CodingPrepaymentName;
		
		private string _CodingPrepaymentCode;
		
		private System.Nullable<System.Guid> _CodingPrepaymentCodingTypeID;
		
		private System.Nullable<System.Guid> _CodingPrepaymentCodingNatureID;
		
		private System.Nullable<System.Guid> _CodingPrepaymentFixedAccountTypeID;
		
		private System.Nullable<bool> _CodingPrepaymentHasCostCenter;
		
		private System.Nullable<System.Guid> _CodingPrepaymentParentID;
		
		/// <summary>
		/// The Cost block follows the same eight-field layout: ID, name, code, type, nature, fixed
		/// account type, cost-center flag and parent ID.
		/// </summary>
		private System.Nullable<System.Guid> _CodingCostID;
		
		private string _CodingCostName;
		
		private string _CodingCostCode;
		
		private System.Nullable<System.Guid> _CodingCostCodingTypeID;
		
		private System.Nullable<System.Guid> _CodingCostCodingNatureID;
		
		private System.Nullable<System.Guid> _CodingCostFixedAccountTypeID;
		
		private System.Nullable<bool> _CodingCostHasCostCenter;
		
		private System.Nullable<System.Guid> _CodingCostParentID;
		
		/// <summary>
		/// The Loan block uses the same eight-field layout as the blocks before it.
		/// </summary>
		private System.Nullable<System.Guid> _CodingLoanID;
		
		private string _CodingLoanName;
		
		private string _CodingLoanCode;
		
		private System.Nullable<System.Guid> _CodingLoanCodingTypeID;
		
		private System.Nullable<System.Guid> _CodingLoanCodingNatureID;
		
		private System.Nullable<System.Guid> _CodingLoanFixedAccountTypeID;
		
		private System.Nullable<bool> _CodingLoanHasCostCenter;
		
		private System.Nullable<System.Guid> _CodingLoanParentID;
		
		/// <summary>
		/// The ID field of the Insurance23 block carries "Cost" in its name, unlike the other IDs.
		/// Its Storage string and property use the same spelling.
		/// </summary>
		private System.Nullable<System.Guid> _CodingInsurance23CostID;
		
		private string _CodingInsurance23Name;
		
		private string _CodingInsurance23Code;
		
		private System.Nullable<System.Guid> _CodingInsurance23CodingTypeID;
		
		private System.Nullable<System.Guid> _CodingInsurance23CodingNatureID;
		
		private System.Nullable<System.Guid> _CodingInsurance23FixedAccountTypeID;
		
		private System.Nullable<bool> _CodingInsurance23HasCostCenter;
		
		private System.Nullable<System.Guid> _CodingInsurance23ParentID;

		/// <summary>
		/// LINQ to SQL builds instances through this parameterless constructor. Until a row fills
		/// the fields, ints are 0, IsOperational is false, and every string and nullable member is
		/// null.
		/// </summary>
		public View_JobUnit()
		{
		}
		
		/// <summary>
		/// ID is declared Int NOT NULL but is not marked as a key. DataMember Order 1 places it
		/// first when the object is serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Every setter in this class follows the same pattern: compare, then assign only
				// on a difference. Nothing else happens on a change, so repeating a value is
				// simply skipped.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column holds no NULLs. The setter itself
		/// still accepts null and does not check the 100-character length from the DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// For strings, != compares characters, not references. Assigning a new string "A1"
				// over a stored "A1" leaves the field as it was.
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopID", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int WorkshopID
		{
			get
			{
				return this._WorkshopID;
			}
			set
			{
				if ((this._WorkshopID != value))
				{
					this._WorkshopID = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Bit NOT NULL column maps to a plain bool, so IsOperational can never hold a
		/// third, unknown state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOperational", DbType="Bit NOT NULL")]
		[DataMember(Order = 4)]
		public bool IsOperational
		{
			get
			{
				return this._IsOperational;
			}
			set
			{
				if ((this._IsOperational != value))
				{
					this._IsOperational = value;
				}
			}
		}
		
		/// <summary>
		/// WorkshopName allows 50 characters in the view, while Name allows 100. Neither limit is
		/// checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 5)]
		public string WorkshopName
		{
			get
			{
				return this._WorkshopName;
			}
			set
			{
				if ((this._WorkshopName != value))
				{
					this._WorkshopName = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 6 to 13 cover the Salary block. Each later block takes the next eight order
		/// numbers in the same member sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryID", DbType="UniqueIdentifier")]
		[DataMember(Order = 6)]
		public System.Nullable<System.Guid> CodingSalaryID
		{
			get
			{
				return this._CodingSalaryID;
			}
			set
			{
				// For System.Nullable<System.Guid>, the lifted != treats two nulls as equal. Null
				// to null is skipped, null to a Guid assigns, and two equal Guids are skipped.
				if ((this._CodingSalaryID != value))
				{
					this._CodingSalaryID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryName", DbType="NVarChar(255)")]
		[DataMember(Order = 7)]
		public string CodingSalaryName
		{
			get
			{
				return this._CodingSalaryName;
			}
			set
			{
				if ((this._CodingSalaryName != value))
				{
					this._CodingSalaryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCode", DbType="NVarChar(100)")]
		[DataMember(Order = 8)]
		public string CodingSalaryCode
		{
			get
			{
				return this._CodingSalaryCode;
			}
			set
			{
				if ((this._CodingSalaryCode != value))
				{
					this._CodingSalaryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 9)]
		public System.Nullable<System.Guid> CodingSalaryCodingTypeID
		{
			get
			{
				return this._CodingSalaryCodingTypeID;
			}
			set
			{
				if ((this._CodingSalaryCodingTypeID != value))
				{
					this._CodingSalaryCodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryCodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 10)]
		public System.Nullable<System.Guid> CodingSalaryCodingNatureID
		{
			get
			{
				return this._CodingSalaryCodingNatureID;
			}
			set
			{
				if ((this._CodingSalaryCodingNatureID != value))
				{
					this._CodingSalaryCodingNatureID = value;
				}
			}
		}
		
		/// <summary>
		/// Each block has three Guid columns: CodingTypeID, CodingNatureID and FixedAccountTypeID.
		/// Each holds only an ID, and no association attribute here loads the record it refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryFixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 11)]
		public System.Nullable<System.Guid> CodingSalaryFixedAccountTypeID
		{
			get
			{
				return this._CodingSalaryFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingSalaryFixedAccountTypeID != value))
				{
					this._CodingSalaryFixedAccountTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// This flag can be true, false or null. Null compared with false counts as different, so
		/// changing null to false does assign the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryHasCostCenter", DbType="Bit")]
		[DataMember(Order = 12)]
		public System.Nullable<bool> CodingSalaryHasCostCenter
		{
			get
			{
				return this._CodingSalaryHasCostCenter;
			}
			set
			{
				if ((this._CodingSalaryHasCostCenter != value))
				{
					this._CodingSalaryHasCostCenter = value;
				}
			}
		}
		
		/// <summary>
		/// ParentID is a plain Guid with no AssociationAttribute. Reaching the parent record
		/// therefore needs a separate query by this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 13)]
		public System.Nullable<System.Guid> CodingSalaryParentID
		{
			get
			{
				return this._CodingSalaryParentID;
			}
			set
			{
				if ((this._CodingSalaryParentID != value))
				{
					this._CodingSalaryParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 14 to 21 hold the block whose ID is CodingImpureSalaryID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryID", DbType="UniqueIdentifier")]
		[DataMember(Order = 14)]
		public System.Nullable<System.Guid> CodingImpureSalaryID
		{
			get
			{
				return this._CodingImpureSalaryID;
			}
			set
			{
				if ((this._CodingImpureSalaryID != value))
				{
					this._CodingImpureSalaryID = value;
				}
			}
		}
		
		/// <summary>
		/// The Storage string must match the field spelling _CodingcImpureSalaryName exactly,
		/// because LINQ to SQL looks the field up by this name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingcImpureSalaryName", DbType="NVarChar(255)")]
		[DataMember(Order = 15)]
		public string CodingcImpureSalaryName
		{
			get
			{
				return this._CodingcImpureSalaryName;
			}
			set
			{
				if ((this._CodingcImpureSalaryName != value))
				{
					this._CodingcImpureSalaryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingcImpureSalaryCode", DbType="NVarChar(100)")]
		[DataMember(Order = 16)]
		public string CodingcImpureSalaryCode
		{
			get
			{
				return this._CodingcImpureSalaryCode;
			}
			set
			{
				if ((this._CodingcImpureSalaryCode != value))
				{
					this._CodingcImpureSalaryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryCodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 17)]
		public System.Nullable<System.Guid> CodingImpureSalaryCodingTypeID
		{
			get
			{
				return this._CodingImpureSalaryCodingTypeID;
			}
			set
			{
				if ((this._CodingImpureSalaryCodingTypeID != value))
				{
					this._CodingImpureSalaryCodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryCodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 18)]
		public System.Nullable<System.Guid> CodingImpureSalaryCodingNatureID
		{
			get
			{
				return this._CodingImpureSalaryCodingNatureID;
			}
			set
			{
				if ((this._CodingImpureSalaryCodingNatureID != value))
				{
					this._CodingImpureSalaryCodingNatureID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryFixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 19)]
		public System.Nullable<System.Guid> CodingImpureSalaryFixedAccountTypeID
		{
			get
			{
				return this._CodingImpureSalaryFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingImpureSalaryFixedAccountTypeID != value))
				{
					this._CodingImpureSalaryFixedAccountTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// This flag works like CodingSalaryHasCostCenter: null, false and true are three distinct
		/// stored states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryHasCostCenter", DbType="Bit")]
		[DataMember(Order = 20)]
		public System.Nullable<bool> CodingImpureSalaryHasCostCenter
		{
			get
			{
				return this._CodingImpureSalaryHasCostCenter;
			}
			set
			{
				if ((this._CodingImpureSalaryHasCostCenter != value))
				{
					this._CodingImpureSalaryHasCostCenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 21)]
		public System.Nullable<System.Guid> CodingImpureSalaryParentID
		{
			get
			{
				return this._CodingImpureSalaryParentID;
			}
			set
			{
				if ((this._CodingImpureSalaryParentID != value))
				{
					this._CodingImpureSalaryParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 22 to 29 form the prepayment block. Its ID property is named CodingPrepeymentID,
		/// while the rest of the block uses CodingPrepayment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepeymentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 22)]
		public System.Nullable<System.Guid> CodingPrepeymentID
		{
			get
			{
				return this._CodingPrepeymentID;
			}
			set
			{
				if ((this._CodingPrepeymentID != value))
				{
					// The assignment only runs when the nullable Guid actually changes, including
					// a change from a value back to null.
					this._CodingPrepeymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentName", DbType="NVarChar(255)")]
		[DataMember(Order = 23)]
		public string CodingPrepaymentName
		{
			get
			{
				return this._CodingPrepaymentName;
			}
			set
			{
				if ((this._CodingPrepaymentName != value))
				{
					this._CodingPrepaymentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCode", DbType="NVarChar(100)")]
		[DataMember(Order = 24)]
		public string CodingPrepaymentCode
		{
			get
			{
				return this._CodingPrepaymentCode;
			}
			set
			{
				if ((this._CodingPrepaymentCode != value))
				{
					this._CodingPrepaymentCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 25)]
		public System.Nullable<System.Guid> CodingPrepaymentCodingTypeID
		{
			get
			{
				return this._CodingPrepaymentCodingTypeID;
			}
			set
			{
				if ((this._CodingPrepaymentCodingTypeID != value))
				{
					this._CodingPrepaymentCodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentCodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 26)]
		public System.Nullable<System.Guid> CodingPrepaymentCodingNatureID
		{
			get
			{
				return this._CodingPrepaymentCodingNatureID;
			}
			set
			{
				if ((this._CodingPrepaymentCodingNatureID != value))
				{
					this._CodingPrepaymentCodingNatureID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentFixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 27)]
		public System.Nullable<System.Guid> CodingPrepaymentFixedAccountTypeID
		{
			get
			{
				return this._CodingPrepaymentFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingPrepaymentFixedAccountTypeID != value))
				{
					this._CodingPrepaymentFixedAccountTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Order 28 is this block's cost-center flag, following the same position as in the blocks
		/// before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentHasCostCenter", DbType="Bit")]
		[DataMember(Order = 28)]
		public System.Nullable<bool> CodingPrepaymentHasCostCenter
		{
			get
			{
				return this._CodingPrepaymentHasCostCenter;
			}
			set
			{
				if ((this._CodingPrepaymentHasCostCenter != value))
				{
					this._CodingPrepaymentHasCostCenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 29)]
		public System.Nullable<System.Guid> CodingPrepaymentParentID
		{
			get
			{
				return this._CodingPrepaymentParentID;
			}
			set
			{
				if ((this._CodingPrepaymentParentID != value))
				{
					this._CodingPrepaymentParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 30 to 37 form the Cost block, in the same eight-member sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostID", DbType="UniqueIdentifier")]
		[DataMember(Order = 30)]
		public System.Nullable<System.Guid> CodingCostID
		{
			get
			{
				return this._CodingCostID;
			}
			set
			{
				if ((this._CodingCostID != value))
				{
					this._CodingCostID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostName", DbType="NVarChar(255)")]
		[DataMember(Order = 31)]
		public string CodingCostName
		{
			get
			{
				return this._CodingCostName;
			}
			set
			{
				if ((this._CodingCostName != value))
				{
					this._CodingCostName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostCode", DbType="NVarChar(100)")]
		[DataMember(Order = 32)]
		public string CodingCostCode
		{
			get
			{
				return this._CodingCostCode;
			}
			set
			{
				if ((this._CodingCostCode != value))
				{
					this._CodingCostCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostCodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 33)]
		public System.Nullable<System.Guid> CodingCostCodingTypeID
		{
			get
			{
				return this._CodingCostCodingTypeID;
			}
			set
			{
				if ((this._CodingCostCodingTypeID != value))
				{
					this._CodingCostCodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostCodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 34)]
		public System.Nullable<System.Guid> CodingCostCodingNatureID
		{
			get
			{
				return this._CodingCostCodingNatureID;
			}
			set
			{
				if ((this._CodingCostCodingNatureID != value))
				{
					this._CodingCostCodingNatureID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostFixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 35)]
		public System.Nullable<System.Guid> CodingCostFixedAccountTypeID
		{
			get
			{
				return this._CodingCostFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingCostFixedAccountTypeID != value))
				{
					this._CodingCostFixedAccountTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The block name and the flag name both contain "Cost"; this is the Cost block's own
		/// HasCostCenter column, at order 36.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostHasCostCenter", DbType="Bit")]
		[DataMember(Order = 36)]
		public System.Nullable<bool> CodingCostHasCostCenter
		{
			get
			{
				return this._CodingCostHasCostCenter;
			}
			set
			{
				if ((this._CodingCostHasCostCenter != value))
				{
					this._CodingCostHasCostCenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 37)]
		public System.Nullable<System.Guid> CodingCostParentID
		{
			get
			{
				return this._CodingCostParentID;
			}
			set
			{
				if ((this._CodingCostParentID != value))
				{
					this._CodingCostParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 38 to 45 form the Loan block.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
		[DataMember(Order = 38)]
		public System.Nullable<System.Guid> CodingLoanID
		{
			get
			{
				return this._CodingLoanID;
			}
			set
			{
				if ((this._CodingLoanID != value))
				{
					this._CodingLoanID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanName", DbType="NVarChar(255)")]
		[DataMember(Order = 39)]
		public string CodingLoanName
		{
			get
			{
				return this._CodingLoanName;
			}
			set
			{
				if ((this._CodingLoanName != value))
				{
					this._CodingLoanName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCode", DbType="NVarChar(100)")]
		[DataMember(Order = 40)]
		public string CodingLoanCode
		{
			get
			{
				return this._CodingLoanCode;
			}
			set
			{
				if ((this._CodingLoanCode != value))
				{
					this._CodingLoanCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 41)]
		public System.Nullable<System.Guid> CodingLoanCodingTypeID
		{
			get
			{
				return this._CodingLoanCodingTypeID;
			}
			set
			{
				if ((this._CodingLoanCodingTypeID != value))
				{
					this._CodingLoanCodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanCodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 42)]
		public System.Nullable<System.Guid> CodingLoanCodingNatureID
		{
			get
			{
				return this._CodingLoanCodingNatureID;
			}
			set
			{
				if ((this._CodingLoanCodingNatureID != value))
				{
					this._CodingLoanCodingNatureID = value;
				}
			}
		}
		
		/// <summary>
		/// As in the other blocks, FixedAccountTypeID is a nullable Guid stored as-is, with no
		/// lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanFixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 43)]
		public System.Nullable<System.Guid> CodingLoanFixedAccountTypeID
		{
			get
			{
				return this._CodingLoanFixedAccountTypeID;
			}
			set
			{
				if ((this._CodingLoanFixedAccountTypeID != value))
				{
					this._CodingLoanFixedAccountTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanHasCostCenter", DbType="Bit")]
		[DataMember(Order = 44)]
		public System.Nullable<bool> CodingLoanHasCostCenter
		{
			get
			{
				return this._CodingLoanHasCostCenter;
			}
			set
			{
				if ((this._CodingLoanHasCostCenter != value))
				{
					this._CodingLoanHasCostCenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 45)]
		public System.Nullable<System.Guid> CodingLoanParentID
		{
			get
			{
				return this._CodingLoanParentID;
			}
			set
			{
				if ((this._CodingLoanParentID != value))
				{
					this._CodingLoanParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 46 to 53 form the Insurance23 block. Its ID property is CodingInsurance23CostID,
		/// not CodingInsurance23ID, so queries and serialized output use that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23CostID", DbType="UniqueIdentifier")]
		[DataMember(Order = 46)]
		public System.Nullable<System.Guid> CodingInsurance23CostID
		{
			get
			{
				return this._CodingInsurance23CostID;
			}
			set
			{
				if ((this._CodingInsurance23CostID != value))
				{
					this._CodingInsurance23CostID = value;
				}
			}
		}
		
		/// <summary>
		/// The Name and Code columns in this block allow 255 and 100 characters, the same as in
		/// every other block.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23Name", DbType="NVarChar(255)")]
		[DataMember(Order = 47)]
		public string CodingInsurance23Name
		{
			get
			{
				return this._CodingInsurance23Name;
			}
			set
			{
				if ((this._CodingInsurance23Name != value))
				{
					this._CodingInsurance23Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23Code", DbType="NVarChar(100)")]
		[DataMember(Order = 48)]
		public string CodingInsurance23Code
		{
			get
			{
				return this._CodingInsurance23Code;
			}
			set
			{
				if ((this._CodingInsurance23Code != value))
				{
					this._CodingInsurance23Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23CodingTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 49)]
		public System.Nullable<System.Guid> CodingInsurance23CodingTypeID
		{
			get
			{
				return this._CodingInsurance23CodingTypeID;
			}
			set
			{
				if ((this._CodingInsurance23CodingTypeID != value))
				{
					this._CodingInsurance23CodingTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23CodingNatureID", DbType="UniqueIdentifier")]
		[DataMember(Order = 50)]
		public System.Nullable<System.Guid> CodingInsurance23CodingNatureID
		{
			get
			{
				return this._CodingInsurance23CodingNatureID;
			}
			set
			{
				if ((this._CodingInsurance23CodingNatureID != value))
				{
					this._CodingInsurance23CodingNatureID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23FixedAccountTypeID", DbType="UniqueIdentifier")]
		[DataMember(Order = 51)]
		public System.Nullable<System.Guid> CodingInsurance23FixedAccountTypeID
		{
			get
			{
				return this._CodingInsurance23FixedAccountTypeID;
			}
			set
			{
				if ((this._CodingInsurance23FixedAccountTypeID != value))
				{
					this._CodingInsurance23FixedAccountTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23HasCostCenter", DbType="Bit")]
		[DataMember(Order = 52)]
		public System.Nullable<bool> CodingInsurance23HasCostCenter
		{
			get
			{
				return this._CodingInsurance23HasCostCenter;
			}
			set
			{
				if ((this._CodingInsurance23HasCostCenter != value))
				{
					this._CodingInsurance23HasCostCenter = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column, at order 53. A new column needs its own field, a Storage
		/// string naming that field, and the next free order number, so that existing element
		/// positions stay where they are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23ParentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 53)]
		public System.Nullable<System.Guid> CodingInsurance23ParentID
		{
			get
			{
				return this._CodingInsurance23ParentID;
			}
			set
			{
				// This follows the same compare-then-assign pattern as every other setter in the
				// class.
				if ((this._CodingInsurance23ParentID != value))
				{
					this._CodingInsurance23ParentID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
