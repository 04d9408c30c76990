/*
 * Holds one row of dbo.View_LoanInstallment, which carries an installment's own dates and amounts
 * together with figures of its loan, for LINQ to SQL reads and DataContractSerializer output. Rows
 * are created through the empty constructor, and their fields are written directly via each
 * column's Storage name. LoanID is a Guid of the same type as View_Loan.ID, so a query can join
 * the two types on it. No column is a primary key, so a DataContext can only read rows of this
 * type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// The Name must match the database object, including the dbo schema, or the generated SQL
	/// fails when run.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_LoanInstallment")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_LoanInstallment
	{
		private System.Guid _ID;
		private System.Guid _LoanID;
		/// <summary>
		/// _DueDate can never be null, while _PaymentDate is nullable. A null _PaymentDate means
		/// the column held NULL for that row.
		/// </summary>
		private int _DueDate;
		private string _DueDateStr;
		private System.Nullable<int> _PaymentDate;
		private string _PaymentDateStr;
		private decimal _OriginalPrice;
		private decimal _ProfitPrice;
		private decimal _PenaltyPrice;
		/// <summary>
		/// _TotalPrice, _LoanTotalPrice and _LoanRemainInstallmentCount are nullable; every other
		/// number in this class is not.
		/// </summary>
		private System.Nullable<decimal> _TotalPrice;
		private bool _Payed;
		private string _LoanTitle;
		/// <summary>
		/// Backed by a Decimal(18,0) column, so it holds whole numbers only.
		/// </summary>
		private decimal _LoanRemainPrice;
		private System.Nullable<decimal> _LoanTotalPrice;
		private int _LoanTotalInstallmentCount;
		private System.Nullable<int> _LoanRemainInstallmentCount;

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor once per row before writing the fields.
		/// </summary>
		public View_LoanInstallment()
		{
		}

		/// <summary>
		/// Order values 1 through 16 fix the serialized element order, which clients must match.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid LoanID
		{
			get
			{
				return this._LoanID;
			}
			set
			{
				if ((this._LoanID != value))
				{
					this._LoanID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="Int NOT NULL")]
		public int DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this._DueDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDateStr", DbType="NVarChar(20)")]
		public string DueDateStr
		{
			get
			{
				return this._DueDateStr;
			}
			set
			{
				if ((this._DueDateStr != value))
				{
					this._DueDateStr = value;
				}
			}
		}

		/// <summary>
		/// Nullable, so a lifted comparison such as PaymentDate &gt; DueDate is false when
		/// PaymentDate is null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="Int")]
		public System.Nullable<int> PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				if ((this._PaymentDate != value))
				{
					this._PaymentDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDateStr", DbType="NVarChar(20)")]
		public string PaymentDateStr
		{
			get
			{
				return this._PaymentDateStr;
			}
			set
			{
				if ((this._PaymentDateStr != value))
				{
					this._PaymentDateStr = value;
				}
			}
		}

		/// <summary>
		/// OriginalPrice, ProfitPrice and PenaltyPrice use Decimal(17,2), so they allow 15 integer
		/// digits and 2 fractional digits.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal OriginalPrice
		{
			get
			{
				return this._OriginalPrice;
			}
			set
			{
				if ((this._OriginalPrice != value))
				{
					this._OriginalPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal ProfitPrice
		{
			get
			{
				return this._ProfitPrice;
			}
			set
			{
				if ((this._ProfitPrice != value))
				{
					this._ProfitPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPrice", DbType="Decimal(17,2) NOT NULL")]
		public decimal PenaltyPrice
		{
			get
			{
				return this._PenaltyPrice;
			}
			set
			{
				if ((this._PenaltyPrice != value))
				{
					this._PenaltyPrice = value;
				}
			}
		}

		/// <summary>
		/// The class does not compute this from OriginalPrice, ProfitPrice and PenaltyPrice. It
		/// keeps the view's value, which may be null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// Nothing here ties Payed to PaymentDate, so a row can have Payed true with a null
		/// PaymentDate if the view returns one.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payed", DbType="Bit NOT NULL")]
		public bool Payed
		{
			get
			{
				return this._Payed;
			}
			set
			{
				if ((this._Payed != value))
				{
					this._Payed = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so LINQ to SQL treats LoanTitle as always
		/// present.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanTitle", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string LoanTitle
		{
			get
			{
				return this._LoanTitle;
			}
			set
			{
				if ((this._LoanTitle != value))
				{
					this._LoanTitle = value;
				}
			}
		}

		/// <summary>
		/// Returned without a fraction because the column scale is 0, for example 800m.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanRemainPrice", DbType="Decimal(18,0) NOT NULL")]
		public decimal LoanRemainPrice
		{
			get
			{
				return this._LoanRemainPrice;
			}
			set
			{
				if ((this._LoanRemainPrice != value))
				{
					this._LoanRemainPrice = value;
				}
			}
		}

		/// <summary>
		/// A nullable Decimal(19,2) loan total that stays null rather than zero when the column is
		/// NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanTotalPrice", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> LoanTotalPrice
		{
			get
			{
				return this._LoanTotalPrice;
			}
			set
			{
				if ((this._LoanTotalPrice != value))
				{
					this._LoanTotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Non-null, unlike LoanRemainInstallmentCount. LoanTotalInstallmentCount -
		/// LoanRemainInstallmentCount gives an int?, so 12 - 4 is 8, but 12 - null is null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanTotalInstallmentCount", DbType="Int NOT NULL")]
		public int LoanTotalInstallmentCount
		{
			get
			{
				return this._LoanTotalInstallmentCount;
			}
			set
			{
				if ((this._LoanTotalInstallmentCount != value))
				{
					this._LoanTotalInstallmentCount = value;
				}
			}
		}

		/// <summary>
		/// The last serialized member, at Order 16. Use GetValueOrDefault when a count is needed
		/// even if the column was NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanRemainInstallmentCount", DbType="Int")]
		public System.Nullable<int> LoanRemainInstallmentCount
		{
			get
			{
				return this._LoanRemainInstallmentCount;
			}
			set
			{
				if ((this._LoanRemainInstallmentCount != value))
				{
					this._LoanRemainInstallmentCount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
