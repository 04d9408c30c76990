/*
 * Maps one row of the dbo.tblCourier table to a LINQ to SQL entity that can also be serialized as
 * a data contract. Each scalar property raises PropertyChanging before and PropertyChanged after a
 * real change, so a tracking context can notice edits. Foreign key IDs and their matching
 * reference properties are kept in step: assigning a reference rewrites the ID, while writing the
 * ID directly is refused once the reference has been loaded or assigned. The two child collections
 * route their adds and removes through attach and detach handlers that set each child's back
 * reference. Serialization callbacks toggle a flag so that unloaded child collections are left out
 * of the output.
 */
namespace BLL.LINQ {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCourier")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblCourier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key backing field; its setter makes no foreign key check because no reference
		/// property depends on it.
		/// </summary>
		private System.Guid _ID;
		
		private string _CourierCode;
		
		private string _VehicleType;
		
		private string _VehicleBrand;
		
		private string _VehicleNumber;
		
		private string _VehicleBodyNumber;
		
		private string _VehicleMotorNumber;
		
		private string _VehicleInsurance;
		
		private string _CertificateNumber;
		
		/// <summary>
		/// Foreign key backing fields such as this one are written either by their own setter or
		/// directly by the matching reference setter, which raises no separate change event for the
		/// ID.
		/// </summary>
		private System.Nullable<System.Guid> _PoliceDocumentID;
		
		private System.Nullable<System.Guid> _BedCodingID;
		
		private System.Nullable<System.Guid> _BesCodingID;
		
		/// <summary>
		/// Non-nullable key, so clearing the tblPerson reference stores Guid.Empty here rather than
		/// null.
		/// </summary>
		private System.Guid _PersonID;
		
		private System.Nullable<bool> _IsActive;
		
		/// <summary>
		/// Child collections whose items point back at this courier through their CourierID;
		/// created in Initialize with the attach and detach handlers.
		/// </summary>
		private EntitySet<tblCourierContract> _tblCourierContracts;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		/// <summary>
		/// Two EntityRef fields target tblCoding: this one pairs with BedCodingID and tblCodingBed,
		/// the next with BesCodingID and tblCodingBes.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the collection getters to hide
		/// collections that were never loaded.
		/// </summary>
		private bool serializing;
		
    
		public tblCourier()
		{
			// The collections must exist before any property or serializer touches them, so
			// construction goes through Initialize.
			this.Initialize();
		}
		
		/// <summary>
		/// One shared instance with an empty property name, used for every PropertyChanging event,
		/// so handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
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
				// Setting the same value again raises no events, so a no-op assignment is never
				// reported as an edit.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					// The string returned by the helper call is what listeners receive as the
					// changed property's name.
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, yet the setter itself accepts null;
		/// rejection, if any, happens outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CourierCode
		{
			get
			{
				return this._CourierCode;
			}
			set
			{
				if ((this._CourierCode != value))
				{
					this.SendPropertyChanging();
					this._CourierCode = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314180));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleType", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string VehicleType
		{
			get
			{
				return this._VehicleType;
			}
			set
			{
				if ((this._VehicleType != value))
				{
					this.SendPropertyChanging();
					this._VehicleType = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314203));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleBrand", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string VehicleBrand
		{
			get
			{
				return this._VehicleBrand;
			}
			set
			{
				if ((this._VehicleBrand != value))
				{
					this.SendPropertyChanging();
					this._VehicleBrand = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314226));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string VehicleNumber
		{
			get
			{
				return this._VehicleNumber;
			}
			set
			{
				if ((this._VehicleNumber != value))
				{
					this.SendPropertyChanging();
					this._VehicleNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314251));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleBodyNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string VehicleBodyNumber
		{
			get
			{
				return this._VehicleBodyNumber;
			}
			set
			{
				if ((this._VehicleBodyNumber != value))
				{
					this.SendPropertyChanging();
					this._VehicleBodyNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314278));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleMotorNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string VehicleMotorNumber
		{
			get
			{
				return this._VehicleMotorNumber;
			}
			set
			{
				if ((this._VehicleMotorNumber != value))
				{
					this.SendPropertyChanging();
					this._VehicleMotorNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314313));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleInsurance", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string VehicleInsurance
		{
			get
			{
				return this._VehicleInsurance;
			}
			set
			{
				if ((this._VehicleInsurance != value))
				{
					this.SendPropertyChanging();
					this._VehicleInsurance = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314350));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string CertificateNumber
		{
			get
			{
				return this._CertificateNumber;
			}
			set
			{
				if ((this._CertificateNumber != value))
				{
					this.SendPropertyChanging();
					this._CertificateNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314383));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.Guid> PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				// Comparison of nullable Guids is lifted: null against null counts as equal and
				// skips the update.
				if ((this._PoliceDocumentID != value))
				{
					// Once the tblPoliceDocument reference has been loaded or assigned, the ID may
					// change only through that reference; a direct write throws so the key and the
					// entity cannot disagree.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314418));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			set
			{
				if ((this._BedCodingID != value))
				{
					// Same rule for the Bed pair: change tblCodingBed instead of this ID once that
					// reference holds a value.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BedCodingID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284096));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					// The Bes pair uses its own EntityRef, so a loaded Bed reference does not
					// block writing this ID and vice versa.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCodingID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284150));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// With tblPerson already loaded, assigning a different PersonID throws; set
					// the tblPerson property to move the courier to another person.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(298051));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				// Lifted comparison on bool?: changing from null to false counts as a change,
				// while null to null does not.
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171367));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourier_tblCourierContract", Storage="_tblCourierContracts", ThisKey="ID", OtherKey="CourierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public EntitySet<tblCourierContract> tblCourierContracts
		{
			get
			{
				// During serialization an unloaded collection is reported as null, and
				// EmitDefaultValue=false then drops the member, so writing the object does not
				// enumerate the set and start a deferred load.
				if ((this.serializing && (this._tblCourierContracts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCourierContracts;
			}
			set
			{
				// Assign replaces the set's contents; each item added or removed goes through the
				// attach or detach handler.
				this._tblCourierContracts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourier_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="CourierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				// Same serialization rule as the contracts collection: sale factors that were
				// never loaded are omitted rather than fetched.
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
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
		
		/// <summary>
		/// This reference has no DataMember attribute, so only BedCodingID travels in serialized
		/// output, not the related entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCourier", Storage="_tblCoding", IsForeignKey=true, ThisKey="BedCodingID", OtherKey="ID")]
		public tblCoding tblCodingBed
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The second condition lets a first assignment through even when both sides are
				// null, so setting null on a never-loaded reference still marks it assigned and
				// from then on locks BedCodingID.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that any nested assignment of
						// null to this property during Remove finds it already null and assigned,
						// so the guard skips it and no recursion occurs.
						this._tblCoding.Entity = null;
						previousValue.tblCouriers.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Adding to the other side keeps the parent's collection in step with this
						// reference; the key is then copied from the new parent, e.g. a parent
						// with ID G leaves BedCodingID equal to G.
						value.tblCouriers.Add(this);
						this._BedCodingID = value.ID;
					}
					else
					{
						// Removing the parent sets the nullable key to null, so a saved row has no
						// Bed link.
						this._BedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284355));
				}
			}
		}
		
		/// <summary>
		/// Mirrors tblCodingBed but uses the second association, whose inverse collection on
		/// tblCoding is tblCouriers1, so the two links to tblCoding are tracked apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCourier1", Storage="_tblCoding1", IsForeignKey=true, ThisKey="BesCodingID", OtherKey="ID")]
		public tblCoding tblCodingBes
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
						// The old parent is detached from its tblCouriers1 collection, not from
						// tblCouriers, which belongs to the Bed association.
						previousValue.tblCouriers1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblCouriers1.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284380));
				}
			}
		}
		
		/// <summary>
		/// Required parent reference; the same detach, attach and key-copy sequence as the other
		/// references, applied to PersonID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblCourier", Storage="_tblPerson", IsForeignKey=true, ThisKey="PersonID", OtherKey="ID")]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblCouriers.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblCouriers.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// Clearing the person writes Guid.Empty, not null, because PersonID is a
						// non-nullable Guid.
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(298122));
				}
			}
		}
		
		/// <summary>
		/// Setting this reference updates PoliceDocumentID directly, bypassing that property's own
		/// foreign key check and its change event.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblCourier", Storage="_tblPoliceDocument", IsForeignKey=true, ThisKey="PoliceDocumentID", OtherKey="ID")]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblCouriers.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblCouriers.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						this._PoliceDocumentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(314451));
				}
			}
		}
    
		public event PropertyChangingEventHandler PropertyChanging;
    
		public event PropertyChangedEventHandler PropertyChanged;
    
		/// <summary>
		/// Invoked before every field write so a listener can capture the old state; the
		/// empty-named shared args are always sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
    
		/// <summary>
		/// Creates fresh event args on each call, carrying the name passed in by the caller.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a contract is added; it announces a pending change on this
		/// courier and then sets the contract's back reference to this courier.
		/// </summary>
		private void attach_tblCourierContracts(tblCourierContract entity)
		{
			this.SendPropertyChanging();
			entity.tblCourier = this;
		}
		
		/// <summary>
		/// Called when a contract leaves the set; clearing its back reference is what removes the
		/// link on the child side.
		/// </summary>
		private void detach_tblCourierContracts(tblCourierContract entity)
		{
			this.SendPropertyChanging();
			entity.tblCourier = null;
		}
		
		/// <summary>
		/// Same pattern as the contract handlers, applied to sale factors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCourier = this;
		}
		
		/// <summary>
		/// A sale factor removed from the set gets a null courier reference.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCourier = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, since the data contract serializer does
		/// not run constructors and the collections would otherwise be null.
		/// </summary>
		private void Initialize()
		{
			// The handler delegates wired here are what make adding or removing children keep
			// their back references up to date.
			this._tblCourierContracts = new EntitySet<tblCourierContract>(new Action<tblCourierContract>(this.attach_tblCourierContracts), new Action<tblCourierContract>(this.detach_tblCourierContracts));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			// Default EntityRef values start unloaded and unassigned, so HasLoadedOrAssignedValue
			// is false and the foreign key ID setters are unlocked.
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds collections and references before member values are read back in.
			this.Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, unloaded child collections read as null.
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag so normal code sees the real collections again, even unloaded ones.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
