/*
 * Maps each row of the view dbo.View_ReceptionFactorPaymentDetails onto an object that LINQ to SQL
 * can materialize and DataContractSerializer can serialize, carrying a factor's identity, dates,
 * amounts split by how they were received, buyer details and creator. LINQ to SQL fills the
 * private fields through the Storage names, and callers and serializers use the properties, so
 * each property and its field hold one value with no other state between them. Almost every column
 * is nullable here, so consumers must expect null in amounts and identifiers. With no primary key
 * mapped, the type can be queried but not changed through a DataContext.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The view name is fixed here; LINQ to SQL resolves it only when a query runs, so a mismatch
	/// surfaces as a SQL error at that point.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReceptionFactorPaymentDetails")]
    [DataContract]
	public class View_ReceptionFactorPaymentDetail
	{
		/// <summary>
		/// ID is the only NOT NULL column in this view; every other field below is a nullable value
		/// type or a string.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// FactorDateOriginal and FactorDate are two independent columns; this class neither
		/// derives nor checks one from the other.
		/// </summary>
		private System.Nullable<int> _FactorDateOriginal;
		
		private string _FactorDate;
		
		private System.Nullable<int> _FactorIndex;
		
		private string _FactorNumber;
		
		private string _FactorNumber2;
		
		/// <summary>
		/// Each amount from here to CreditPrice is a nullable BigInt, so null means the view gave
		/// no value, not zero; adding them with C# + yields null if any operand is null, for
		/// example 100 + null gives null, so callers summing payments need GetValueOrDefault or ??
		/// 0 to get 100.
		/// </summary>
		private System.Nullable<long> _CostAmountWithUsingParameters;
		
		private System.Nullable<long> _CashReceive;
		
		private System.Nullable<long> _BankReceive;
		
		private System.Nullable<long> _ChequeReceive;
		
		private System.Nullable<long> _Gift;
		
		private System.Nullable<long> _Pos;
		
		private System.Nullable<long> _IgnorePrice;
		
		private System.Nullable<long> _CreditPrice;
		
		/// <summary>
		/// String columns declare lengths such as NVarChar(201) only for the mapping; the setters
		/// store whatever string they are given.
		/// </summary>
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private string _UserCreator;
		
		private string _ModifiedDate;
		
		/// <summary>
		/// ProductBuyerPayable and ProductBuyerRemain are separate columns read from the view; this
		/// class computes neither from the received amounts.
		/// </summary>
		private System.Nullable<long> _ProductBuyerPayable;
		
		private System.Nullable<long> _ProductBuyerRemain;
		
		/// <summary>
		/// Both identifiers are nullable Guids, so a row without a buyer or subscriber reads back
		/// as null rather than Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		/// <summary>
		/// Required parameterless constructor; field defaults are null for every nullable member
		/// and Guid.Empty for ID until a row or caller sets them.
		/// </summary>
		public View_ReceptionFactorPaymentDetail()
		{
		}

        /// <summary>
        /// Members are numbered 1 to 22 in the data contract; inserting one in the middle shifts
        /// the element order existing clients rely on.
        /// </summary>
        [DataMember(Order = 1)]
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
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOriginal", DbType="Int")]
		public System.Nullable<int> FactorDateOriginal
		{
			get
			{
				return this._FactorDateOriginal;
			}
			set
			{
				// The lifted != on Nullable<int> returns true when exactly one side is null, so
				// switching from null to 0 is a real change and 0 is stored.
				if ((this._FactorDateOriginal != value))
				{
					this._FactorDateOriginal = value;
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
		public string FactorDate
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
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		public System.Nullable<int> FactorIndex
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
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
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
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		public string FactorNumber2
		{
			get
			{
				return this._FactorNumber2;
			}
			set
			{
				if ((this._FactorNumber2 != value))
				{
					this._FactorNumber2 = value;
				}
			}
		}
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
		public System.Nullable<long> CostAmountWithUsingParameters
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
		
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceive", DbType="BigInt")]
		public System.Nullable<long> CashReceive
		{
			get
			{
				return this._CashReceive;
			}
			set
			{
				if ((this._CashReceive != value))
				{
					this._CashReceive = value;
				}
			}
		}
		
		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceive", DbType="BigInt")]
		public System.Nullable<long> BankReceive
		{
			get
			{
				return this._BankReceive;
			}
			set
			{
				if ((this._BankReceive != value))
				{
					this._BankReceive = value;
				}
			}
		}
		
		[DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceive", DbType="BigInt")]
		public System.Nullable<long> ChequeReceive
		{
			get
			{
				return this._ChequeReceive;
			}
			set
			{
				if ((this._ChequeReceive != value))
				{
					this._ChequeReceive = value;
				}
			}
		}
		
		[DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gift", DbType="BigInt")]
		public System.Nullable<long> Gift
		{
			get
			{
				return this._Gift;
			}
			set
			{
				if ((this._Gift != value))
				{
					this._Gift = value;
				}
			}
		}
		
		[DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pos", DbType="BigInt")]
		public System.Nullable<long> Pos
		{
			get
			{
				return this._Pos;
			}
			set
			{
				if ((this._Pos != value))
				{
					this._Pos = value;
				}
			}
		}
		
		[DataMember(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt")]
		public System.Nullable<long> IgnorePrice
		{
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				if ((this._IgnorePrice != value))
				{
					this._IgnorePrice = value;
				}
			}
		}
		
		[DataMember(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPrice", DbType="BigInt")]
		public System.Nullable<long> CreditPrice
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
        /// The indentation differs from its neighbours, but the attributes are the same pattern:
        /// contract Order 15 and a storage field for LINQ to SQL.
        /// </summary>
        [DataMember(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(201)")]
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
		
		[DataMember(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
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
		
		[DataMember(Order = 17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCreator", DbType="NVarChar(151)")]
		public string UserCreator
		{
			get
			{
				return this._UserCreator;
			}
			set
			{
				if ((this._UserCreator != value))
				{
					this._UserCreator = value;
				}
			}
		}
		
		[DataMember(Order = 18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="NVarChar(20)")]
		public string ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this._ModifiedDate = value;
				}
			}
		}
		
		[DataMember(Order = 19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerPayable", DbType="BigInt")]
		public System.Nullable<long> ProductBuyerPayable
		{
			get
			{
				return this._ProductBuyerPayable;
			}
			set
			{
				if ((this._ProductBuyerPayable != value))
				{
					this._ProductBuyerPayable = value;
				}
			}
		}
		
		[DataMember(Order = 20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerRemain", DbType="BigInt")]
		public System.Nullable<long> ProductBuyerRemain
		{
			get
			{
				return this._ProductBuyerRemain;
			}
			set
			{
				if ((this._ProductBuyerRemain != value))
				{
					this._ProductBuyerRemain = value;
				}
			}
		}
		
		[DataMember(Order = 21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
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
        /// SubscriberID is the last member at Order 22; a new member added after it should take
        /// Order 23 so earlier positions stay stable.
        /// </summary>
        [DataMember(Order = 22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					this._SubscriberID = value;
				}
			}
		}
	}
}
