/*
 * Maps rows of the dbo.tblSubscriber table to a LINQ to SQL entity that can also be serialized as
 * a data contract. Each column property raises PropertyChanging before and PropertyChanged after a
 * real change of value, so a DataContext tracking the object can record edits. Six EntitySet
 * collections hold child rows joined on their SubscriberID, and two EntityRef fields hold the
 * parent gender and product buyer rows. The attach and detach callbacks and the reference setters
 * keep both sides of each link and the foreign key fields in step. Initialize builds these
 * containers from both the constructor and the deserialization hook, and a serializing flag set
 * around serialization makes unloaded child collections read as null so they are left out of the
 * output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[Table(Name = "dbo.tblSubscriber")]
	[DataContract]
	public partial class tblSubscriber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Guid _ID;

		/// <summary>
		/// Foreign key to the product buyer row; the tblProductBuyer setter writes this field
		/// directly, so it changes without a ProductBuyerID change notification.
		/// </summary>
		private System.Guid _ProductBuyerID;

		private string _FirstName;

		private string _LastName;

		private string _SubscriberCode;

		private string _Mobile;

		private string _Tell;

		private string _Address;

		/// <summary>
		/// Held as a plain integer, and 0 on a new object until set, since the column is Int NOT
		/// NULL.
		/// </summary>
		private int _Date;

		private string _FatherName;

		private string _MeliCode;

		private System.Nullable<int> _Birthdate;

		private System.Nullable<int> _Mariagedate;

		private string _Description;

		/// <summary>
		/// Nullable foreign key; null means no gender row is linked and is stored as NULL.
		/// </summary>
		private System.Nullable<System.Guid> _GenderID;

		private string _NewSubscriberCode;

		/// <summary>
		/// Child collections are built in Initialize with this object's attach and detach
		/// callbacks, so they are never null after construction or deserialization.
		/// </summary>
		private EntitySet<tblReceiption> _tblReceiptions;

		private EntitySet<tblProductValueBuy> _tblProductValueBuys;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

		private EntitySet<tblCar> _tblCars;

		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value until a row
		/// is loaded or the property is set.
		/// </summary>
		private EntityRef<tblGender> _tblGender;

		private EntityRef<tblProductBuyer> _tblProductBuyer;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to hide
		/// unloaded sets.
		/// </summary>
		private bool serializing;

		public tblSubscriber()
		{

			// Must run before any property touches the collections or references, because every
			// collection setter calls Assign on its field.
			Initialize();
		}

		#region سفارشی شده
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing and names no particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		/// <summary>
		/// Primary key, serialized first; like the other column setters it raises both events only
		/// when the new value differs from the stored one.
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting the same value again raises no events, so a tracker sees no edit.
				if ((this._ID != value))
				{
					// The changing event fires before the field is written so a listener can still
					// read the old values.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerID", DbType = "UniqueIdentifier NOT NULL")]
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
					// Once the product buyer reference has been loaded or assigned, the raw key
					// cannot be set on its own; for example, after tblProductBuyer has been read
					// with a DataContext attached, setting a different ProductBuyerID throws
					// ForeignKeyReferenceAlreadyHasValueException and the key must be changed
					// through tblProductBuyer instead.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}

		/// <summary>
		/// The setter itself accepts null; only the NOT NULL column declaration rules it out when
		/// the row is written.
		/// </summary>
		[DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				// The string != operator compares contents, so assigning equal text held in a
				// different string instance raises no events.
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}

		[DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastName", DbType = "NVarChar(150) NOT NULL", CanBeNull = false)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}

		[DataMemberAttribute(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubscriberCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
		public string SubscriberCode
		{
			get
			{
				return this._SubscriberCode;
			}
			set
			{
				if ((this._SubscriberCode != value))
				{
					this.SendPropertyChanging();
					this._SubscriberCode = value;
					this.SendPropertyChanged("SubscriberCode");
				}
			}
		}

		/// <summary>
		/// The setter does not check length; only the NVarChar(11) column type limits the value.
		/// </summary>
		[DataMemberAttribute(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mobile", DbType = "NVarChar(11)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		[DataMemberAttribute(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tell", DbType = "NVarChar(11)")]
		public string Tell
		{
			get
			{
				return this._Tell;
			}
			set
			{
				if ((this._Tell != value))
				{
					this.SendPropertyChanging();
					this._Tell = value;
					this.SendPropertyChanged("Tell");
				}
			}
		}

		[DataMemberAttribute(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "NVarChar(MAX)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[DataMemberAttribute(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date", DbType = "Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[DataMemberAttribute(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FatherName", DbType = "NVarChar(50)")]
		public string FatherName
		{
			get
			{
				return this._FatherName;
			}
			set
			{
				if ((this._FatherName != value))
				{
					this.SendPropertyChanging();
					this._FatherName = value;
					this.SendPropertyChanged("FatherName");
				}
			}
		}

		[DataMemberAttribute(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeliCode", DbType = "NVarChar(50)")]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this.SendPropertyChanging();
					this._MeliCode = value;
					this.SendPropertyChanged("MeliCode");
				}
			}
		}

		[DataMemberAttribute(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Birthdate", DbType = "Int")]
		public System.Nullable<int> Birthdate
		{
			get
			{
				return this._Birthdate;
			}
			set
			{
				// Nullable comparison: null to a number or a number to null counts as a change,
				// while null to null does not.
				if ((this._Birthdate != value))
				{
					this.SendPropertyChanging();
					this._Birthdate = value;
					this.SendPropertyChanged("Birthdate");
				}
			}
		}

		[DataMemberAttribute(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mariagedate", DbType = "Int")]
		public System.Nullable<int> Mariagedate
		{
			get
			{
				return this._Mariagedate;
			}
			set
			{
				if ((this._Mariagedate != value))
				{
					this.SendPropertyChanging();
					this._Mariagedate = value;
					this.SendPropertyChanged("Mariagedate");
				}
			}
		}

		[DataMemberAttribute(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX)")]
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

		[DataMemberAttribute(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GenderID", DbType = "UniqueIdentifier")]
		public System.Nullable<System.Guid> GenderID
		{
			get
			{
				return this._GenderID;
			}
			set
			{
				if ((this._GenderID != value))
				{
					// Same rule as ProductBuyerID: once tblGender is loaded or assigned, the key
					// can only change through that reference.
					if (this._tblGender.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenderID = value;
					this.SendPropertyChanged("GenderID");
				}
			}
		}

		[DataMemberAttribute(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewSubscriberCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
		public string NewSubscriberCode
		{
			get
			{
				return this._NewSubscriberCode;
			}
			set
			{
				if ((this._NewSubscriberCode != value))
				{
					this.SendPropertyChanging();
					this._NewSubscriberCode = value;
					this.SendPropertyChanged("NewSubscriberCode");
				}
			}
		}

		/// <summary>
		/// Rows of the child table whose SubscriberID equals this ID; omitted from serialized
		/// output when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblReceiption", Storage = "_tblReceiptions", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
		public EntitySet<tblReceiption> tblReceiptions
		{
			get
			{
				// While serializing, a set that has never been loaded or assigned returns null so
				// the serializer skips it instead of enumerating it, which would otherwise load
				// every child row.
				if ((this.serializing
							&& (this._tblReceiptions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptions;
			}
			set
			{
				// Assign copies the given entities into the existing set rather than replacing the
				// field, so the callbacks wired in Initialize stay attached.
				this._tblReceiptions.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblProductValueBuy", Storage = "_tblProductValueBuys", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
		public EntitySet<tblProductValueBuy> tblProductValueBuys
		{
			get
			{
				if ((this.serializing
							&& (this._tblProductValueBuys.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuys;
			}
			set
			{
				this._tblProductValueBuys.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblSaleFactor", Storage = "_tblSaleFactors", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing
							&& (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblSaleFactorReturnFromSale", Storage = "_tblSaleFactorReturnFromSales", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 20)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing
							&& (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblSalePreFactor", Storage = "_tblSalePreFactors", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 21)]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing
							&& (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSubscriber_tblCar", Storage = "_tblCars", ThisKey = "ID", OtherKey = "SubscriberID")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 22)]
		public EntitySet<tblCar> tblCars
		{
			get
			{
				if ((this.serializing
							&& (this._tblCars.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCars;
			}
			set
			{
				this._tblCars.Assign(value);
			}
		}

		/// <summary>
		/// Parent reference with no DataMember attribute, so it is not serialized; only GenderID
		/// travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblGender_tblSubscriber", Storage = "_tblGender", ThisKey = "GenderID", OtherKey = "ID", IsForeignKey = true)]
		public tblGender tblGender
		{
			get
			{
				return this._tblGender.Entity;
			}
			set
			{
				tblGender previousValue = this._tblGender.Entity;
				// Runs on a different entity, or on any value when nothing has been loaded or
				// assigned yet, so assigning null to an untouched reference still marks it
				// assigned and clears GenderID.
				if (((previousValue != value)
							|| (this._tblGender.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing the reference before removing this object from the old parent's
					// collection means any path that leads back into this setter finds no entity
					// on an assigned reference and does nothing further.
					if ((previousValue != null))
					{
						this._tblGender.Entity = null;
						previousValue.tblSubscribers.Remove(this);
					}
					this._tblGender.Entity = value;
					if ((value != null))
					{
						value.tblSubscribers.Add(this);
						// The key is copied into the field directly because the GenderID setter
						// would now throw, the reference being assigned.
						this._GenderID = value.ID;
					}
					else
					{
						// With no gender, the key becomes null and the row is saved with a NULL
						// GenderID.
						this._GenderID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblGender");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductBuyer_tblSubscriber", Storage = "_tblProductBuyer", ThisKey = "ProductBuyerID", OtherKey = "ID", IsForeignKey = true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				// Same flow as the tblGender setter, applied to the product buyer reference.
				if (((previousValue != value)
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblSubscribers.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSubscribers.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						// ProductBuyerID is not nullable, so clearing the reference leaves
						// Guid.Empty in the key rather than null.
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised by every setter and callback before a change, with the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each call builds new arguments so listeners learn which
		/// property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Copying is not needed here only because the null check and the call read the
				// event field once each; a handler removed in between on another thread could
				// still make this call fail.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a row is added to tblReceiptions; pointing the child's
		/// tblSubscriber at this object completes the link from the child side.
		/// </summary>
		private void attach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		/// <summary>
		/// Called when a row is removed from the set; clearing the child's tblSubscriber breaks the
		/// link from the child side.
		/// </summary>
		private void detach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		/// <summary>
		/// The remaining attach and detach pairs follow the same pattern for their own child sets.
		/// </summary>
		private void attach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		private void detach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		/// <summary>
		/// Adding a car to tblCars makes this object its subscriber.
		/// </summary>
		private void attach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = this;
		}

		/// <summary>
		/// Removing a car from tblCars leaves it with no subscriber.
		/// </summary>
		private void detach_tblCars(tblCar entity)
		{
			this.SendPropertyChanging();
			entity.tblSubscriber = null;
		}

		/// <summary>
		/// Rebuilds every child set with its callbacks and resets both parent references to empty,
		/// discarding anything held before.
		/// </summary>
		private void Initialize()
		{
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
			this._tblProductValueBuys = new EntitySet<tblProductValueBuy>(new Action<tblProductValueBuy>(this.attach_tblProductValueBuys), new Action<tblProductValueBuy>(this.detach_tblProductValueBuys));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblCars = new EntitySet<tblCar>(new Action<tblCar>(this.attach_tblCars), new Action<tblCar>(this.detach_tblCars));
			// Empty references report no loaded or assigned value, which lets the key setters
			// accept changes until a parent is set.
			this._tblGender = default(EntityRef<tblGender>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this call the
		/// collection fields would be null and the setters' Assign calls would fail while members
		/// are read in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Set before members are written, so collection getters can return null for sets that were
		/// never loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Cleared afterwards so normal reads see the sets again, including unloaded ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		#endregion

	}
}
#pragma warning restore 1591
