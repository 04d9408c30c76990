/*
 * Holds one result row of a stored-procedure report on product loans and their returns, in the
 * form LINQ to SQL reads it from the database and a DataContractSerializer writes it out. Each
 * public property carries a ColumnAttribute whose Storage names its private field, so LINQ to SQL
 * fills the fields directly when it materializes rows. Each property also carries a DataMember
 * with a fixed Order from 1 to 30, which keeps the serialized sequence stable. There is no logic
 * beyond plain get and set, no change notification, and no state shared between instances.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BLL.LINQ;

namespace BLL.LINQ
{
	/// <summary>
	/// Only members marked with DataMember are serialized, and every public property here has one,
	/// so all 30 columns travel with the row.
	/// </summary>
	[DataContract]
	public class spReport_SelectProductReceivedLoanAndReturnTranResult
	{
		/// <summary>
		/// Storage="_LoanID" points LINQ to SQL at this field, so loading a row writes it without
		/// going through the LoanID setter.
		/// </summary>
		private System.Guid _LoanID;
		
		private System.Guid _LoanArticleID;
		
		/// <summary>
		/// LoanReturnID and LoanReturnArticlID are the only nullable Guid columns in this row, so
		/// they can hold null where the procedure returns no value; every other Guid falls back to
		/// Guid.Empty when unset.
		/// </summary>
		private System.Nullable<System.Guid> _LoanReturnID;
		
		private System.Nullable<System.Guid> _LoanReturnArticlID;
		
		private System.Guid _CodingID;
		
		private System.Guid _ProductID;
		
		private System.Guid _WareHouseID;
		
		/// <summary>
		/// An int column mapped as Int NOT NULL, so it cannot carry null and is 0 until assigned.
		/// </summary>
		private int _LoanDate;
		
		private int _LoanIndex;
		
		private string _LoanNumber;
		
		private int _LoanReturnDate;
		
		private int _LoanReturnIndex;
		
		private string _LoanReturnNumber;

		/// <summary>
		/// Decimal(26,8) allows 26 digits in all, 8 of them after the point, which fits inside
		/// System.Decimal; for example 1.5 comes back from the database as 1.50000000.
		/// </summary>
		private decimal _OrderQuantityEnter;
		
		private decimal _OrderQuantityReturn;
		
		/// <summary>
		/// BigInt maps to long, so this amount is a whole number with no fractional part.
		/// </summary>
		private long _CostAmount;
		
		private string _Description;
		
		private int _LoanRowIndex;
		
		private int _LoanReturnRowIndex;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private string _FullProductCode;
		
		private string _ProductName;
		
		private string _WareHouseName;
		
		/// <summary>
		/// Remind, RemindAll and RemindPerWareHouse share the Decimal(26,8) type, but only
		/// RemindPerWareHouse is nullable.
		/// </summary>
		private decimal _Remind;
		
		private decimal _RemindAll;
		
		private int _ActionDate;
		
		private int _ActionIndex;
		
		private string _ActionNumber;
		
		private System.Nullable<decimal> _RemindPerWareHouse;
		
		/// <summary>
		/// An explicit empty constructor: every field keeps its default value, which is Guid.Empty
		/// for Guid fields, 0 for numbers and null for strings and Nullable fields.
		/// </summary>
		public spReport_SelectProductReceivedLoanAndReturnTranResult()
		{
		}
		
		/// <summary>
		/// The Order values run 1 to 30 in declaration order; changing one alters the serialized
		/// layout that readers of this contract expect.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid LoanID
		{
			get
			{
				return this._LoanID;
			}
			set
			{
				// The setter assigns only when the value differs; with no event raised, an equal
				// value simply leaves the field untouched.
				if ((this._LoanID != value))
				{
					this._LoanID = value;
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid LoanArticleID
		{
			get
			{
				return this._LoanArticleID;
			}
			set
			{
				if ((this._LoanArticleID != value))
				{
					this._LoanArticleID = value;
				}
			}
		}
		
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> LoanReturnID
		{
			get
			{
				return this._LoanReturnID;
			}
			set
			{
				// Nullable != treats two nulls as equal and null versus a Guid as different, so
				// setting null over null skips the assignment while null over a Guid clears it.
				if ((this._LoanReturnID != value))
				{
					this._LoanReturnID = value;
				}
			}
		}
		
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnArticlID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> LoanReturnArticlID
		{
			get
			{
				return this._LoanReturnArticlID;
			}
			set
			{
				if ((this._LoanReturnArticlID != value))
				{
					this._LoanReturnArticlID = value;
				}
			}
		}
		
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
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
		
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanDate", DbType="Int NOT NULL")]
		public int LoanDate
		{
			get
			{
				return this._LoanDate;
			}
			set
			{
				if ((this._LoanDate != value))
				{
					this._LoanDate = value;
				}
			}
		}
		
		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanIndex", DbType="Int NOT NULL")]
		public int LoanIndex
		{
			get
			{
				return this._LoanIndex;
			}
			set
			{
				if ((this._LoanIndex != value))
				{
					this._LoanIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL, but the setter itself
		/// checks neither null nor the 50-character length.
		/// </summary>
		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LoanNumber
		{
			get
			{
				return this._LoanNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// does not replace the stored reference.
				if ((this._LoanNumber != value))
				{
					this._LoanNumber = value;
				}
			}
		}
		
		[DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnDate", DbType="Int NOT NULL")]
		public int LoanReturnDate
		{
			get
			{
				return this._LoanReturnDate;
			}
			set
			{
				if ((this._LoanReturnDate != value))
				{
					this._LoanReturnDate = value;
				}
			}
		}
		
		[DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnIndex", DbType="Int NOT NULL")]
		public int LoanReturnIndex
		{
			get
			{
				return this._LoanReturnIndex;
			}
			set
			{
				if ((this._LoanReturnIndex != value))
				{
					this._LoanReturnIndex = value;
				}
			}
		}
		
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LoanReturnNumber
		{
			get
			{
				return this._LoanReturnNumber;
			}
			set
			{
				if ((this._LoanReturnNumber != value))
				{
					this._LoanReturnNumber = value;
				}
			}
		}
		
		/// <summary>
		/// OrderQuantityEnter and OrderQuantityReturn are separate NOT NULL decimal columns; the
		/// class computes no difference between them.
		/// </summary>
		[DataMember(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityEnter", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityEnter
		{
			get
			{
				return this._OrderQuantityEnter;
			}
			set
			{
				if ((this._OrderQuantityEnter != value))
				{
					this._OrderQuantityEnter = value;
				}
			}
		}
		
		[DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReturn", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityReturn
		{
			get
			{
				return this._OrderQuantityReturn;
			}
			set
			{
				if ((this._OrderQuantityReturn != value))
				{
					this._OrderQuantityReturn = value;
				}
			}
		}
		
		/// <summary>
		/// long covers about plus or minus 9.2 quintillion, matching the range of SQL BigInt.
		/// </summary>
		[DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no length limit on the database side, unlike the NVarChar(50) and
		/// NVarChar(100) columns here.
		/// </summary>
		[DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[DataMember(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanRowIndex", DbType="Int NOT NULL")]
		public int LoanRowIndex
		{
			get
			{
				return this._LoanRowIndex;
			}
			set
			{
				if ((this._LoanRowIndex != value))
				{
					this._LoanRowIndex = value;
				}
			}
		}
		
		[DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnRowIndex", DbType="Int NOT NULL")]
		public int LoanReturnRowIndex
		{
			get
			{
				return this._LoanReturnRowIndex;
			}
			set
			{
				if ((this._LoanReturnRowIndex != value))
				{
					this._LoanReturnRowIndex = value;
				}
			}
		}
		
		/// <summary>
		/// FullCodingCode allows up to 100 characters here, while CodingName allows 255.
		/// </summary>
		[DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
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
		
		[DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullProductCode
		{
			get
			{
				return this._FullProductCode;
			}
			set
			{
				if ((this._FullProductCode != value))
				{
					this._FullProductCode = value;
				}
			}
		}
		
		[DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WareHouseName
		{
			get
			{
				return this._WareHouseName;
			}
			set
			{
				if ((this._WareHouseName != value))
				{
					this._WareHouseName = value;
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL decimal, so a row without a value arrives as 0 rather than null.
		/// </summary>
		[DataMember(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remind", DbType="Decimal(26,8) NOT NULL")]
		public decimal Remind
		{
			get
			{
				return this._Remind;
			}
			set
			{
				if ((this._Remind != value))
				{
					this._Remind = value;
				}
			}
		}
		
		[DataMember(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindAll", DbType="Decimal(26,8) NOT NULL")]
		public decimal RemindAll
		{
			get
			{
				return this._RemindAll;
			}
			set
			{
				if ((this._RemindAll != value))
				{
					this._RemindAll = value;
				}
			}
		}
		
		[DataMember(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDate", DbType="Int NOT NULL")]
		public int ActionDate
		{
			get
			{
				return this._ActionDate;
			}
			set
			{
				if ((this._ActionDate != value))
				{
					this._ActionDate = value;
				}
			}
		}
		
		[DataMember(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionIndex", DbType="Int NOT NULL")]
		public int ActionIndex
		{
			get
			{
				return this._ActionIndex;
			}
			set
			{
				if ((this._ActionIndex != value))
				{
					this._ActionIndex = value;
				}
			}
		}
		
		[DataMember(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ActionNumber
		{
			get
			{
				return this._ActionNumber;
			}
			set
			{
				if ((this._ActionNumber != value))
				{
					this._ActionNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The last member, Order=30, and the only nullable decimal in the row.
		/// </summary>
		[DataMember(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindPerWareHouse", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> RemindPerWareHouse
		{
			get
			{
				return this._RemindPerWareHouse;
			}
			set
			{
				// Because the comparison is lifted to Nullable, 0 and null count as different
				// values, so assigning 0 over null does store it.
				if ((this._RemindPerWareHouse != value))
				{
					this._RemindPerWareHouse = value;
				}
			}
		}
	}
}
