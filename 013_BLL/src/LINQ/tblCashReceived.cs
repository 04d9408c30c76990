/*
 * Maps one row of dbo.tblCashReceived for LINQ to SQL and exposes it to WCF-style data-contract
 * serialization. Every scalar setter raises PropertyChanging, stores the value and then raises
 * PropertyChanged, so a DataContext can track edits. Five child collections are joined on ID to
 * each child's CashReceivedID, and four foreign-key references link to two users, a coding row and
 * an optional cost center. Reference setters keep the raw key fields and the other side's
 * collections in step. Initialize builds the collections and runs both from the constructor and
 * before deserialization, while the serializing flag, set only between OnSerializing and
 * OnSerialized, hides child sets that were never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Scalars carry DataMember orders 1 to 14 and the child sets 15 to 19, while the four
	/// reference properties have no DataMember, so related users, coding and cost center are never
	/// serialized, only their key fields.
	/// </summary>
	[Table(Name="dbo.tblCashReceived")]
	[DataContract]
	public class tblCashReceived : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _RandomID_WithDocument_WF;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		private int _CashReceivedDate;
		
		private long _SumBed;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;

		private byte _SummaryType;

		private EntitySet<tblCashReceivedArticle> _tblCashReceivedArticles;

		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;

		private EntitySet<tblProductValueReturn> _tblProductValueReturns;

		private EntitySet<tblSaleContract> _tblSaleContracts;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblUser> _tblUser1;

		private EntityRef<tblCoding> _tblCoding;
		private EntityRef<tblCostCenter> _tblCostCenter;

		/// <summary>
		/// True only while a serialization pass over this object is running; the child-set getters
		/// read it to decide whether to return null.
		/// </summary>
		private bool serializing;

		public tblCashReceived()
		{
			// The EntitySet fields are class instances that stay null until Initialize runs, so
			// the association getters and setters need this call first.
			this.Initialize();
		}
		
		[Column(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// does not mark the row as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[DataMember(Order=2)]
		[Column(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once the tblCoding reference has been loaded or assigned, the key may only
					// change through that reference; a direct write with a different Guid throws,
					// while writing the same Guid is still allowed because of the equality check
					// above.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
				}
			}
		}
		
		[DataMember(Order=3)]
		[Column(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RandomID_WithDocument_WF
		{
			get
			{
				return this._RandomID_WithDocument_WF;
			}
			set
			{
				if ((this._RandomID_WithDocument_WF != value))
				{
					this.SendPropertyChanging();
					this._RandomID_WithDocument_WF = value;
					this.SendPropertyChanged("RandomID_WithDocument_WF");
				}
			}
		}
		
		[DataMember(Order=4)]
		[Column(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					// Same guard as Bed_CodingID, tied to the tblUser reference; change the
					// creator through tblUser once that reference is in use.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}
		
		[DataMember(Order=5)]
		[Column(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					// Guarded by tblUser1, the second user reference, not by tblUser.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}
		
		[DataMember(Order=6)]
		[Column(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Lifted Nullable comparison: null against a Guid counts as a change, while null
				// against null raises no events.
				if ((this._CostCenterID != value))
				{
					// The guard applies when clearing to null too, so with a loaded cost center
					// the key must be cleared by setting tblCostCenter to null.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[DataMember(Order=7)]
		[Column(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this.SendPropertyChanging();
					this._ReceivedIndex = value;
					this.SendPropertyChanged("ReceivedIndex");
				}
			}
		}
		
		[DataMember(Order=8)]
		[Column(CanBeNull=false, Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL")]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				// String != compares contents, not references, so an equal string built elsewhere
				// raises no events.
				if ((this._ReceivedNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceivedNumber = value;
					this.SendPropertyChanged("ReceivedNumber");
				}
			}
		}
		
		[DataMember(Order=9)]
		[Column(Storage="_CashReceivedDate", DbType="Int NOT NULL")]
		public int CashReceivedDate
		{
			get
			{
				return this._CashReceivedDate;
			}
			set
			{
				if ((this._CashReceivedDate != value))
				{
					this.SendPropertyChanging();
					this._CashReceivedDate = value;
					this.SendPropertyChanged("CashReceivedDate");
				}
			}
		}
		
		[DataMember(Order=10)]
		[Column(Storage="_SumBed", DbType="BigInt NOT NULL")]
		public long SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
				}
			}
		}
		
		[DataMember(Order=11)]
		[Column(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[DataMember(Order=12)]
		[Column(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[DataMember(Order=13)]
		[Column(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
		[Column(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=14)]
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
		
		[Association(ThisKey="ID", OtherKey="CashReceivedID", Storage="_tblCashReceivedArticles", Name="tblCashReceived_tblCashReceivedArticle")]
		[DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<tblCashReceivedArticle> tblCashReceivedArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null, so
				// EmitDefaultValue=false leaves the member out instead of enumerating the set and
				// possibly starting a deferred load of children.
				if (this.serializing && !this._tblCashReceivedArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblCashReceivedArticles;
			}
			set
			{
				// Assign replaces the set's contents, and each item added or removed passes
				// through the attach or detach callback wired in Initialize.
				this._tblCashReceivedArticles.Assign(value);
			}
		}
		
		[Association(ThisKey="ID", OtherKey="CashReceivedID", Storage="_tblSettlementHeader_Rel_SaleFactors", Name="tblCashReceived_tblSettlementHeader_Rel_SaleFactor")]
		[DataMember(Order = 16, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				// Same null-while-serializing rule as tblCashReceivedArticles.
				if (this.serializing && !this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues)
					return null;
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		[Association(ThisKey="ID", OtherKey="CashReceivedID", Storage="_tblProductValueReturns", Name="tblCashReceived_tblProductValueReturn")]
		[DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				if (this.serializing && !this._tblProductValueReturns.HasLoadedOrAssignedValues)
					return null;
				return this._tblProductValueReturns;
			}
			set
			{
				// Assign also runs the callbacks for this set, re-pointing each returned-value
				// row.
				this._tblProductValueReturns.Assign(value);
			}
		}
		
		[Association(ThisKey="ID", OtherKey="CashReceivedID", Storage="_tblSaleContracts", Name="tblCashReceived_tblSaleContract")]
		[DataMember(Order = 18, EmitDefaultValue = false)]
		public EntitySet<tblSaleContract> tblSaleContracts
		{
			get
			{
				if (this.serializing && !this._tblSaleContracts.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleContracts;
			}
			set
			{
				this._tblSaleContracts.Assign(value);
			}
		}
		
		[Association(ThisKey="ID", OtherKey="CashReceivedID", Storage="_tblSaleFactors", Name="tblCashReceived_tblSaleFactor")]
		[DataMember(Order = 19, EmitDefaultValue = false)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if (this.serializing && !this._tblSaleFactors.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference for CreatedByUserID; the user side holds the matching list in
		/// tblCashReceiveds.
		/// </summary>
		[Association(Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true, Name="tblUser_tblCashReceived")]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Runs when the user differs, or when the reference was never touched, so even
				// assigning null to a fresh row marks the reference as assigned and locks
				// CreatedByUserID.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old user's list is changed, so any nested
						// call back into this setter during Remove finds no previous value and
						// does nothing further.
						this._tblUser.Entity = null;
						previousValue.tblCashReceiveds.Remove(this);
					}
					// Entity is set before Add, so a nested call from the user side during Add
					// sees the same value and exits.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblCashReceiveds.Add(this);
						// The key is written to the field directly; going through CreatedByUserID
						// would throw, because the reference now has a value, and no separate
						// CreatedByUserID change event is raised.
						this._CreatedByUserID = value.ID;
					}
					else
					{
						// Setting null resets the key to default(Guid) rather than leaving the old
						// user's ID behind.
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Second link to the user table, for ModifiedByUserID, paired with tblCashReceiveds1 on
		/// the user side so it stays separate from the creator link.
		/// </summary>
		[Association(Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true, Name="tblUser_tblCashReceived1")]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblCashReceiveds1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblCashReceiveds1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		/// <summary>
		/// Reference behind Bed_CodingID; follows the same order of steps as tblUser.
		/// </summary>
		[Association(Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true, Name="tblCoding_tblCashReceived")]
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
						previousValue.tblCashReceiveds.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblCashReceiveds.Add(this);
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[Association(Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true, Name="tblCostCenter_tblCashReceived")]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblCashReceiveds.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblCashReceiveds.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Unlike the other references, clearing the cost center stores null, which
						// the nullable UniqueIdentifier column accepts.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checking the event for null lets entities with no listeners, such as ones built outside
		/// a DataContext, skip the call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carries the property name, so the changed-side event, unlike the
		/// changing side, names the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
				
		/// <summary>
		/// Called by the EntitySet when an article is added; raises this row's changing event, then
		/// points the article's tblCashReceived back at this row.
		/// </summary>
		private void attach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = this;
		}

		/// <summary>
		/// Called on removal; clears the article's back-reference rather than deleting the article.
		/// </summary>
		private void detach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = null;
		}

		/// <summary>
		/// Same attach pattern for settlement links; each of the five sets has its own attach and
		/// detach pair, because EntitySet takes typed delegates.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = this;
		}

		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = null;
		}

		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = this;
		}

		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = null;
		}

		private void attach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = this;
		}

		private void detach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = null;
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCashReceived = null;
		}

		/// <summary>
		/// Builds each child set with its attach and detach callbacks and leaves every reference in
		/// its default state, meaning nothing loaded or assigned, so the key guards allow direct
		/// key writes.
		/// </summary>
		private void Initialize()
		{
            _tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>(new Action<tblCashReceivedArticle>(this.attach_tblCashReceivedArticles), new Action<tblCashReceivedArticle>(this.detach_tblCashReceivedArticles))
            ;
            _tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors))
            ;
            _tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns))
            ;
            _tblSaleContracts = new EntitySet<tblSaleContract>(new Action<tblSaleContract>(this.attach_tblSaleContracts), new Action<tblSaleContract>(this.detach_tblSaleContracts))
            ;
            _tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors))
            ;
            // EntityRef is a struct, so default gives an empty reference whose
            // HasLoadedOrAssignedValue is false.
            _tblUser = default(EntityRef<tblUser>);
			_tblUser1 = default(EntityRef<tblUser>);
			_tblCoding = default(EntityRef<tblCoding>);
			_tblCostCenter = default(EntityRef<tblCostCenter>);
        }

		/// <summary>
		/// DataContractSerializer does not run the constructor, so without this the EntitySet
		/// fields would be null when the child DataMembers are written into.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded rule in the child-set getters for the length of the
		/// serialization pass.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Restores normal getters afterwards; a serialization that throws before this point would
		/// leave the flag set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
