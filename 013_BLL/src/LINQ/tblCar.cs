/*
 * Maps the dbo.tblCar table for LINQ to SQL and lets a car row travel as a data contract. Each
 * column property stores into a private field and, only when the value really changes, calls its
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and then calls
 * its Changed hook. Four nullable Guid key columns each pair with an EntityRef navigation
 * property. Setting a navigation property updates the old and new parents' tblCars collections and
 * copies the parent's ID into the key field, and once a reference is loaded or assigned the key
 * column can no longer be set directly. Receptions sit in an EntitySet whose callbacks set each
 * reception's back reference, and a serializing flag set by the serialization callbacks keeps an
 * unloaded set out of the output.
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
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCar")]
	[DataContract]
	public partial class tblCar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key with no IsDbGenerated flag, so the value held here is the one inserted; the
		/// setter does no foreign-key check, unlike the four Guid keys below.
		/// </summary>
		private System.Guid _ID;
		
		private string _ShassiNumber;
		
		private string _GuaranteeSerial;
		
		private string _CarPlate;
		
		private string _EngineNumber;
		
		/// <summary>
		/// Key columns behind the tblCarModel, tblColor, tblProductBuyer and tblSubscriber
		/// navigation properties; null means no related row. OwnerID is the key paired with
		/// tblProductBuyer.
		/// </summary>
		private System.Nullable<System.Guid> _CarModelID;
		
		private System.Nullable<System.Guid> _ColorID;
		
		/// <summary>
		/// Guarantee dates are stored as nullable int columns, not date types; the setters compare
		/// and store the number exactly as given.
		/// </summary>
		private System.Nullable<int> _GuaranteeStartDate;
		
		private System.Nullable<int> _GuaranteeEndDate;
		
		private System.Nullable<System.Guid> _OwnerID;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		private string _CarType;
		
		/// <summary>
		/// Receptions whose CarID equals this car's ID, built with attach and detach callbacks in
		/// both the constructor and Initialize.
		/// </summary>
		private EntitySet<tblReceiption> _tblReceiptions;
		
		/// <summary>
		/// A default EntityRef reports HasLoadedOrAssignedValue as false until the reference is
		/// loaded or set, and that flag decides whether the matching key setter may run.
		/// </summary>
		private EntityRef<tblCarModel> _tblCarModel;
		
		private EntityRef<tblColor> _tblColor;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblSubscriber> _tblSubscriber;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the tblReceiptions getter.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks; any that no other part of this partial class implements are removed by
		/// the compiler together with their calls.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnShassiNumberChanging(string value);
		partial void OnShassiNumberChanged();
		partial void OnGuaranteeSerialChanging(string value);
		partial void OnGuaranteeSerialChanged();
		partial void OnCarPlateChanging(string value);
		partial void OnCarPlateChanged();
		partial void OnEngineNumberChanging(string value);
		partial void OnEngineNumberChanged();
		partial void OnCarModelIDChanging(System.Nullable<System.Guid> value);
		partial void OnCarModelIDChanged();
		partial void OnColorIDChanging(System.Nullable<System.Guid> value);
		partial void OnColorIDChanged();
		partial void OnGuaranteeStartDateChanging(System.Nullable<int> value);
		partial void OnGuaranteeStartDateChanged();
		partial void OnGuaranteeEndDateChanging(System.Nullable<int> value);
		partial void OnGuaranteeEndDateChanged();
		partial void OnOwnerIDChanging(System.Nullable<System.Guid> value);
		partial void OnOwnerIDChanged();
		partial void OnSubscriberIDChanging(System.Nullable<System.Guid> value);
		partial void OnSubscriberIDChanged();
		partial void OnCarTypeChanging(string value);
		partial void OnCarTypeChanged();
		#endregion

		public tblCar()
		{
			// Wiring the callbacks here means adding a reception to this collection sets that
			// reception's tblCar to this car, and removing it clears that link.
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
			this._tblCarModel = default(EntityRef<tblCarModel>);
			this._tblColor = default(EntityRef<tblColor>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
			OnCreated();
		}
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise in
		/// every car, so listeners learn only that something is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events and calls no hooks; setting the
				// same Guid twice is a no-op.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(50)")]
		[DataMember(Order=2)]
		public string ShassiNumber
		{
			get
			{
				return this._ShassiNumber;
			}
			set
			{
				if ((this._ShassiNumber != value))
				{
					this.OnShassiNumberChanging(value);
					this.SendPropertyChanging();
					this._ShassiNumber = value;
					this.SendPropertyChanged("ShassiNumber");
					this.OnShassiNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeSerial", DbType="NVarChar(50)")]
		[DataMember(Order=3)]
		public string GuaranteeSerial
		{
			get
			{
				return this._GuaranteeSerial;
			}
			set
			{
				if ((this._GuaranteeSerial != value))
				{
					this.OnGuaranteeSerialChanging(value);
					this.SendPropertyChanging();
					this._GuaranteeSerial = value;
					this.SendPropertyChanged("GuaranteeSerial");
					this.OnGuaranteeSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
		[DataMember(Order=4)]
		public string CarPlate
		{
			get
			{
				return this._CarPlate;
			}
			set
			{
				if ((this._CarPlate != value))
				{
					this.OnCarPlateChanging(value);
					this.SendPropertyChanging();
					this._CarPlate = value;
					this.SendPropertyChanged("CarPlate");
					this.OnCarPlateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineNumber", DbType="NVarChar(50)")]
		[DataMember(Order=5)]
		public string EngineNumber
		{
			get
			{
				return this._EngineNumber;
			}
			set
			{
				if ((this._EngineNumber != value))
				{
					this.OnEngineNumberChanging(value);
					this.SendPropertyChanging();
					this._EngineNumber = value;
					this.SendPropertyChanged("EngineNumber");
					this.OnEngineNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModelID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> CarModelID
		{
			get
			{
				return this._CarModelID;
			}
			set
			{
				// Lifted nullable comparison: null to null counts as equal and does nothing, while
				// null to a Guid or one Guid to another goes on.
				if ((this._CarModelID != value))
				{
					// Once tblCarModel has been loaded or assigned, even to null, changing the key
					// directly throws. Change it through the navigation property instead, which
					// writes _CarModelID itself. For example, after car.tblCarModel = m, setting
					// car.CarModelID to another Guid throws, but setting it to m's ID passes
					// because the outer check finds no change.
					if (this._tblCarModel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCarModelIDChanging(value);
					this.SendPropertyChanging();
					this._CarModelID = value;
					this.SendPropertyChanged("CarModelID");
					this.OnCarModelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					// Same rule as CarModelID, tied to the tblColor reference.
					if (this._tblColor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnColorIDChanging(value);
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
					this.OnColorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeStartDate", DbType="Int")]
		[DataMember(Order=8)]
		public System.Nullable<int> GuaranteeStartDate
		{
			get
			{
				return this._GuaranteeStartDate;
			}
			set
			{
				if ((this._GuaranteeStartDate != value))
				{
					this.OnGuaranteeStartDateChanging(value);
					this.SendPropertyChanging();
					this._GuaranteeStartDate = value;
					this.SendPropertyChanged("GuaranteeStartDate");
					this.OnGuaranteeStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeEndDate", DbType="Int")]
		[DataMember(Order=9)]
		public System.Nullable<int> GuaranteeEndDate
		{
			get
			{
				return this._GuaranteeEndDate;
			}
			set
			{
				if ((this._GuaranteeEndDate != value))
				{
					this.OnGuaranteeEndDateChanging(value);
					this.SendPropertyChanging();
					this._GuaranteeEndDate = value;
					this.SendPropertyChanged("GuaranteeEndDate");
					this.OnGuaranteeEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerID", DbType="UniqueIdentifier")]
		[DataMember(Order=10)]
		public System.Nullable<System.Guid> OwnerID
		{
			get
			{
				return this._OwnerID;
			}
			set
			{
				if ((this._OwnerID != value))
				{
					// Same rule, tied to the tblProductBuyer reference, which is the parent for
					// OwnerID.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOwnerIDChanging(value);
					this.SendPropertyChanging();
					this._OwnerID = value;
					this.SendPropertyChanged("OwnerID");
					this.OnOwnerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		[DataMember(Order=11)]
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
					// Same rule, tied to the tblSubscriber reference.
					if (this._tblSubscriber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSubscriberIDChanging(value);
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
					this.OnSubscriberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="NVarChar(100)")]
		[DataMember(Order=12)]
		public string CarType
		{
			get
			{
				return this._CarType;
			}
			set
			{
				if ((this._CarType != value))
				{
					this.OnCarTypeChanging(value);
					this.SendPropertyChanging();
					this._CarType = value;
					this.SendPropertyChanged("CarType");
					this.OnCarTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCar_tblReceiption", Storage="_tblReceiptions", ThisKey="ID", OtherKey="CarID")]
		[DataMember(EmitDefaultValue=false, Order=13)]
		public EntitySet<tblReceiption> tblReceiptions
		{
			get
			{
				// While serializing, a set that was never loaded or assigned comes back as null,
				// and with EmitDefaultValue=false the member is then left out, so the serializer
				// never enumerates the set and never starts a load.
				if ((this.serializing && (this._tblReceiptions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptions;
			}
			set
			{
				// Assign replaces the set's contents instead of replacing the EntitySet object, so
				// the callbacks wired at construction stay in place.
				this._tblReceiptions.Assign(value);
			}
		}

		/// <summary>
		/// Parent references carry no DataMember attribute; only the key column, such as
		/// CarModelID, is serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCarModel_tblCar", Storage="_tblCarModel", ThisKey="CarModelID", OtherKey="ID", IsForeignKey=true)]
		public tblCarModel tblCarModel
		{
			get
			{
				return this._tblCarModel.Entity;
			}
			set
			{
				tblCarModel previousValue = this._tblCarModel.Entity;
				// Runs when the object differs or the reference was never loaded or assigned, so
				// on a new car even assigning null goes through once and marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCarModel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before Remove, so if Remove leads to a nested call
						// that sets this property to null, that call finds null equal to null on
						// an assigned reference and does nothing.
						this._tblCarModel.Entity = null;
						previousValue.tblCars.Remove(this);
					}
					this._tblCarModel.Entity = value;
					if ((value != null))
					{
						value.tblCars.Add(this);
						// Written to the field and not through CarModelID, whose guard would throw
						// now that the reference is assigned; listeners get PropertyChanged for
						// tblCarModel but not for CarModelID.
						this._CarModelID = value.ID;
					}
					else
					{
						// Assigning null clears the key to a null Guid? as well.
						this._CarModelID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCarModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblColor_tblCar", Storage="_tblColor", ThisKey="ColorID", OtherKey="ID", IsForeignKey=true)]
		public tblColor tblColor
		{
			get
			{
				return this._tblColor.Entity;
			}
			set
			{
				tblColor previousValue = this._tblColor.Entity;
				// Same detach, attach and key-copy sequence as tblCarModel, applied to ColorID.
				if (((previousValue != value) 
							|| (this._tblColor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblColor.Entity = null;
						previousValue.tblCars.Remove(this);
					}
					this._tblColor.Entity = value;
					if ((value != null))
					{
						value.tblCars.Add(this);
						this._ColorID = value.ID;
					}
					else
					{
						this._ColorID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblColor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblCar", Storage="_tblProductBuyer", ThisKey="OwnerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				// Same sequence as tblCarModel, but the key it writes is OwnerID.
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblCars.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblCars.Add(this);
						this._OwnerID = value.ID;
					}
					else
					{
						this._OwnerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblCar", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
		public tblSubscriber tblSubscriber
		{
			get
			{
				return this._tblSubscriber.Entity;
			}
			set
			{
				tblSubscriber previousValue = this._tblSubscriber.Entity;
				// Same sequence as tblCarModel, applied to SubscriberID.
				if (((previousValue != value) 
							|| (this._tblSubscriber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSubscriber.Entity = null;
						previousValue.tblCars.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblCars.Add(this);
						this._SubscriberID = value.ID;
					}
					else
					{
						this._SubscriberID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSubscriber");
				}
			}
		}
			
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every column write, every navigation change and every reception attach or
		/// detach, always with the shared empty-name argument; it is virtual, so a subclass can
		/// override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments that name the property on each call; nothing is raised when there
		/// are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet callback for an added reception; it raises PropertyChanging on this car and
		/// points the reception back at it.
		/// </summary>
		private void attach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblCar = this;
		}
		
		/// <summary>
		/// EntitySet callback for a removed reception; it sets the reception's tblCar to null.
		/// </summary>
		private void detach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblCar = null;
		}
		/// <summary>
		/// Repeats the constructor's field setup but does not call OnCreated. The
		/// DataContractSerializer does not run constructors, so without this call during
		/// deserialization _tblReceiptions would stay null.
		/// </summary>
		private void Initialize()
		{
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
			this._tblCarModel = default(EntityRef<tblCarModel>);
			this._tblColor = default(EntityRef<tblColor>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded rule in the tblReceiptions getter for the length of
			// the write.
			this.serializing = true;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute]
		public void OnSerialized(StreamingContext context)
		{
			// Turns the rule off again, so the getter returns the set itself once serialization
			// ends.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
