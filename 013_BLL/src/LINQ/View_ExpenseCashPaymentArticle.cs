/*
 * Maps each row of the dbo.View_ExpenseCashPaymentArticle database view onto a plain object that
 * LINQ to SQL can fill from queries and DataContractSerializer can send to another process. Each
 * column is bound to a private field through its Storage setting, so LINQ to SQL writes the fields
 * directly while loading, and the setters run only when other code assigns values. The class
 * raises no change events and holds no links to other entities, so each instance is a detached
 * copy of one view row.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL cannot track identity for these rows or
	/// submit inserts, updates or deletes through a Table of this type. Treat it as a read-only
	/// query target.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExpenseCashPaymentArticle")]
	public class View_ExpenseCashPaymentArticle
	{
		
		private System.Guid _ID;
		
		private System.Guid _ExpenseID;
		
		/// <summary>
		/// _Bes_CodingID is declared before _Bed_CodingID, but field order has no effect. The
		/// DataMember Order values set the serialization order, putting Bes_CodingID at 3 and
		/// Bed_CodingID at 4.
		/// </summary>
		private System.Guid _Bes_CodingID;
		
		private System.Guid _Bed_CodingID;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private string _Description;
		
		private System.Guid _CashPaymentArticleID;
		
		private System.Guid _CashPaymentID;
		
		private long _Price;
		
		private string _DocumentCashNumber;
		
		public View_ExpenseCashPaymentArticle()
		{
		}
		
		/// <summary>
		/// The guard skips the write when the value is unchanged. No notification surrounds the
		/// write, so the result is the same as a plain assignment.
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL. The setter still accepts
		/// null and does no length check against NVarChar(255).
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
		/// Description is the only string column here without NOT NULL, so loaded rows may leave it
		/// null.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashPaymentArticleID
		{
			get
			{
				return this._CashPaymentArticleID;
			}
			set
			{
				if ((this._CashPaymentArticleID != value))
				{
					this._CashPaymentArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					this._CashPaymentID = value;
				}
			}
		}
		
		/// <summary>
		/// Price is a non-nullable long matching BigInt NOT NULL. A NULL coming back from the view
		/// would make LINQ to SQL throw while loading the row.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCashNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DocumentCashNumber
		{
			get
			{
				return this._DocumentCashNumber;
			}
			// The string != operator compares contents, so assigning an equal string held in
			// another instance keeps the existing reference.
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
