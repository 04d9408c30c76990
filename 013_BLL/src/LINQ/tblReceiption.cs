/*
 * Maps one row of the dbo.tblReceiption table to a LINQ to SQL entity that can also be sent
 * through a DataContractSerializer. Every column property stores into a private field and raises
 * PropertyChanging before the write and PropertyChanged after it, which is how a DataContext
 * change tracker learns of edits. Each foreign-key column is paired with an EntityRef: once that
 * reference is loaded or assigned, the scalar key can no longer be set directly, and the reference
 * setter keeps both sides and the key in step. Child rows live in three EntitySets whose attach
 * and detach callbacks set the child's back reference. Initialize builds that state both in the
 * constructor and before deserialization, and a serializing flag hides collections that were never
 * loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace BLL.LINQ
{	
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceiption")]
	public class tblReceiption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key column; changing it through the setter after the entity is tracked alters
		/// the row identity the DataContext uses.
		/// </summary>
		private global::System.Guid _ID;
		
		private string _ReceiptionNumber;
		
		/// <summary>
		/// Not nullable here and in the database, unlike _ReleaseDateTime, so a new entity holds 0
		/// until it is set.
		/// </summary>
		private long _ReceptionDateTime;
		
		private System.Nullable<int> _ReceiptionKilometer;
		
		private System.Nullable<int> _ReleaseKilometer;
		
		private System.Nullable<int> _FuelPercent;
		
		private System.Nullable<int> _FuelLiter;
		
		private System.Nullable<long> _ReleaseDateTime;
		
		private string _Description;
		
		private global::System.Guid _UserCreatorID;
		
		private string _DelivererNameAndLastName;
		
		private string _DelivererTel;
		
		private string _DelivererMobile;
		
		private string _DelivererNationalCode;
		
		private string _DelivererAddress;
		
		private global::System.Nullable<global::System.Guid> _ReceiptionTypeID;
		
		private global::System.Nullable<global::System.Guid> _CapacityTypeID;
		
		private string _HeramNumber;
		
		private global::System.Nullable<global::System.Guid> _OwnerID;
		
		private global::System.Nullable<global::System.Guid> _SubscriberID;
		
		private global::System.Nullable<global::System.Guid> _CarID;
		
		private bool _IsTransfer;
		
		/// <summary>
		/// These three sets are created in Initialize with callbacks into this instance; until
		/// Initialize runs they are null.
		/// </summary>
		private EntitySet<tblReceiptionReason> _tblReceiptionReasons;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		/// <summary>
		/// The EntityRef fields start as default structs whose HasLoadedOrAssignedValue is false,
		/// which is what lets the matching key setters accept a value.
		/// </summary>
		private EntityRef<tblSubscriber> _tblSubscriber;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCapacityType> _tblCapacityType;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblReceptionType> _tblReceptionType;
		
		private EntityRef<tblCar> _tblCar;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// return null for sets that hold nothing loaded.
		/// </summary>
		private bool serializing = false;

		public tblReceiption()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so no allocation happens per change, but handlers cannot tell which
		/// property is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
				
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality check means assigning the current value raises no events and marks
				// nothing as changed; the changing event fires before the write so a tracker can
				// still see the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
				
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but nothing in this setter rejects null;
		/// the string comparison is by value, so an equal but distinct string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionNumber = value;
					this.SendPropertyChanged("ReceiptionNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDateTime", DbType="BigInt NOT NULL")]
		public long ReceptionDateTime
		{
			get
			{
				return this._ReceptionDateTime;
			}
			set
			{
				if ((this._ReceptionDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReceptionDateTime = value;
					this.SendPropertyChanged("ReceptionDateTime");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison uses lifted operators: null to 120 counts as a change, null to null
		/// does not, so clearing an already null value raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionKilometer", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ReceiptionKilometer
		{
			get
			{
				return this._ReceiptionKilometer;
			}
			set
			{
				if ((this._ReceiptionKilometer != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionKilometer = value;
					this.SendPropertyChanged("ReceiptionKilometer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseKilometer", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> ReleaseKilometer
		{
			get
			{
				return this._ReleaseKilometer;
			}
			set
			{
				if ((this._ReleaseKilometer != value))
				{
					this.SendPropertyChanging();
					this._ReleaseKilometer = value;
					this.SendPropertyChanged("ReleaseKilometer");
				}
			}
		}
		
		/// <summary>
		/// The column is a plain Int with no range, so a percentage above 100 or below 0 is not
		/// refused here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelPercent", DbType="Int")]
		public System.Nullable<int> FuelPercent
		{
			get
			{
				return this._FuelPercent;
			}
			set
			{
				if ((this._FuelPercent != value))
				{
					this.SendPropertyChanging();
					this._FuelPercent = value;
					this.SendPropertyChanged("FuelPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelLiter", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> FuelLiter
		{
			get
			{
				return this._FuelLiter;
			}
			set
			{
				if ((this._FuelLiter != value))
				{
					this.SendPropertyChanging();
					this._FuelLiter = value;
					this.SendPropertyChanged("FuelLiter");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row can exist with no release time while ReceptionDateTime must always
		/// hold a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<long> ReleaseDateTime
		{
			get
			{
				return this._ReleaseDateTime;
			}
			set
			{
				if ((this._ReleaseDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReleaseDateTime = value;
					this.SendPropertyChanged("ReleaseDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		/// <summary>
		/// Key for the tblUser reference. If _tblUser has been loaded or assigned, a different
		/// value throws ForeignKeyReferenceAlreadyHasValueException; change the creator through the
		/// tblUser property instead, which rewrites this field itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCreatorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Guid UserCreatorID
		{
			get
			{
				return this._UserCreatorID;
			}
			set
			{
				if ((this._UserCreatorID != value))
				{
					// Example: after loading tblUser with ID A, setting UserCreatorID to B throws
					// here, while setting tblUser to the user with ID B succeeds and leaves
					// _UserCreatorID equal to B.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserCreatorID = value;
					this.SendPropertyChanged("UserCreatorID");
				}
			}
		}
		
		/// <summary>
		/// The 500-character limit lives in the column type only; longer strings pass this setter
		/// and fail only when the database write is attempted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererNameAndLastName", DbType="NVarChar(500)")]
		public string DelivererNameAndLastName
		{
			get
			{
				return this._DelivererNameAndLastName;
			}
			set
			{
				if ((this._DelivererNameAndLastName != value))
				{
					this.SendPropertyChanging();
					this._DelivererNameAndLastName = value;
					this.SendPropertyChanged("DelivererNameAndLastName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererTel", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string DelivererTel
		{
			get
			{
				return this._DelivererTel;
			}
			set
			{
				if ((this._DelivererTel != value))
				{
					this.SendPropertyChanging();
					this._DelivererTel = value;
					this.SendPropertyChanged("DelivererTel");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererMobile", DbType="NVarChar(200)")]
		public string DelivererMobile
		{
			get
			{
				return this._DelivererMobile;
			}
			set
			{
				if ((this._DelivererMobile != value))
				{
					this.SendPropertyChanging();
					this._DelivererMobile = value;
					this.SendPropertyChanged("DelivererMobile");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererNationalCode", DbType="NVarChar(50)")]
		public string DelivererNationalCode
		{
			get
			{
				return this._DelivererNationalCode;
			}
			set
			{
				if ((this._DelivererNationalCode != value))
				{
					this.SendPropertyChanging();
					this._DelivererNationalCode = value;
					this.SendPropertyChanged("DelivererNationalCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererAddress", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string DelivererAddress
		{
			get
			{
				return this._DelivererAddress;
			}
			set
			{
				if ((this._DelivererAddress != value))
				{
					this.SendPropertyChanging();
					this._DelivererAddress = value;
					this.SendPropertyChanged("DelivererAddress");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblReceptionType in the same way UserCreatorID is guarded by _tblUser; once
		/// that reference holds a value, only the tblReceptionType setter may change this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionTypeID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public global::System.Nullable<global::System.Guid> ReceiptionTypeID
		{
			get
			{
				return this._ReceiptionTypeID;
			}
			set
			{
				if ((this._ReceiptionTypeID != value))
				{
					if (this._tblReceptionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReceiptionTypeID = value;
					this.SendPropertyChanged("ReceiptionTypeID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCapacityType; setting null here is allowed only while that reference is
		/// still unloaded and unassigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapacityTypeID", DbType="UniqueIdentifier")]
		public global::System.Nullable<global::System.Guid> CapacityTypeID
		{
			get
			{
				return this._CapacityTypeID;
			}
			set
			{
				if ((this._CapacityTypeID != value))
				{
					if (this._tblCapacityType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CapacityTypeID = value;
					this.SendPropertyChanged("CapacityTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeramNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string HeramNumber
		{
			get
			{
				return this._HeramNumber;
			}
			set
			{
				if ((this._HeramNumber != value))
				{
					this.SendPropertyChanging();
					this._HeramNumber = value;
					this.SendPropertyChanged("HeramNumber");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblProductBuyer, the reference whose association uses OwnerID as ThisKey.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerID", DbType="UniqueIdentifier")]
		public global::System.Nullable<global::System.Guid> OwnerID
		{
			get
			{
				return this._OwnerID;
			}
			set
			{
				if ((this._OwnerID != value))
				{
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OwnerID = value;
					this.SendPropertyChanged("OwnerID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSubscriber; the guard runs only when the value actually differs, so
		/// re-assigning the same key never throws.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		public global::System.Nullable<global::System.Guid> SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					if (this._tblSubscriber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCar; after that reference is loaded, the tblCar setter is the only path
		/// that changes CarID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public global::System.Nullable<global::System.Guid> CarID
		{
			get
			{
				return this._CarID;
			}
			set
			{
				if ((this._CarID != value))
				{
					if (this._tblCar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CarID = value;
					this.SendPropertyChanged("CarID");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new entity defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransfer", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		
		/// <summary>
		/// EmitDefaultValue=false together with the null returned during serialization leaves an
		/// unloaded collection out of the output instead of enumerating it, which could trigger a
		/// deferred load. The setter calls Assign, which replaces the set's contents and so runs
		/// the attach and detach callbacks.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblReceiptionReason", Storage="_tblReceiptionReasons", ThisKey="ID", OtherKey="ReceiptionID")]
		public EntitySet<tblReceiptionReason> tblReceiptionReasons
		{
			get
			{
				if ((this.serializing && !this._tblReceiptionReasons.HasLoadedOrAssignedValues))
					return null;
				return this._tblReceiptionReasons;
			}
			set
			{
				this._tblReceiptionReasons.Assign(value);
			}
		}
		
		/// <summary>
		/// Same serialization rule as tblReceiptionReasons: while serializing, an unloaded set is
		/// reported as null and omitted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ReceiptionID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && !this._tblSaleFactors.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the other two child sets, sharing the serializing flag.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="ReceiptionID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && !this._tblSalePreFactors.HasLoadedOrAssignedValues))
					return null;
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember attribute, so the subscriber object is never serialized; only
		/// SubscriberID travels with the entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblReceiption", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
		public tblSubscriber tblSubscriber
		{
			get
			{
				return this._tblSubscriber.Entity;
			}
			set
			{
				tblSubscriber previousValue = this._tblSubscriber.Entity;
				// The second condition lets the first assignment go through even when the value
				// equals the current one, including null, so that assigning null still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._tblSubscriber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if removal leads back into this
					// setter with null, the condition sees no change and the recursion stops.
					if ((previousValue != null))
					{
						this._tblSubscriber.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					// The new entity is stored before Add for the same reason: a call back into
					// this setter with value finds it already equal.
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						// The key is written to the field directly, because the SubscriberID
						// setter would now throw since the reference holds a value; no separate
						// SubscriberID change event is raised.
						this._SubscriberID = value.ID;
					}
					else
					{
						// Clearing the reference also clears the nullable key, so the row will
						// have no subscriber on submit.
						this._SubscriberID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblSubscriber");
				}
			}
		}
		
		/// <summary>
		/// Associates through UserCreatorID; like the other references it is not a DataMember and
		/// is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblReceiption", Storage="_tblUser", ThisKey="UserCreatorID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The same first-assignment rule as tblSubscriber applies here.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						this._UserCreatorID = value.ID;
					}
					else
					{
						// UserCreatorID is a non-nullable Guid, so clearing the reference sets the
						// key to default(Guid) rather than null, and a NOT NULL column still
						// receives a value.
						this._UserCreatorID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Keeps _CapacityTypeID in step with the assigned entity and updates both the old and the
		/// new parent's tblReceiptions.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCapacityType_tblReceiption", Storage="_tblCapacityType", ThisKey="CapacityTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblCapacityType tblCapacityType
		{
			get
			{
				return this._tblCapacityType.Entity;
			}
			set
			{
				tblCapacityType previousValue = this._tblCapacityType.Entity;
				if (((previousValue != value) 
							|| (this._tblCapacityType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCapacityType.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					this._tblCapacityType.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						this._CapacityTypeID = value.ID;
					}
					else
					{
						this._CapacityTypeID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblCapacityType");
				}
			}
		}
		
		/// <summary>
		/// Links through OwnerID, so assigning a tblProductBuyer rewrites _OwnerID, not a field
		/// named after the buyer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblReceiption", Storage="_tblProductBuyer", ThisKey="OwnerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						this._OwnerID = value.ID;
					}
					else
					{
						this._OwnerID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		/// <summary>
		/// Links through ReceiptionTypeID; the same ordering of clear, remove, store and add
		/// applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceptionType_tblReceiption", Storage="_tblReceptionType", ThisKey="ReceiptionTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblReceptionType tblReceptionType
		{
			get
			{
				return this._tblReceptionType.Entity;
			}
			set
			{
				tblReceptionType previousValue = this._tblReceptionType.Entity;
				if (((previousValue != value) 
							|| (this._tblReceptionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblReceptionType.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					this._tblReceptionType.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						this._ReceiptionTypeID = value.ID;
					}
					else
					{
						this._ReceiptionTypeID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblReceptionType");
				}
			}
		}
		
		/// <summary>
		/// Links through CarID; assigning null detaches this receiption from the previous car and
		/// clears CarID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCar_tblReceiption", Storage="_tblCar", ThisKey="CarID", OtherKey="ID", IsForeignKey=true)]
		public tblCar tblCar
		{
			get
			{
				return this._tblCar.Entity;
			}
			set
			{
				tblCar previousValue = this._tblCar.Entity;
				if (((previousValue != value) 
							|| (this._tblCar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCar.Entity = null;
						previousValue.tblReceiptions.Remove(this);
					}
					this._tblCar.Entity = value;
					if ((value != null))
					{
						value.tblReceiptions.Add(this);
						this._CarID = value.ID;
					}
					else
					{
						this._CarID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblCar");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or reference changes, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the call when no handler is attached, so an entity not tracked by any context pays
		/// only the null check.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a reason is added to tblReceiptionReasons; it marks this entity as changing
		/// and then points the child's reference back at this instance.
		/// </summary>
		private void attach_tblReceiptionReasons(tblReceiptionReason entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = this;
		}
		
		/// <summary>
		/// Runs when a reason is removed from the set; the child's back reference is set to null.
		/// </summary>
		private void detach_tblReceiptionReasons(tblReceiptionReason entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = null;
		}
		
		/// <summary>
		/// Same attach pattern for sale factors added to tblSaleFactors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = this;
		}
		
		/// <summary>
		/// Same detach pattern for sale factors removed from the set.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = null;
		}
		
		/// <summary>
		/// Same attach pattern for sale pre-factors.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = this;
		}
		
		/// <summary>
		/// Same detach pattern for sale pre-factors.
		/// </summary>
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiption = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths start with fresh sets wired
		/// to this instance and with every reference unloaded.
		/// </summary>
		void Initialize()
		{
			this._tblReceiptionReasons = new EntitySet<tblReceiptionReason>(new Action<tblReceiptionReason>(this.attach_tblReceiptionReasons), new Action<tblReceiptionReason>(this.detach_tblReceiptionReasons));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCapacityType = default(EntityRef<tblCapacityType>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblReceptionType = default(EntityRef<tblReceptionType>);
			this._tblCar = default(EntityRef<tblCar>);
		}
		
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this the EntitySet fields
		/// would be null and the collection setters' Assign calls would fail during
		/// deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded behaviour of the three collection getters for the
		/// duration of serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}
		
		/// <summary>
		/// Resets the flag, so later reads of the collections return the sets again and may load
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
