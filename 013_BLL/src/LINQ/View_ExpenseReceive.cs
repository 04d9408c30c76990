/*
 * Maps each row of the dbo.View_ExpenseReceive view into an object that LINQ to SQL can fill and
 * DataContractSerializer can send. It mirrors the expense payment view type, using Bes coding
 * columns and receive totals where that type has Bed columns and payment totals. Loading writes
 * through the Storage-named private fields. The public setters only assign when the value changes,
 * with no other effect.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL treats this type as query-only and rejects
	/// change submission for it.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExpenseReceive")]
	public class View_ExpenseReceive
	{
		
		private System.Guid _ID;
		
		/// <summary>
		/// BesCodingID is a nullable Guid, so a receive row may have no Bes coding. BesCodingName
		/// and BesFullCodingCode then have no NOT NULL rule forcing them to hold text.
		/// </summary>
		private System.Nullable<System.Guid> _BesCodingID;
		
		private string _BesCodingName;
		
		private string _BesFullCodingCode;
		
		private string _Description;
		
		private System.Nullable<int> _ExpenseIndex;
		
		/// <summary>
		/// TotalCostAmount and ExpenseDateTime are nullable longs, while the four receive totals
		/// below are plain longs. Code that combines them must handle null.
		/// </summary>
		private System.Nullable<long> _TotalCostAmount;
		
		/// <summary>
		/// ExpenseDate and ExpenseTime are kept as strings of up to 20 characters, apart from
		/// ExpenseDateTime. Setting one does not update the others.
		/// </summary>
		private string _ExpenseDate;
		
		private string _ExpenseTime;
		
		private System.Nullable<long> _ExpenseDateTime;
		
		private long _TotalAccountToAccount;
		
		private long _TotalCashReceive;
		
		private long _TotalBankReceive;
		
		private long _TotalChequeReceive;
		
		public View_ExpenseReceive()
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats two nulls as equal, so setting null over
				// null does nothing, while null over a Guid does assign.
				if ((this._BesCodingID != value))
				{
					this._BesCodingID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCodingCode", DbType="NVarChar(100)")]
		public string BesFullCodingCode
		{
			get
			{
				return this._BesFullCodingCode;
			}
			set
			{
				if ((this._BesFullCodingCode != value))
				{
					this._BesFullCodingCode = value;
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
				// Example: with TotalCostAmount null and TotalCashReceive 300, the sum
				// TotalCostAmount + TotalCashReceive evaluates to null, not 300, because the
				// arithmetic is lifted.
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
		/// TotalAccountToAccount, TotalCashReceive, TotalBankReceive and TotalChequeReceive map
		/// BigInt NOT NULL columns. A NULL in any of them makes LINQ to SQL fail to load the row
		/// instead of storing 0.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCashReceive", DbType="BigInt NOT NULL")]
		public long TotalCashReceive
		{
			get
			{
				return this._TotalCashReceive;
			}
			set
			{
				if ((this._TotalCashReceive != value))
				{
					this._TotalCashReceive = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBankReceive", DbType="BigInt NOT NULL")]
		public long TotalBankReceive
		{
			get
			{
				return this._TotalBankReceive;
			}
			set
			{
				if ((this._TotalBankReceive != value))
				{
					this._TotalBankReceive = value;
				}
			}
		}
		
		/// <summary>
		/// TotalChequeReceive closes the data contract at Order 14. Its name and position differ
		/// from TotalChequePayment in the payment view type, so the two serialized forms are not
		/// interchangeable.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalChequeReceive", DbType="BigInt NOT NULL")]
		public long TotalChequeReceive
		{
			get
			{
				return this._TotalChequeReceive;
			}
			set
			{
				if ((this._TotalChequeReceive != value))
				{
					this._TotalChequeReceive = value;
				}
			}
		}
	}
}
