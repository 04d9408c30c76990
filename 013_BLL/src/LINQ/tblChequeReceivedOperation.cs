/*
 * Maps one row of dbo.tblChequeReceivedOperation for LINQ to SQL and for data contract
 * serialization. Scalar column properties raise PropertyChanging before a write and
 * PropertyChanged after it, so a change tracker can record the old values first. Five child
 * collections hold rows whose ChequeReceivedOperationID equals this ID, and two user references
 * back the CreatedByUserID and ModifiedByUserID keys. Initialize wires each collection to attach
 * and detach callbacks that keep the child's back-reference in step. It runs from the constructor
 * and again before deserialization. The serializing flag, set only between OnSerializing and
 * OnSerialized, keeps unloaded collections out of the serialized output.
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
	/// Only members marked DataMember are serialized, so the scalar columns and the five
	/// collections are written, while the tblUser and tblUser1 references are not.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeReceivedOperation")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblChequeReceivedOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so no allocation is made per change, and listeners cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _RandomID_WithDocument_WF;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private int _ReceivedOperationIndex;
		
		private string _ReceivedOperationNumber;
		
		private int _ChequeReceivedOperationDate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private bool _IsTransfer;
		
		private byte _SummaryType;
		
		/// <summary>
		/// The EntitySet and EntityRef fields get their values in Initialize rather than in field
		/// initializers, so the deserialization path can build them again.
		/// </summary>
		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		private EntitySet<tblFundOperation> _tblFundOperations;
		
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		/// <summary>
		/// Backs the CreatedByUserID key, while _tblUser1 backs ModifiedByUserID.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;

		/// <summary>
		/// True only while a data contract serializer is writing this object. The collection
		/// getters read it.
		/// </summary>
		private bool serializing;

		public tblChequeReceivedOperation()
		{
			// Must run before any association property is touched, because the collection getters
			// and setters dereference the EntitySet fields it creates.
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. The scalar columns carry DataMember orders 1 to 12, and the collections
		/// continue from 13.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the entity is not marked
				// as changed. Every scalar setter has the same guard.
				if ((this._ID != value))
				{
					// Changing comes before the write so a tracker can copy the original value.
					// Changed comes after it and carries the property name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Once the tblUser reference has been loaded or assigned, the key can no
					// longer be set directly; a differing value throws here, and the key has to
					// change through tblUser instead. An equal value passes silently because of
					// the guard above.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same rule as CreatedByUserID, checked against the tblUser1 reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ReceivedOperationIndex
		{
			get
			{
				return this._ReceivedOperationIndex;
			}
			set
			{
				if ((this._ReceivedOperationIndex != value))
				{
					this.SendPropertyChanging();
					this._ReceivedOperationIndex = value;
					this.SendPropertyChanged("ReceivedOperationIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string ReceivedOperationNumber
		{
			get
			{
				return this._ReceivedOperationNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events.
				if ((this._ReceivedOperationNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceivedOperationNumber = value;
					this.SendPropertyChanged("ReceivedOperationNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int ChequeReceivedOperationDate
		{
			get
			{
				return this._ChequeReceivedOperationDate;
			}
			set
			{
				if ((this._ChequeReceivedOperationDate != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedOperationDate = value;
					this.SendPropertyChanged("ChequeReceivedOperationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransfer", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public bool IsTransfer
		{
			get
			{
				return this._IsTransfer;
			}
			set
			{
				if ((this._IsTransfer != value))
				{
					this.SendPropertyChanging();
					this._IsTransfer = value;
					this.SendPropertyChanged("IsTransfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// Children are the article rows whose ChequeReceivedOperationID matches this ID.
		/// EmitDefaultValue=false lets a null from the getter drop the member from the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticles", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				// While serializing, a set that has been neither loaded nor assigned returns null,
				// so it is left out rather than enumerated, which would make it load its rows.
				// Outside serialization the set itself is always returned.
				if ((this.serializing && !this._tblChequeReceivedOperationArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				// Assign replaces the set's contents. Entities added or removed go through the
				// attach and detach callbacks wired in Initialize.
				this._tblChequeReceivedOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && !this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues))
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				if ((this.serializing && !this._tblFundOperations.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblFundOperations;
			}
			set
			{
				this._tblFundOperations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((this.serializing && !this._tblProductValueReceipts.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="ChequeReceivedOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && !this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key reference from CreatedByUserID to the user's ID. It is not a data member, so
		/// it is lost on a serialization round trip while the key column survives.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceivedOperation", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Also runs when the reference has never been loaded or assigned. For example,
				// assigning null to a new entity has previousValue == value == null, but it still
				// enters, marks the reference assigned and sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is emptied before removing this entity from the old user's
					// collection. If that removal calls back into this setter with null, it finds
					// previousValue already null and does nothing.
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						_ = previousValue.tblChequeReceivedOperations.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// The key is written to the field and not through CreatedByUserID, whose
						// setter would throw now that the reference holds a value.
						value.tblChequeReceivedOperations.Add(this);
						this._CreatedByUserID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to Guid.Empty.
						this._CreatedByUserID = default(System.Guid);
					}
					// Only "tblUser" is announced, although the CreatedByUserID field changed as
					// well.
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Mirrors tblUser for the ModifiedByUserID key, using the user's
		/// tblChequeReceivedOperations1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceivedOperation1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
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
					// Same order as tblUser: notify first, then detach from the old user, then
					// attach to the new one and copy its ID into the key field.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						_ = previousValue.tblChequeReceivedOperations1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedOperations1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						// A null modifier leaves ModifiedByUserID as Guid.Empty.
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args, so one notification stands for any pending change. It
		/// is virtual so a subclass can change how notifications are raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, builds a new args object per call so it can carry the name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The articles set calls this when an entity is added. It notifies that this parent is
		/// changing and points the child's back-reference here.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = this;
		}
		
		/// <summary>
		/// Called on removal from the set. It clears the child's back-reference instead of deleting
		/// the child.
		/// </summary>
		private void detach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = null;
		}
		
		/// <summary>
		/// The remaining attach and detach pairs follow the same pattern for their own child types.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = this;
		}
		
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = null;
		}
		
		private void attach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = this;
		}
		
		private void detach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = null;
		}
		
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedOperation = null;
		}

		/// <summary>
		/// Builds each EntitySet with its attach and detach callbacks and resets both user
		/// references to the default state, in which nothing is loaded or assigned.
		/// </summary>
		private void Initialize()
		{
			this._tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles));
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			this._tblFundOperations = new EntitySet<tblFundOperation>(new Action<tblFundOperation>(this.attach_tblFundOperations), new Action<tblFundOperation>(this.detach_tblFundOperations));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			// A default EntityRef reports no loaded or assigned value, so the key setters accept
			// direct writes until a user is assigned or loaded.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// The data contract deserializer does not run constructors. Without this call, the
			// EntitySet fields would be null when the deserializer assigns collections through
			// their setters.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, the collection getters return null for any set that
			// has not been loaded or assigned.
			serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour, so later reads return the sets again even when
			// they are empty or unloaded.
			serializing = false;
		}
	}
}
