/*
 * Gives LINQ to SQL a result type for rows of the dbo.View_ExpenseCashReceiveArticle view and
 * makes them serializable as data contracts. It has the same shape as the cash payment article
 * type, but with received-article identifiers in place of payment ones. Fields are filled through
 * their Storage bindings when rows are loaded. The public properties only read and write those
 * fields, with no validation or events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// With no IsPrimaryKey column, LINQ to SQL can query this type but cannot insert, update or
	/// delete rows through it.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExpenseCashReceiveArticle")]
	public class View_ExpenseCashReceiveArticle
	{
		
		private System.Guid _ID;
		
		private System.Guid _ExpenseID;
		
		/// <summary>
		/// Here Bed_CodingID is serialized at Order 3 and Bes_CodingID at Order 4. The cash payment
		/// article type uses the reverse, so the two types do not share member positions in
		/// serialized form.
		/// </summary>
		private System.Guid _Bed_CodingID;
		
		private System.Guid _Bes_CodingID;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private string _Description;
		
		private System.Guid _CashReceivedArticleID;
		
		private System.Guid _CashReceivedID;
		
		private long _Price;
		
		private string _DocumentCashNumber;
		
		public View_ExpenseCashReceiveArticle()
		{
		}
		
		/// <summary>
		/// Setters assign only when the new value differs. With no change tracking, this is
		/// equivalent to always assigning.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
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
		
		/// <summary>
		/// Both name columns are NOT NULL with CanBeNull=false in the mapping. Nothing in the
		/// setter enforces that, so code that builds instances by hand can still store null.
		/// </summary>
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
		/// This column can be NULL, so a loaded Description may be null even when every other
		/// column holds a value.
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
		/// CashReceivedArticleID and CashReceivedID are separate Guid columns, in DataMember
		/// positions 8 and 9. A fresh instance holds Guid.Empty in each until it is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashReceivedArticleID
		{
			get
			{
				return this._CashReceivedArticleID;
			}
			set
			{
				if ((this._CashReceivedArticleID != value))
				{
					this._CashReceivedArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					this._CashReceivedID = value;
				}
			}
		}
		
		/// <summary>
		/// Price is a long backed by a BigInt NOT NULL column. LINQ to SQL cannot put a NULL into
		/// this field, and loading such a row fails.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		/// <summary>
		/// DocumentCashNumber is text limited to 50 characters by the column type. The class itself
		/// neither trims nor checks its length.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DocumentCashNumber
		{
			get
			{
				return this._DocumentCashNumber;
			}
			set
			{
				if ((this._DocumentCashNumber != value))
				{
					this._DocumentCashNumber = value;
				}
			}
		}
	}
}
