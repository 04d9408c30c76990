/*
 * Maps the dbo.tblContractorContract table to a change-tracked LINQ to SQL entity that is also a
 * WCF data contract. Each column setter raises PropertyChanging before it writes and
 * PropertyChanged after, which is how a DataContext notices edits without keeping snapshots.
 * Foreign-key columns and their association properties guard each other: a key cannot be changed
 * by hand once its related entity is loaded or assigned, and assigning an entity rewrites the key
 * and moves this row between the related objects' collections. The two child EntitySets are built
 * by Initialize, and a serializing flag set by the serialization callbacks keeps unloaded children
 * out of the payload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ  {
	/// <summary>
	/// Because this class implements the notification interfaces, LINQ to SQL tracks changes
	/// through events instead of copying original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblContractorContract")]
	[DataContract()]
	public class tblContractorContract : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _ContractorID;
		
		private int _FromDate;
		
		private int _ToDate;
		
		private byte _IncomeCalculationType;
		
		private long _IncomeValue;
		
		private long _RentValue;
		
		private string _Description;
		
		private System.Guid _CreatorID;
		
		private System.Nullable<System.Guid> _ModifierID;
		
		private long _LastModifyDateTime;
		
		private string _EffectiveParameters;
		
		private bool _IsSelectedAllProducts;
		
		/// <summary>
		/// Child rows whose ContractorContractID equals this ID are stored here. The set is wired
		/// to attach and detach callbacks, so adding or removing an item also updates that item's
		/// back-reference.
		/// </summary>
		private EntitySet<tblContractorContract_Rel_Product> _tblContractorContract_Rel_Products;
		
		private EntitySet<tblContractorContractClearing> _tblContractorContractClearings;
		
		/// <summary>
		/// This holds the parent contractor that ContractorID points to. EntityRef remembers
		/// whether a value was loaded or assigned, and the key setters check that.
		/// </summary>
		private EntityRef<tblContractor> _tblContractor;
		
		private EntityRef<tblUser> _tblUser;
		
		/// <summary>
		/// The second user reference, for ModifierID. It uses its own collection on tblUser,
		/// tblContractorContracts1, so it stays apart from the creator link.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		/// <summary>
		/// This is true only between the OnSerializing and OnSerialized callbacks. While it is set,
		/// the EntitySet getters return null for collections that were never loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any association is touched, because the EntitySets are not
		/// created anywhere else.
		/// </summary>
		public tblContractorContract()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A single static instance is shared by every PropertyChanging event. Its empty name
		/// signals that the entity as a whole is changing, which is all LINQ to SQL needs before it
		/// records the row as modified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before a field changes, so a listening DataContext can mark the entity
		/// dirty while the old value is still in place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the write and carries the property name, for data binding and other
		/// listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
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
					// The Changing event comes first, then the write, then the Changed event. If
					// these are reordered, tracking sees the change after it has already happened.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					// Once the contractor entity has been loaded or assigned, the key can only
					// change by assigning tblContractor. Writing the raw key here would leave it
					// out of step with the entity, so an exception is thrown instead. Assigning
					// the current value skips this check.
					if (this._tblContractor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContractorID = value;
					this.SendPropertyChanged("ContractorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCalculationType", DbType="TinyInt NOT NULL")]
		[DataMember(Order = 5)]
		public byte IncomeCalculationType
		{
			get
			{
				return this._IncomeCalculationType;
			}
			set
			{
				if ((this._IncomeCalculationType != value))
				{
					this.SendPropertyChanging();
					this._IncomeCalculationType = value;
					this.SendPropertyChanged("IncomeCalculationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeValue", DbType="BigInt NOT NULL")]
		[DataMember(Order = 6)]
		public long IncomeValue
		{
			get
			{
				return this._IncomeValue;
			}
			set
			{
				if ((this._IncomeValue != value))
				{
					this.SendPropertyChanging();
					this._IncomeValue = value;
					this.SendPropertyChanged("IncomeValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentValue", DbType="BigInt NOT NULL")]
		[DataMember(Order = 7)]
		public long RentValue
		{
			get
			{
				return this._RentValue;
			}
			set
			{
				if ((this._RentValue != value))
				{
					this.SendPropertyChanging();
					this._RentValue = value;
					this.SendPropertyChanged("RentValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		[DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 9)]
		public System.Guid CreatorID
		{
			get
			{
				return this._CreatorID;
			}
			set
			{
				if ((this._CreatorID != value))
				{
					// The same rule as ContractorID applies here, checked against the creator
					// reference _tblUser.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatorID = value;
					this.SendPropertyChanged("CreatorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
		[DataMember(Order = 10)]
		public System.Nullable<System.Guid> ModifierID
		{
			get
			{
				return this._ModifierID;
			}
			set
			{
				if ((this._ModifierID != value))
				{
					// ModifierID is nullable, so it can also be cleared to null, but the guard
					// against a loaded _tblUser1 still applies.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifierID = value;
					this.SendPropertyChanged("ModifierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order = 11)]
		public long LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				if ((this._LastModifyDateTime != value))
				{
					this.SendPropertyChanging();
					this._LastModifyDateTime = value;
					this.SendPropertyChanged("LastModifyDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectiveParameters", DbType="NVarChar(MAX)")]
		[DataMember(Order = 12)]
		public string EffectiveParameters
		{
			get
			{
				return this._EffectiveParameters;
			}
			set
			{
				if ((this._EffectiveParameters != value))
				{
					this.SendPropertyChanging();
					this._EffectiveParameters = value;
					this.SendPropertyChanged("EffectiveParameters");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelectedAllProducts", DbType="Bit NOT NULL")]
		[DataMember(Order = 13)]
		public bool IsSelectedAllProducts
		{
			get
			{
				return this._IsSelectedAllProducts;
			}
			set
			{
				if ((this._IsSelectedAllProducts != value))
				{
					this.SendPropertyChanging();
					this._IsSelectedAllProducts = value;
					this.SendPropertyChanged("IsSelectedAllProducts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractorContract_tblContractorContract_Rel_Product", Storage="_tblContractorContract_Rel_Products", ThisKey="ID", OtherKey="ContractorContractID")]
		[DataMember(Order = 14, EmitDefaultValue = false)]
		public EntitySet<tblContractorContract_Rel_Product> tblContractorContract_Rel_Products
		{
			get
			{
				// The serializing flag is checked here so that, during serialization, an unloaded
				// set returns null and is left out under EmitDefaultValue=false. This stops
				// serialization from firing a lazy load or sending an empty list that would look
				// like no children.
				if ((this.serializing && (this._tblContractorContract_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblContractorContract_Rel_Products;
			}
			set
			{
				// Assign replaces the set's contents, and the detach and attach callbacks run for
				// the removed and added items.
				this._tblContractorContract_Rel_Products.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractorContract_tblContractorContractClearing", Storage="_tblContractorContractClearings", ThisKey="ID", OtherKey="ContractorContractID")]
		[DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<tblContractorContractClearing> tblContractorContractClearings
		{
			get
			{
				if ((this.serializing && (this._tblContractorContractClearings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblContractorContractClearings;
			}
			set
			{
				this._tblContractorContractClearings.Assign(value);
			}
		}
		
		/// <summary>
		/// This association is not a DataMember, so the parent contractor is never serialized. Only
		/// ContractorID crosses the wire.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblContractorContract", Storage="_tblContractor", ThisKey="ContractorID", OtherKey="ID", IsForeignKey=true)]
		public tblContractor tblContractor
		{
			get
			{
				return this._tblContractor.Entity;
			}
			set
			{
				tblContractor previousValue = this._tblContractor.Entity;
				// The setter also proceeds when the reference was never loaded, so that even
				// assigning null marks the reference as assigned and records the change.
				if (((previousValue != value) 
							|| (this._tblContractor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. Remove makes the
						// contractor's collection set this back-reference to null, and since
						// previousValue is already null with a value assigned, that nested call
						// exits at once instead of recursing.
						this._tblContractor.Entity = null;
						previousValue.tblContractorContracts.Remove(this);
					}
					this._tblContractor.Entity = value;
					if ((value != null))
					{
						value.tblContractorContracts.Add(this);
						// The key is copied from the new parent. For example, assigning a
						// contractor whose ID is G leaves both tblContractor and ContractorID
						// pointing at G, with no ForeignKeyReferenceAlreadyHasValueException
						// because the field is written directly.
						this._ContractorID = value.ID;
					}
					else
					{
						// Assigning null resets the key to Guid.Empty, because the column is NOT
						// NULL and has no null value to take.
						this._ContractorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblContractor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContract", Storage="_tblUser", ThisKey="CreatorID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						// The creator link goes through tblUser.tblContractorContracts, while the
						// modifier link below uses tblContractorContracts1. Mixing the two would
						// put this row in the wrong list on the user.
						previousValue.tblContractorContracts.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblContractorContracts.Add(this);
						this._CreatorID = value.ID;
					}
					else
					{
						this._CreatorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContract1", Storage="_tblUser1", ThisKey="ModifierID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblContractorContracts1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblContractorContracts1.Add(this);
						this._ModifierID = value.ID;
					}
					else
					{
						// Here the key becomes null rather than an empty Guid, matching the
						// nullable ModifierID column.
						this._ModifierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an item is added. Setting the child's
		/// tblContractorContract also copies this ID into the child's key through that child's own
		/// setter.
		/// </summary>
		private void attach_tblContractorContract_Rel_Products(tblContractorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblContractorContract = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an item is removed. It clears the child's back-reference,
		/// which also resets the child's key.
		/// </summary>
		private void detach_tblContractorContract_Rel_Products(tblContractorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblContractorContract = null;
		}
		
		private void attach_tblContractorContractClearings(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblContractorContract = this;
		}
		
		private void detach_tblContractorContractClearings(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblContractorContract = null;
		}
		
		private void Initialize()
		{
			// The callbacks are bound to this instance, which is why the sets are built per object
			// here and not in field initializers shared with deserialization.
			this._tblContractorContract_Rel_Products = new EntitySet<tblContractorContract_Rel_Product>(new Action<tblContractorContract_Rel_Product>(this.attach_tblContractorContract_Rel_Products), new Action<tblContractorContract_Rel_Product>(this.detach_tblContractorContract_Rel_Products));
			this._tblContractorContractClearings = new EntitySet<tblContractorContractClearing>(new Action<tblContractorContractClearing>(this.attach_tblContractorContractClearings), new Action<tblContractorContractClearing>(this.detach_tblContractorContractClearings));
			// The references are reset to default, with no entity loaded or assigned, so the key
			// setters accept writes until an entity is attached.
			this._tblContractor = default(EntityRef<tblContractor>);
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook rebuilds the EntitySets
		/// and references before members are read in. Without it, the collection setters would run
		/// against null sets.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		/// <summary>
		/// This turns on the null-for-unloaded behaviour of the EntitySet getters for the rest of
		/// this serialization pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		/// <summary>
		/// This turns the flag off again, so normal access after serialization can lazy-load or
		/// return empty sets as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
