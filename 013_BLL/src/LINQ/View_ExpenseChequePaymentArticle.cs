/*
 * Maps rows of the dbo.View_ExpenseChequePaymentArticle view into LINQ to SQL result objects that
 * can also be serialized as data contracts. On top of the identifier, coding and description
 * columns shared with the cash article views, it carries three cheque-related Guid keys, a price
 * and three integer columns. LINQ to SQL loads values straight into the private fields named by
 * each Storage setting. The property setters are used only by code that fills instances itself.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Since no member has IsPrimaryKey, LINQ to SQL has no key for identity or change submission,
	/// so only querying is supported.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExpenseChequePaymentArticle")]
	public class View_ExpenseChequePaymentArticle
	{
		
		private System.Guid _ID;
		
		private System.Guid _ExpenseID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _Bes_CodingID;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private string _Description;
		
		private System.Guid _ChequePaymentOperationArticleID;
		
		private System.Guid _ChequePaymentOperationID;
		
		private System.Guid _ChequePaymentArticleID;
		
		private long _Price;
		
		/// <summary>
		/// MaturityDate is stored as an Int column, and the class does no conversion to or from any
		/// date type. Callers must interpret the number themselves.
		/// </summary>
		private int _MaturityDate;
		
		private int _RowIndex;
		
		/// <summary>
		/// ChequeNumber is an int, so any leading zeros in a cheque number cannot be kept. Values
		/// are limited to the 32-bit signed range.
		/// </summary>
		private int _ChequeNumber;
		
		public View_ExpenseChequePaymentArticle()
		{
		}
		
		/// <summary>
		/// On some properties ColumnAttribute comes before DataMemberAttribute. Attribute order has
		/// no effect on either the mapping or serialization.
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
				// The comparison guards the write, but nothing else happens on change, so setting
				// an equal or different value leaves the same end state.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExpenseID
		{
			get
			{
				return this._ExpenseID;
			}
			set
			{
				if ((this._ExpenseID != value))
				{
					this._ExpenseID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this._BedCodingName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
		
		/// <summary>
		/// Description maps to NVarChar(MAX) without NOT NULL, so it is the one string member here
		/// that may be null after loading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		/// <summary>
		/// ChequePaymentOperationArticleID, ChequePaymentOperationID and ChequePaymentArticleID are
		/// three separate NOT NULL Guid columns, at Orders 8, 9 and 10. They stay at Guid.Empty on
		/// an instance built by hand until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Guid ChequePaymentOperationArticleID
		{
			get
			{
				return this._ChequePaymentOperationArticleID;
			}
			set
			{
				if ((this._ChequePaymentOperationArticleID != value))
				{
					this._ChequePaymentOperationArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequePaymentOperationID
		{
			get
			{
				return this._ChequePaymentOperationID;
			}
			set
			{
				if ((this._ChequePaymentOperationID != value))
				{
					this._ChequePaymentOperationID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					this._ChequePaymentArticleID = value;
				}
			}
		}
		
		/// <summary>
		/// Price is a long matching BigInt NOT NULL. A NULL from the view cannot go into this
		/// field, so LINQ to SQL throws while loading such a row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int MaturityDate
		{
			get
			{
				return this._MaturityDate;
			}
			set
			{
				if ((this._MaturityDate != value))
				{
					this._MaturityDate = value;
				}
			}
		}
		
		/// <summary>
		/// RowIndex is an Int NOT NULL column that is mapped and serialized like the others, at
		/// Order 13. The class gives it no default beyond 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
		/// ChequeNumber is the last data member, at Order 14. Adding members after it with higher
		/// Order values keeps the existing sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this._ChequeNumber = value;
				}
			}
		}
	}
}
