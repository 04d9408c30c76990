/*
 * Maps each row of the dbo.View_ExpensePayment view into an object for LINQ to SQL queries and
 * DataContract serialization. Unlike the article views, most descriptive columns here are
 * nullable, while the four payment totals are declared NOT NULL. Values reach the private fields
 * through the Storage bindings when rows load. The properties expose them with equality-guarded
 * setters and no events or validation.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Without an IsPrimaryKey member, LINQ to SQL cannot insert, update or delete through this
	/// type, so it is used only to read rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExpensePayment")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_ExpensePayment
	{
		
		private System.Guid _ID;
		
		/// <summary>
		/// BedCodingID is a nullable Guid because the column allows NULL, so a row may have no
		/// coding reference at all.
		/// </summary>
		private System.Nullable<System.Guid> _BedCodingID;
		
		private string _BedCodingName;
		
		private string _BedFullCodingCode;
		
		private string _Description;
		
		private System.Nullable<int> _ExpenseIndex;
		
		private System.Nullable<long> _TotalCostAmount;
		
		private string _ExpenseDate;
		
		private string _ExpenseTime;
		
		/// <summary>
		/// ExpenseDate and ExpenseTime are NVarChar(20) strings, while ExpenseDateTime is a
		/// separate nullable BigInt. The class converts between none of them and does not keep them
		/// consistent.
		/// </summary>
		private System.Nullable<long> _ExpenseDateTime;
		
		/// <summary>
		/// The four totals are non-nullable longs over BigInt NOT NULL columns. A NULL in any of
		/// them would make LINQ to SQL throw while loading the row.
		/// </summary>
		private long _TotalAccountToAccount;
		
		private long _TotalCashPayment;
		
		private long _TotalBankPayment;
		
		private long _TotalChequePayment;
		
		public View_ExpensePayment()
		{
		}
		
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			// For Nullable<Guid>, != is lifted. null versus a Guid gives true and assigns, while
			// null versus null gives false and skips the write.
			set
			{
				if ((this._BedCodingID != value))
				{
					this._BedCodingID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCodingCode", DbType="NVarChar(100)")]
		public string BedFullCodingCode
		{
			get
			{
				return this._BedFullCodingCode;
			}
			set
			{
				if ((this._BedFullCodingCode != value))
				{
					this._BedFullCodingCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseIndex", DbType="Int")]
		public System.Nullable<int> ExpenseIndex
		{
			get
			{
				return this._ExpenseIndex;
			}
			set
			{
				if ((this._ExpenseIndex != value))
				{
					this._ExpenseIndex = value;
				}
			}
		}
		
		/// <summary>
		/// TotalCostAmount is nullable while the payment totals are not. Lifted arithmetic means
		/// TotalCostAmount + TotalCashPayment yields null when TotalCostAmount is null; for
		/// example, null + 500 gives null rather than 500.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCostAmount", DbType="BigInt")]
		public System.Nullable<long> TotalCostAmount
		{
			get
			{
				return this._TotalCostAmount;
			}
			set
			{
				if ((this._TotalCostAmount != value))
				{
					this._TotalCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseDate", DbType="NVarChar(20)")]
		public string ExpenseDate
		{
			get
			{
				return this._ExpenseDate;
			}
			set
			{
				if ((this._ExpenseDate != value))
				{
					this._ExpenseDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseTime", DbType="NVarChar(20)")]
		public string ExpenseTime
		{
			get
			{
				return this._ExpenseTime;
			}
			set
			{
				if ((this._ExpenseTime != value))
				{
					this._ExpenseTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseDateTime", DbType="BigInt")]
		public System.Nullable<long> ExpenseDateTime
		{
			get
			{
				return this._ExpenseDateTime;
			}
			set
			{
				if ((this._ExpenseDateTime != value))
				{
					this._ExpenseDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// TotalAccountToAccount, TotalCashPayment, TotalBankPayment and TotalChequePayment sit at
		/// Orders 11 to 14. Renumbering them changes the serialized member sequence that peers see.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAccountToAccount", DbType="BigInt NOT NULL")]
		public long TotalAccountToAccount
		{
			get
			{
				return this._TotalAccountToAccount;
			}
			set
			{
				if ((this._TotalAccountToAccount != value))
				{
					this._TotalAccountToAccount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCashPayment", DbType="BigInt NOT NULL")]
		public long TotalCashPayment
		{
			get
			{
				return this._TotalCashPayment;
			}
			set
			{
				if ((this._TotalCashPayment != value))
				{
					this._TotalCashPayment = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBankPayment", DbType="BigInt NOT NULL")]
		public long TotalBankPayment
		{
			get
			{
				return this._TotalBankPayment;
			}
			set
			{
				if ((this._TotalBankPayment != value))
				{
					this._TotalBankPayment = value;
				}
			}
		}
		
		/// <summary>
		/// TotalChequePayment holds 0 on a freshly constructed instance, so a zero here cannot tell
		/// an unset value from a real zero total.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalChequePayment", DbType="BigInt NOT NULL")]
		public long TotalChequePayment
		{
			get
			{
				return this._TotalChequePayment;
			}
			set
			{
				if ((this._TotalChequePayment != value))
				{
					this._TotalChequePayment = value;
				}
			}
		}
	}
}
