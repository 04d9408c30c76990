/*
 * Maps one row of the dbo.tblSettlementHeader table for LINQ to SQL and also exposes it as a data
 * contract for DataContractSerializer. Each column property raises PropertyChanging before it
 * stores a new value and PropertyChanged after, and does nothing when the incoming value equals
 * the current one. Four child collections are EntitySets whose attach and detach callbacks keep
 * each child's back-reference pointing at this header. Four single references, one to tblUser and
 * three to tblCoding, are EntityRefs whose setters also write the matching key column. Initialize
 * must run before any collection is touched, which is why both the constructor and the
 * deserialization hook call it. A serializing flag, set only while serialization is in progress,
 * makes unloaded collections serialize as null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Only members carrying DataMemberAttribute take part in the data contract, so the four
	/// single-entity references (tblUser, tblCoding, tblCoding1, tblCoding2) are never serialized;
	/// only their key columns travel with the object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementHeader")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSettlementHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is passed on every PropertyChanging
		/// call, so listeners learn that some member of the entity is about to change but not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Holds the key of the user referenced through _tblUser. The tblUser setter writes this
		/// field directly so that the two stay in step.
		/// </summary>
		private System.Guid _UserID;
		
		/// <summary>
		/// The four date-time columns are kept as 64-bit integers. The class converts none of them
		/// and does not check that FromDateTime comes before ToDateTime.
		/// </summary>
		private long _FromDateTime;
		
		private long _ToDateTime;
		
		private long _CreateDateTime;
		
		private long _EditDateTime;
		
		private int _SettlementIndex;
		
		private string _SettlementNumber;
		
		/// <summary>
		/// Each amount category is stored twice, once as a User value and once as an Original
		/// value. This class computes neither value and enforces no relation between them.
		/// </summary>
		private long _UserSumOfCredit;
		
		private long _OriginalSumOfCredit;
		
		private long _UserSumOfIgnorePrice;
		
		private long _OriginalSumOfIgnorePrice;
		
		private long _UserSumOfBank;
		
		private long _OriginalSumOfBank;
		
		private long _UserSumOfCash;
		
		private long _OriginalSumOfCash;
		
		private long _UserSumOfChqueReceived;
		
		private long _OriginalSumOfChqueReceived;
		
		private long _UserSumOfPointOfSale;
		
		private long _OriginalSumOfPointOfSale;
		
		private long _UserSumOfCashierCost;
		
		private long _OriginalSumOfCashierCost;
		
		/// <summary>
		/// The three coding keys each pair with their own reference field: CashierCodingID with
		/// _tblCoding, CashierAddDeductCodingID with _tblCoding1 and DeductCeilingCodingID with
		/// _tblCoding2.
		/// </summary>
		private System.Guid _CashierCodingID;
		
		private System.Guid _CashierAddDeductCodingID;
		
		private System.Guid _DeductCeilingCodingID;
		
		private byte _SummaryType;
		
		/// <summary>
		/// These collection fields are null until Initialize builds them, so any code that runs
		/// before Initialize must not touch the collection properties.
		/// </summary>
		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblSettlementHeader_Rel_CashierCost> _tblSettlementHeader_Rel_CashierCosts;
		
		private EntitySet<tblSettlementArticle> _tblSettlementArticles;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		/// <summary>
		/// The EntityRef fields are structs. Their default state holds no entity and reports
		/// HasLoadedOrAssignedValue as false, and that is what allows the key setters to run.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblCoding> _tblCoding2;

		/// <summary>
		/// Initialize runs here so the four EntitySets exist, with their callbacks wired, before
		/// any property is read or assigned.
		/// </summary>
		public tblSettlementHeader()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value the property already holds raises no events, so a change
				// tracker listening to them does not mark the entity as modified.
				if ((this._ID != value))
				{
					// The changing notification is raised before the field is overwritten, so a
					// subscriber such as a DataContext change tracker still sees the old value at
					// that moment.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					// Once the user reference has been loaded or assigned, UserID can no longer be
					// set directly and the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. After that point the key
					// changes only through the tblUser property, which keeps the key and the
					// referenced entity consistent.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDateTime", DbType="BigInt NOT NULL")]
		public long FromDateTime
		{
			get
			{
				return this._FromDateTime;
			}
			set
			{
				if ((this._FromDateTime != value))
				{
					this.SendPropertyChanging();
					this._FromDateTime = value;
					this.SendPropertyChanged("FromDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDateTime", DbType="BigInt NOT NULL")]
		public long ToDateTime
		{
			get
			{
				return this._ToDateTime;
			}
			set
			{
				if ((this._ToDateTime != value))
				{
					this.SendPropertyChanging();
					this._ToDateTime = value;
					this.SendPropertyChanged("ToDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
		public long CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged("CreateDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditDateTime", DbType="BigInt NOT NULL")]
		public long EditDateTime
		{
			get
			{
				return this._EditDateTime;
			}
			set
			{
				if ((this._EditDateTime != value))
				{
					this.SendPropertyChanging();
					this._EditDateTime = value;
					this.SendPropertyChanged("EditDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementIndex", DbType="Int NOT NULL")]
		public int SettlementIndex
		{
			get
			{
				return this._SettlementIndex;
			}
			set
			{
				if ((this._SettlementIndex != value))
				{
					this.SendPropertyChanging();
					this._SettlementIndex = value;
					this.SendPropertyChanged("SettlementIndex");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares a non-nullable NVarChar(50) column. The setter itself checks
		/// neither null nor length, so those limits apply only when the row reaches the database.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SettlementNumber
		{
			get
			{
				return this._SettlementNumber;
			}
			set
			{
				// The != operator on strings compares contents, so assigning an equal string that
				// is a different instance raises no events.
				if ((this._SettlementNumber != value))
				{
					this.SendPropertyChanging();
					this._SettlementNumber = value;
					this.SendPropertyChanged("SettlementNumber");
				}
			}
		}
		
		/// <summary>
		/// This property and every amount property after it follow the same compare, notify, store,
		/// notify sequence. None of them checks sign or range; the long values map one-to-one to
		/// BigInt.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfCredit", DbType="BigInt NOT NULL")]
		public long UserSumOfCredit
		{
			get
			{
				return this._UserSumOfCredit;
			}
			set
			{
				if ((this._UserSumOfCredit != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfCredit = value;
					this.SendPropertyChanged("UserSumOfCredit");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfCredit", DbType="BigInt NOT NULL")]
		public long OriginalSumOfCredit
		{
			get
			{
				return this._OriginalSumOfCredit;
			}
			set
			{
				if ((this._OriginalSumOfCredit != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfCredit = value;
					this.SendPropertyChanged("OriginalSumOfCredit");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfIgnorePrice", DbType="BigInt NOT NULL")]
		public long UserSumOfIgnorePrice
		{
			get
			{
				return this._UserSumOfIgnorePrice;
			}
			set
			{
				if ((this._UserSumOfIgnorePrice != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfIgnorePrice = value;
					this.SendPropertyChanged("UserSumOfIgnorePrice");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfIgnorePrice", DbType="BigInt NOT NULL")]
		public long OriginalSumOfIgnorePrice
		{
			get
			{
				return this._OriginalSumOfIgnorePrice;
			}
			set
			{
				if ((this._OriginalSumOfIgnorePrice != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfIgnorePrice = value;
					this.SendPropertyChanged("OriginalSumOfIgnorePrice");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfBank", DbType="BigInt NOT NULL")]
		public long UserSumOfBank
		{
			get
			{
				return this._UserSumOfBank;
			}
			set
			{
				if ((this._UserSumOfBank != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfBank = value;
					this.SendPropertyChanged("UserSumOfBank");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfBank", DbType="BigInt NOT NULL")]
		public long OriginalSumOfBank
		{
			get
			{
				return this._OriginalSumOfBank;
			}
			set
			{
				if ((this._OriginalSumOfBank != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfBank = value;
					this.SendPropertyChanged("OriginalSumOfBank");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfCash", DbType="BigInt NOT NULL")]
		public long UserSumOfCash
		{
			get
			{
				return this._UserSumOfCash;
			}
			set
			{
				if ((this._UserSumOfCash != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfCash = value;
					this.SendPropertyChanged("UserSumOfCash");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfCash", DbType="BigInt NOT NULL")]
		public long OriginalSumOfCash
		{
			get
			{
				return this._OriginalSumOfCash;
			}
			set
			{
				if ((this._OriginalSumOfCash != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfCash = value;
					this.SendPropertyChanged("OriginalSumOfCash");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfChqueReceived", DbType="BigInt NOT NULL")]
		public long UserSumOfChqueReceived
		{
			get
			{
				return this._UserSumOfChqueReceived;
			}
			set
			{
				if ((this._UserSumOfChqueReceived != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfChqueReceived = value;
					this.SendPropertyChanged("UserSumOfChqueReceived");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfChqueReceived", DbType="BigInt NOT NULL")]
		public long OriginalSumOfChqueReceived
		{
			get
			{
				return this._OriginalSumOfChqueReceived;
			}
			set
			{
				if ((this._OriginalSumOfChqueReceived != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfChqueReceived = value;
					this.SendPropertyChanged("OriginalSumOfChqueReceived");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfPointOfSale", DbType="BigInt NOT NULL")]
		public long UserSumOfPointOfSale
		{
			get
			{
				return this._UserSumOfPointOfSale;
			}
			set
			{
				if ((this._UserSumOfPointOfSale != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfPointOfSale = value;
					this.SendPropertyChanged("UserSumOfPointOfSale");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfPointOfSale", DbType="BigInt NOT NULL")]
		public long OriginalSumOfPointOfSale
		{
			get
			{
				return this._OriginalSumOfPointOfSale;
			}
			set
			{
				if ((this._OriginalSumOfPointOfSale != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfPointOfSale = value;
					this.SendPropertyChanged("OriginalSumOfPointOfSale");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumOfCashierCost", DbType="BigInt NOT NULL")]
		public long UserSumOfCashierCost
		{
			get
			{
				return this._UserSumOfCashierCost;
			}
			set
			{
				if ((this._UserSumOfCashierCost != value))
				{
					this.SendPropertyChanging();
					this._UserSumOfCashierCost = value;
					this.SendPropertyChanged("UserSumOfCashierCost");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalSumOfCashierCost", DbType="BigInt NOT NULL")]
		public long OriginalSumOfCashierCost
		{
			get
			{
				return this._OriginalSumOfCashierCost;
			}
			set
			{
				if ((this._OriginalSumOfCashierCost != value))
				{
					this.SendPropertyChanging();
					this._OriginalSumOfCashierCost = value;
					this.SendPropertyChanged("OriginalSumOfCashierCost");
				}
			}
		}
		
		/// <summary>
		/// This key is guarded by _tblCoding. Once that reference has been loaded or assigned, only
		/// the tblCoding property can change it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashierCodingID
		{
			get
			{
				return this._CashierCodingID;
			}
			set
			{
				if ((this._CashierCodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierCodingID = value;
					this.SendPropertyChanged("CashierCodingID");
				}
			}
		}
		
		/// <summary>
		/// This key is guarded by _tblCoding1, so it must be changed through the tblCoding1
		/// property once that reference holds a value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierAddDeductCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashierAddDeductCodingID
		{
			get
			{
				return this._CashierAddDeductCodingID;
			}
			set
			{
				if ((this._CashierAddDeductCodingID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierAddDeductCodingID = value;
					this.SendPropertyChanged("CashierAddDeductCodingID");
				}
			}
		}
		
		/// <summary>
		/// This key is guarded by _tblCoding2, so it must be changed through the tblCoding2
		/// property once that reference holds a value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductCeilingCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DeductCeilingCodingID
		{
			get
			{
				return this._DeductCeilingCodingID;
			}
			set
			{
				if ((this._DeductCeilingCodingID != value))
				{
					if (this._tblCoding2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DeductCeilingCodingID = value;
					this.SendPropertyChanged("DeductCeilingCodingID");
				}
			}
		}
		
		/// <summary>
		/// Maps a TinyInt column to a byte, so values run from 0 to 255. The meaning of each value
		/// is not defined in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		/// <summary>
		/// Children are matched where their SettlementHeaderID equals this ID.
		/// EmitDefaultValue=false combined with the getter's null return lets an unloaded set be
		/// left out of the serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="ID", OtherKey="SettlementHeaderID")]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// rather than enumerated. Enumerating it could trigger a deferred load from the
				// database in the middle of serialization.
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				// Assign replaces the set's contents with the given entities. Every entity removed
				// or added goes through the detach or attach callback that Initialize registered
				// for this set.
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementHeader_Rel_CashierCost", Storage="_tblSettlementHeader_Rel_CashierCosts", ThisKey="ID", OtherKey="SettlementHeaderID")]
		public EntitySet<tblSettlementHeader_Rel_CashierCost> tblSettlementHeader_Rel_CashierCosts
		{
			get
			{
				if ((this.serializing && (this._tblSettlementHeader_Rel_CashierCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_CashierCosts;
			}
			set
			{
				this._tblSettlementHeader_Rel_CashierCosts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementArticle", Storage="_tblSettlementArticles", ThisKey="ID", OtherKey="SettlementHeaderID")]
		public EntitySet<tblSettlementArticle> tblSettlementArticles
		{
			get
			{
				if ((this.serializing && (this._tblSettlementArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementArticles;
			}
			set
			{
				this._tblSettlementArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="SettlementHeaderID")]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the owner of the UserID column. This property has no
		/// DataMember attribute, so a deserialized header carries only UserID and no user entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementHeader", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// Example: on a new header where _tblUser is still default, assigning null gives
				// previousValue == value. The second clause is still true because nothing has been
				// loaded or assigned yet, so the body runs: it marks the reference as assigned and
				// resets UserID to default(Guid).
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old user's collection is told to
						// drop this header. Any callback that reaches back into this setter
						// therefore finds no previous value to remove a second time.
						this._tblUser.Entity = null;
						previousValue.tblSettlementHeaders.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Adding this header to the new user's collection keeps the other side of
						// the association in step with this reference.
						value.tblSettlementHeaders.Add(this);
						// The field is written instead of the UserID property because the
						// reference now holds a value, and the property setter would throw
						// ForeignKeyReferenceAlreadyHasValueException.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the reference also resets the key to default(Guid), since the
						// column is non-nullable and cannot hold null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}

		/// <summary>
		/// This reference is bound through CashierCodingID and kept in step with the
		/// tblSettlementHeaders collection on tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader", Storage="_tblCoding", ThisKey="CashierCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblSettlementHeaders.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeaders.Add(this);
						this._CashierCodingID = value.ID;
					}
					else
					{
						this._CashierCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// This reference is bound through CashierAddDeductCodingID. It uses the
		/// tblSettlementHeaders1 collection on tblCoding, and that pairing must stay matched to the
		/// association name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader1", Storage="_tblCoding1", ThisKey="CashierAddDeductCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblSettlementHeaders1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeaders1.Add(this);
						this._CashierAddDeductCodingID = value.ID;
					}
					else
					{
						this._CashierAddDeductCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}
		
		/// <summary>
		/// This reference is bound through DeductCeilingCodingID and uses the tblSettlementHeaders2
		/// collection on tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader2", Storage="_tblCoding2", ThisKey="DeductCeilingCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding2
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding2.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						previousValue.tblSettlementHeaders2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblSettlementHeaders2.Add(this);
						this._DeductCeilingCodingID = value.ID;
					}
					else
					{
						this._DeductCeilingCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter and every attach or detach callback before the state changes.
		/// Subclasses can override it; the base version does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, a new argument object carrying the property name is
		/// created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The SaleFactor link set calls this when an entity is added to it. The method announces a
		/// change on the header, then points the child's back-reference at this header.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = this;
		}
		
		/// <summary>
		/// The set calls this when an entity is removed. Setting the child's back-reference to null
		/// detaches the child from this header.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = null;
		}
		
		/// <summary>
		/// This is the CashierCost counterpart of the SaleFactor attach callback: it announces a
		/// change and points the child at this header.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_CashierCosts(tblSettlementHeader_Rel_CashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = this;
		}
		
		/// <summary>
		/// This clears the back-reference of a CashierCost link removed from the set.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_CashierCosts(tblSettlementHeader_Rel_CashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = null;
		}
		
		/// <summary>
		/// The tblSettlementArticles set calls this when an article is added; the article's
		/// back-reference is set to this header.
		/// </summary>
		private void attach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = this;
		}
		
		/// <summary>
		/// This clears an article's back-reference when the article is removed from the set.
		/// </summary>
		private void detach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = null;
		}
		
		/// <summary>
		/// This attaches a SaleFactorReturnFromSale link by pointing its back-reference at this
		/// header.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = this;
		}
		
		/// <summary>
		/// This detaches a SaleFactorReturnFromSale link by clearing its back-reference.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementHeader = null;
		}
		
		/// <summary>
		/// Builds the four EntitySets, each with its attach and detach callbacks, and resets the
		/// four references to their empty default. DataContractSerializer does not run
		/// constructors, so OnDeserializing must call this method as well. Without that call the
		/// sets stay null and every collection getter or setter throws NullReferenceException.
		/// </summary>
		void Initialize()
		{
			this._tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			this._tblSettlementHeader_Rel_CashierCosts = new EntitySet<tblSettlementHeader_Rel_CashierCost>(new Action<tblSettlementHeader_Rel_CashierCost>(this.attach_tblSettlementHeader_Rel_CashierCosts), new Action<tblSettlementHeader_Rel_CashierCost>(this.detach_tblSettlementHeader_Rel_CashierCosts));
			this._tblSettlementArticles = new EntitySet<tblSettlementArticle>(new Action<tblSettlementArticle>(this.attach_tblSettlementArticles), new Action<tblSettlementArticle>(this.detach_tblSettlementArticles));
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			// Resetting a reference to default makes HasLoadedOrAssignedValue false again, which
			// allows its key column to be set directly.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCoding2 = default(EntityRef<tblCoding>);
		}

        /// <summary>
        /// This flag is true only between OnSerializing and OnSerialized. Only the four collection
        /// getters read it.
        /// </summary>
        private bool serializing;
        /// <summary>
        /// Runs before the serializer fills in members, so the collections exist before their
        /// DataMember setters call Assign.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Marks the start of serialization so that unloaded collections read as null from this
        /// point on.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }
        /// <summary>
        /// Clears the flag when serialization ends, so normal reads once again return the live
        /// EntitySets.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
	}
}
#pragma warning restore 1591
