/*
 * Holds one row of the dbo.View_Loan database object as a LINQ to SQL entity that
 * DataContractSerializer can also serialize. A DataContext query creates each instance with the
 * empty constructor. It then writes the private field named in each column's Storage setting
 * directly, so the property setters run only when other code assigns values. Each property
 * declares its column mapping and its DataMember order together, so the database shape and the
 * serialized shape are defined in one place. No column is marked IsPrimaryKey, so a DataContext
 * can read rows of this type but cannot insert, update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// The Name must match the database object exactly, including the dbo schema, or queries fail
	/// when their SQL is executed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Loan")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class View_Loan
	{
		/// <summary>
		/// Stays Guid.Empty until a row is loaded or a value is assigned.
		/// </summary>
		private System.Guid _ID;
		private string _Title;
		private string _LoanNumber;
		private string _Description;
		/// <summary>
		/// _StartDate and _FirstInstallmentDueDate are integers read as stored, next to the text
		/// forms in the matching Str fields. Nothing in this class converts one form to the other,
		/// so they agree only if the database keeps them in step.
		/// </summary>
		private int _StartDate;
		private string _StartDateStr;
		private int _FirstInstallmentDueDate;
		private string _FirstInstallmentDueDateStr;
		private decimal _OriginalTotalPrice;
		private int _InstallmentCounts;
		private decimal _ProfitPercent;
		private decimal _ProfitTotalPrice;
		private int _LoanCalculationType;
		private string _BankName;
		/// <summary>
		/// Maps to Decimal(18,0), so its values come back without fractional digits, unlike the
		/// other money fields, which keep two.
		/// </summary>
		private decimal _RemainPrice;
		private decimal _PenaltyTotalPrice;
		/// <summary>
		/// Both fields are nullable because their columns allow NULL, and a null stays distinct
		/// from zero.
		/// </summary>
		private System.Nullable<decimal> _PayedTotalPrice;
		private System.Nullable<decimal> _TotalPrice;
		private int _InstallmentIntervall;
		private bool _InstallmentIntervallMonthly;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row
		/// before filling its fields.
		/// </summary>
		public View_Loan()
		{
		}

		/// <summary>
		/// Order values 1 through 20 fix the element order in serialized output. Inserting a member
		/// or renumbering changes the contract that clients must match.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			// Assigns only when the value differs and raises no change event either way. LINQ to
			// SQL loads through the Storage field, so it never calls this setter.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never yields null, which matches its NOT
		/// NULL type.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}

		/// <summary>
		/// Has no NOT NULL, so it may be null even when Title is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanNumber", DbType="NVarChar(200)")]
		public string LoanNumber
		{
			get
			{
				return this._LoanNumber;
			}
			set
			{
				if ((this._LoanNumber != value))
				{
					this._LoanNumber = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateStr", DbType="NVarChar(20)")]
		public string StartDateStr
		{
			get
			{
				return this._StartDateStr;
			}
			set
			{
				if ((this._StartDateStr != value))
				{
					this._StartDateStr = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstInstallmentDueDate", DbType="Int NOT NULL")]
		public int FirstInstallmentDueDate
		{
			get
			{
				return this._FirstInstallmentDueDate;
			}
			set
			{
				if ((this._FirstInstallmentDueDate != value))
				{
					this._FirstInstallmentDueDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstInstallmentDueDateStr", DbType="NVarChar(20)")]
		public string FirstInstallmentDueDateStr
		{
			get
			{
				return this._FirstInstallmentDueDateStr;
			}
			set
			{
				if ((this._FirstInstallmentDueDateStr != value))
				{
					this._FirstInstallmentDueDateStr = value;
				}
			}
		}

		/// <summary>
		/// OriginalTotalPrice, ProfitPercent, ProfitTotalPrice and PenaltyTotalPrice use
		/// Decimal(17,2), which allows up to 15 integer digits and 2 fractional digits.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal OriginalTotalPrice
		{
			get
			{
				return this._OriginalTotalPrice;
			}
			set
			{
				if ((this._OriginalTotalPrice != value))
				{
					this._OriginalTotalPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentCounts", DbType="Int NOT NULL")]
		public int InstallmentCounts
		{
			get
			{
				return this._InstallmentCounts;
			}
			set
			{
				if ((this._InstallmentCounts != value))
				{
					this._InstallmentCounts = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercent", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitPercent
		{
			get
			{
				return this._ProfitPercent;
			}
			set
			{
				if ((this._ProfitPercent != value))
				{
					this._ProfitPercent = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitTotalPrice
		{
			get
			{
				return this._ProfitTotalPrice;
			}
			set
			{
				if ((this._ProfitTotalPrice != value))
				{
					this._ProfitTotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Carried as a bare int. This class neither interprets nor checks its value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanCalculationType", DbType="Int NOT NULL")]
		public int LoanCalculationType
		{
			get
			{
				return this._LoanCalculationType;
			}
			set
			{
				if ((this._LoanCalculationType != value))
				{
					this._LoanCalculationType = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(500)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this._BankName = value;
				}
			}
		}

		/// <summary>
		/// Returned as a whole number, for example 1250m, because the column scale is 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainPrice", DbType="Decimal(18,0) NOT NULL")]
		public decimal RemainPrice
		{
			get
			{
				return this._RemainPrice;
			}
			set
			{
				if ((this._RemainPrice != value))
				{
					this._RemainPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyTotalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal PenaltyTotalPrice
		{
			get
			{
				return this._PenaltyTotalPrice;
			}
			set
			{
				if ((this._PenaltyTotalPrice != value))
				{
					this._PenaltyTotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(21,2), so check HasValue or use GetValueOrDefault before arithmetic.
		/// With C# lifted operators, 100m + null gives null, not 100m.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayedTotalPrice", DbType="Decimal(21,2)")]
		public System.Nullable<decimal> PayedTotalPrice
		{
			get
			{
				return this._PayedTotalPrice;
			}
			set
			{
				if ((this._PayedTotalPrice != value))
				{
					this._PayedTotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(19,2). The class does not derive it from the other amounts; it keeps
		/// whatever the view returns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrice", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> TotalPrice
		{
			get
			{
				return this._TotalPrice;
			}
			set
			{
				if ((this._TotalPrice != value))
				{
					this._TotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Paired with InstallmentIntervallMonthly. This class only stores both values and computes
		/// no dates from them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentIntervall", DbType="Int NOT NULL")]
		public int InstallmentIntervall
		{
			get
			{
				return this._InstallmentIntervall;
			}
			set
			{
				if ((this._InstallmentIntervall != value))
				{
					this._InstallmentIntervall = value;
				}
			}
		}

		/// <summary>
		/// Maps the Bit column to bool and is the last member, at Order 20.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallmentIntervallMonthly", DbType="Bit NOT NULL")]
		public bool InstallmentIntervallMonthly
		{
			get
			{
				return this._InstallmentIntervallMonthly;
			}
			set
			{
				if ((this._InstallmentIntervallMonthly != value))
				{
					this._InstallmentIntervallMonthly = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
