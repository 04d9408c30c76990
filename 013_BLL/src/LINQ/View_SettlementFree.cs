/*
 * Maps rows of the database view dbo.View_SettlementFree to objects through LINQ to SQL and
 * exposes the same values to WCF-style serialization through DataContract. Each row carries a
 * factor's identifier, index and number, all mapped as NOT NULL, plus four optional pairs of
 * cheque, cash, bank and expense references that may be null. The class holds only plain backing
 * fields behind simple properties, with no relationships or change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can query this view but will reject
	/// inserts, updates or deletes submitted through a DataContext.
	/// </summary>
	[Table(Name="dbo.View_SettlementFree")]
	[DataContract()]
	public class View_SettlementFree
	{
		
		private System.Guid _FactorID;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private System.Nullable<System.Guid> _ChequeReceivedArticleID;
		
		private string _ChequeNumber;
		
		private System.Nullable<System.Guid> _CashReceivedArticleID;
		
		private string _DocumentCashNumber;
		
		private System.Nullable<System.Guid> _BankReceivedArticleID;
		
		private string _DocumentNumber;
		
		private System.Nullable<System.Guid> _ExpenseID;
		
		private System.Nullable<int> _ExpenseIndex;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before
		/// filling its fields.
		/// </summary>
		public View_SettlementFree()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes _FactorID directly when loading
		/// and never runs this setter.
		/// </summary>
		[Column(Storage="_FactorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid FactorID
		{
			get
			{
				return this._FactorID;
			}
			set
			{
				// The comparison only skips a redundant write; no change notification is raised
				// either way.
				if ((this._FactorID != value))
				{
					this._FactorID = value;
				}
			}
		}
		
		[DataMember(Order=2)]
		[Column(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL, matching the NOT NULL
		/// DbType even though string can hold null in C#.
		/// </summary>
		[Column(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string FactorNumber
		{
			get
			{   
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		[DataMember(Order=4)]
		[Column(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequeReceivedArticleID
		{
			
			get
			{
				return this._ChequeReceivedArticleID;
			}
			set
			{
				// The lifted != treats two nulls as equal, so setting null over null assigns
				// nothing.
				if ((this._ChequeReceivedArticleID != value))
				{
					this._ChequeReceivedArticleID = value;
				}
			}
		}
		
		[DataMember(Order=5)]
		[Column(Storage="_ChequeNumber", DbType="NVarChar(50)")]
		public string ChequeNumber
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
		
		[Column(Storage="_CashReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> CashReceivedArticleID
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
		
		[DataMember(Order=7)]
		[Column(Storage="_DocumentCashNumber", DbType="NVarChar(50)")]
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
		
		[DataMember(Order=8)]
		[Column(Storage="_BankReceivedArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankReceivedArticleID
		{
			get
			{
				return this._BankReceivedArticleID;
			}
			set
			{
				if ((this._BankReceivedArticleID != value))
				{
					this._BankReceivedArticleID = value;
				}
			}
		}
		
		[Column(Storage="_DocumentNumber", DbType="NVarChar(50)")]
		[DataMember(Order=9)]
		public string DocumentNumber
		{
			get
			{   
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this._DocumentNumber = value;
				}
			}
		}
		
		[DataMember(Order=10)]
		[Column(Storage="_ExpenseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExpenseID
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
		
		[DataMember(Order=11)]
		[Column(Storage="_ExpenseIndex", DbType="Int")]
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
	}
}
