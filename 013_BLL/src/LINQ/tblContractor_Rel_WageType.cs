/*
 * Maps dbo.tblContractor_Rel_WageType, whose rows pair a tblContractor with a tblWageType, as a
 * change-tracked LINQ to SQL entity. Each setter raises PropertyChanging before it writes and
 * PropertyChanged after, so a DataContext can note the old state first. Each foreign key is held
 * two ways, as a Guid column and as an EntityRef to the related object. The association setters
 * keep both in step and update the related object's collection. Once an EntityRef is loaded or
 * assigned, the raw Guid setter refuses changes, so relinks have to go through the association
 * property.
 */
#pragma warning disable 1591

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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblContractor_Rel_WageType")]
	public class tblContractor_Rel_WageType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name, reused by every PropertyChanging
		/// event so no new object is created per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ContractorID;
		
		private System.Guid _WageTypeID;
		
		/// <summary>
		/// The EntityRefs carry no DataMember, so only the three Guid columns are serialized and
		/// the related objects are not.
		/// </summary>
		private EntityRef<tblWageType> _tblWageType;
		
		private EntityRef<tblContractor> _tblContractor;

		public tblContractor_Rel_WageType()
		{
			this.Initialize();
		}

		
		/// <summary>
		/// IsPrimaryKey makes ID the identity by which a DataContext tracks and updates this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the related tblContractor is loaded or assigned, a raw Guid change
					// would leave the two out of step, so it throws. Set tblContractor instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid WageTypeID
		{
			get
			{
				return this._WageTypeID;
			}
			set
			{
				if ((this._WageTypeID != value))
				{
					// Same guard as ContractorID: after tblWageType is loaded or assigned,
					// WageTypeID can change only through the tblWageType property.
					if (this._tblWageType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WageTypeID = value;
					this.SendPropertyChanged("WageTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWageType_tblContractor_Rel_WageType", Storage="_tblWageType", ThisKey="WageTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblWageType tblWageType
		{
			get
			{
				return this._tblWageType.Entity;
			}
			set
			{
				tblWageType previousValue = this._tblWageType.Entity;
				// The second test lets even a first assignment of null go through, so the
				// reference becomes assigned and WageTypeID then locks.
				if (((previousValue != value) 
							|| (this._tblWageType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old wage type's
					// collection, and only then set to the new value.
					if ((previousValue != null))
					{
						this._tblWageType.Entity = null;
						previousValue.tblContractor_Rel_WageTypes.Remove(this);
					}
					this._tblWageType.Entity = value;
					if ((value != null))
					{
						value.tblContractor_Rel_WageTypes.Add(this);
						// Writes the field, not the WageTypeID property, which would throw now
						// that the reference is assigned; no separate WageTypeID change event is
						// raised.
						this._WageTypeID = value.ID;
					}
					else
					{
						this._WageTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWageType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblContractor_Rel_WageType", Storage="_tblContractor", ThisKey="ContractorID", OtherKey="ID", IsForeignKey=true)]
		public tblContractor tblContractor
		{
			get
			{
				return this._tblContractor.Entity;
			}
			set
			{
				tblContractor previousValue = this._tblContractor.Entity;
				// Moving a row from contractor A to contractor B removes it from A's
				// tblContractor_Rel_WageTypes, adds it to B's, and sets _ContractorID to B.ID.
				if (((previousValue != value) 
							|| (this._tblContractor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblContractor.Entity = null;
						previousValue.tblContractor_Rel_WageTypes.Remove(this);
					}
					this._tblContractor.Entity = value;
					if ((value != null))
					{
						value.tblContractor_Rel_WageTypes.Add(this);
						this._ContractorID = value.ID;
					}
					else
					{
						// Clearing the contractor resets the key to Guid.Empty rather than leaving
						// A's ID behind.
						this._ContractorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblContractor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Subscribers get emptyChangingEventArgs, so they learn that a change is coming but not
		/// which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Puts both references back to the empty default EntityRef, so neither counts as loaded or
		/// assigned and both Guid setters accept changes.
		/// </summary>
		private void Initialize()
		{
			this._tblWageType = default(EntityRef<tblWageType>);
			this._tblContractor = default(EntityRef<tblContractor>);
		}
		
		/// <summary>
		/// The DataContract serializer builds the object without running the constructor, so this
		/// hook calls Initialize to give the references the same start state as a constructed
		/// object.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
