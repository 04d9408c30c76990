#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Each instance holds one row of the view named in the Table attribute. Under DataContract
	/// only members marked DataMember are serialized, so a new column needs both a Column and a
	/// DataMember attribute to reach the database mapping and the serialized form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductBuyerDebts")]
	public class View_ProductBuyerDebt
	{
		
		/// <summary>
		/// Storage fields named in each Column attribute's Storage argument. LINQ to SQL writes
		/// fetched values straight into these fields rather than through the setters, so logic
		/// added to a setter does not run when rows are loaded.
		/// </summary>
		private System.Guid _ID;
		
		private int _FactorDate;
		
		/// <summary>
		/// Nullable because the BigInt column has no NOT NULL, so a database null arrives as null
		/// instead of 0.
		/// </summary>
		private System.Nullable<long> _FactorTime;
		
		private int _FactorIndex;
		
		/// <summary>
		/// Declared CanBeNull=false in the mapping, but a string field can still hold null in
		/// memory when the object is built by hand.
		/// </summary>
		private string _FactorNumber;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CreditPrice;
		
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private System.Guid _ProductBuyerID;
		
		/// <summary>
		/// The three remind columns are all nullable BigInt, so each can be null independently of
		/// the others.
		/// </summary>
		private System.Nullable<long> _ProductBuyerRemind;
		
		private System.Nullable<long> _ProductBuyerChequeRemind;
		
		private System.Nullable<long> _ProductBuyerRealRemind;
		
		/// <summary>
		/// Both timestamp columns are stored as raw long values and are never converted to DateTime
		/// in this class.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private System.Nullable<int> _ProductValueBuyDate;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		private string _Ostan;
		
		private string _Shahr;
		
		private string _ProductBuyerAddress;
		
		private string _ProductBuyerMobile;
		
		private string _ProductBuyerTel;
		
		/// <summary>
		/// Empty parameterless constructor. Until values are assigned, fields keep their defaults:
		/// Guid.Empty for the Guid fields, 0 for the numbers and null for strings and nullables.
		/// </summary>
		public View_ProductBuyerDebt()
		{
		}
		
		/// <summary>
		/// The ID column is mapped without IsPrimaryKey, and no column in either class sets it.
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
				// The setter writes only when the value differs. It raises no PropertyChanging or
				// PropertyChanged event, so skipping an equal write changes nothing else. Guids
				// compare by value, so an equal Guid built separately is also skipped.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// DataMember Order numbers start at 1 in each class and give the order members are written
		/// by DataContractSerializer. Insert new members with care so existing positions stay
		/// consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<long> FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				// The != on Nullable<long> is lifted. If the stored value is null and the new
				// value is null, they compare equal and nothing is written. If the stored value is
				// null and the new value is 5, they differ and 5 is stored.
				if ((this._FactorTime != value))
				{
					this._FactorTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		/// FactorNumber is NVarChar(50) NOT NULL. A value longer than 50 characters fits in the
		/// property but not in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string from
				// another source is skipped.
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// This column is a separate non-nullable BigInt alongside CostAmount. The class does not
		/// derive one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long CreditPrice
		{
			get
			{
				return this._CreditPrice;
			}
			set
			{
				if ((this._CreditPrice != value))
				{
					this._CreditPrice = value;
				}
			}
		}
		
		/// <summary>
		/// In this view ProductBuyer is a nullable NVarChar(201), while the summary view maps
		/// ProductBuyer as NVarChar(101) NOT NULL. Code that moves values between the two classes
		/// should not assume the same length limit or nullability.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(201)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		/// <summary>
		/// Arithmetic on these nullable balances is lifted in C#. For example, adding 500 to a
		/// ProductBuyerRemind of null gives null, not 500, unless GetValueOrDefault or ?? is used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerRemind", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<long> ProductBuyerRemind
		{
			get
			{
				return this._ProductBuyerRemind;
			}
			set
			{
				if ((this._ProductBuyerRemind != value))
				{
					this._ProductBuyerRemind = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerChequeRemind", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> ProductBuyerChequeRemind
		{
			get
			{
				return this._ProductBuyerChequeRemind;
			}
			set
			{
				if ((this._ProductBuyerChequeRemind != value))
				{
					this._ProductBuyerChequeRemind = value;
				}
			}
		}
		
		/// <summary>
		/// ProductBuyerRealRemind appears only in this class. The summary view has no matching
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerRealRemind", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> ProductBuyerRealRemind
		{
			get
			{
				return this._ProductBuyerRealRemind;
			}
			set
			{
				if ((this._ProductBuyerRealRemind != value))
				{
					this._ProductBuyerRealRemind = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this._InsertedDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this._ModifiedDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike FactorDate, which is Int NOT NULL, this date-like column is a nullable Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> ProductValueBuyDate
		{
			get
			{
				return this._ProductValueBuyDate;
			}
			set
			{
				if ((this._ProductValueBuyDate != value))
				{
					this._ProductValueBuyDate = value;
				}
			}
		}
		
		/// <summary>
		/// A null SaleMarketingID means the column was null in the database, which is different
		/// from a row holding Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					this._SaleMarketingID = value;
				}
			}
		}
		
		/// <summary>
		/// These location and contact columns are NVarChar(MAX) with no NOT NULL, so any of them
		/// can be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this._Ostan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string Shahr
		{
			get
			{
				return this._Shahr;
			}
			set
			{
				if ((this._Shahr != value))
				{
					this._Shahr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerAddress", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string ProductBuyerAddress
		{
			get
			{
				return this._ProductBuyerAddress;
			}
			set
			{
				if ((this._ProductBuyerAddress != value))
				{
					this._ProductBuyerAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerMobile", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string ProductBuyerMobile
		{
			get
			{
				return this._ProductBuyerMobile;
			}
			set
			{
				if ((this._ProductBuyerMobile != value))
				{
					this._ProductBuyerMobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerTel", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string ProductBuyerTel
		{
			get
			{
				return this._ProductBuyerTel;
			}
			set
			{
				if ((this._ProductBuyerTel != value))
				{
					this._ProductBuyerTel = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps the second view. It repeats the buyer identity, balance and contact columns, partly
	/// with different nullability, and replaces the factor and amount columns with four last-date
	/// strings. It has no ID column of its own, so ProductBuyerID is the only Guid column here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductBuyerSummary")]
	public class View_ProductBuyerSummary
	{
		
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private System.Guid _ProductBuyerID;
		
		private System.Nullable<long> _ProductBuyerRemind;
		
		private System.Nullable<long> _ProductBuyerChequeRemind;
		
		private string _Ostan;
		
		private string _Shahr;
		
		private string _ProductBuyerAddress;
		
		private string _ProductBuyerMobile;
		
		private string _ProductBuyerTel;
		
		private string _LastDateOfBankPayment;
		
		private string _LastDateOfCashPayment;
		
		private string _LastDateOfChequePaymentOperation;
		
		private string _LastDateOfSaleFactor;
		
		public View_ProductBuyerSummary()
		{
		}
		
		/// <summary>
		/// ProductBuyer is NOT NULL here with a limit of 101 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		/// <summary>
		/// ProductBuyerCode is NOT NULL in this view, but it is nullable in the debt view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		/// <summary>
		/// Only the plain and cheque remind columns exist here, and both stay nullable, as in the
		/// debt view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerRemind", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<long> ProductBuyerRemind
		{
			get
			{
				return this._ProductBuyerRemind;
			}
			set
			{
				if ((this._ProductBuyerRemind != value))
				{
					this._ProductBuyerRemind = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerChequeRemind", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<long> ProductBuyerChequeRemind
		{
			get
			{
				return this._ProductBuyerChequeRemind;
			}
			set
			{
				if ((this._ProductBuyerChequeRemind != value))
				{
					this._ProductBuyerChequeRemind = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this._Ostan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Shahr
		{
			get
			{
				return this._Shahr;
			}
			set
			{
				if ((this._Shahr != value))
				{
					this._Shahr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerAddress", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ProductBuyerAddress
		{
			get
			{
				return this._ProductBuyerAddress;
			}
			set
			{
				if ((this._ProductBuyerAddress != value))
				{
					this._ProductBuyerAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerMobile", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ProductBuyerMobile
		{
			get
			{
				return this._ProductBuyerMobile;
			}
			set
			{
				if ((this._ProductBuyerMobile != value))
				{
					this._ProductBuyerMobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerTel", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ProductBuyerTel
		{
			get
			{
				return this._ProductBuyerTel;
			}
			set
			{
				if ((this._ProductBuyerTel != value))
				{
					this._ProductBuyerTel = value;
				}
			}
		}
		
		/// <summary>
		/// The four last-date columns are NVarChar(20) text, not dates. Ordering or comparing them
		/// in a query sorts strings, and each one is null when the view returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateOfBankPayment", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string LastDateOfBankPayment
		{
			get
			{
				return this._LastDateOfBankPayment;
			}
			set
			{
				if ((this._LastDateOfBankPayment != value))
				{
					this._LastDateOfBankPayment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateOfCashPayment", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string LastDateOfCashPayment
		{
			get
			{
				return this._LastDateOfCashPayment;
			}
			set
			{
				if ((this._LastDateOfCashPayment != value))
				{
					this._LastDateOfCashPayment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateOfChequePaymentOperation", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string LastDateOfChequePaymentOperation
		{
			get
			{
				return this._LastDateOfChequePaymentOperation;
			}
			set
			{
				if ((this._LastDateOfChequePaymentOperation != value))
				{
					this._LastDateOfChequePaymentOperation = value;
				}
			}
		}
		
		/// <summary>
		/// LastDateOfSaleFactor is the last mapped column, with serialization order 14 in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateOfSaleFactor", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string LastDateOfSaleFactor
		{
			get
			{
				return this._LastDateOfSaleFactor;
			}
			set
			{
				if ((this._LastDateOfSaleFactor != value))
				{
					this._LastDateOfSaleFactor = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
