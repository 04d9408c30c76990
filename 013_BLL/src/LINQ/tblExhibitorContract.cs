/*
 * Maps one row of dbo.tblExhibitorContract for LINQ to SQL and for DataContract serialization.
 * Each scalar property setter acts only on a real change and raises PropertyChanging and
 * PropertyChanged between its partial On…Changing and On…Changed hooks, which is how change
 * tracking learns of edits. Two child collections (product links and clearings) are EntitySets
 * whose attach and detach callbacks point each child back at this contract. Two parent references
 * (exhibitor and exhibition) keep the raw foreign-key Guid in step with the referenced entity.
 * Initialize builds this association state and runs from both the constructor and OnDeserializing,
 * and a serializing flag set around serialization lets unloaded collections be left out.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace BLL.LINQ
{
#pragma warning disable 1591

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContract")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblExhibitorContract : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name, reused by every
		/// SendPropertyChanging call, so PropertyChanging listeners are never told which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private global::System.Guid _ID;
		
		private global::System.Guid _ExhibitorID;
		
		/// <summary>
		/// The spelling ExhibitonID is kept as it stands and matches the column name and the
		/// association's ThisKey.
		/// </summary>
		private global::System.Guid _ExhibitonID;
		
		/// <summary>
		/// Held as a plain int column rather than a date type; nothing here checks that FromDate is
		/// at most ToDate.
		/// </summary>
		private int _FromDate;
		
		private int _ToDate;
		
		private bool _IsValueMode;
		
		private decimal _FromValue;
		
		private decimal _ToValue;
		
		private bool _IsPercentMode;
		
		private decimal _Benefit;

		private long _RentValue;

		private long _Pledge;

		private string _Description;

		private bool _IsPerMode;

		/// <summary>
		/// Created in Initialize with attach and detach callbacks; must not be null before any
		/// getter or setter of the collection property runs.
		/// </summary>
		private EntitySet<tblExhibitorContract_Rel_Product> _tblExhibitorContract_Rel_Products;
		
		private EntitySet<tblExhibitorContractClearing> _tblExhibitorContractClearings;
		
		/// <summary>
		/// A default EntityRef reports HasLoadedOrAssignedValue as false until an entity is loaded
		/// or assigned, and the ExhibitorID setter relies on that.
		/// </summary>
		private EntityRef<tblExhibitor> _tblExhibitor;
		
		private EntityRef<tblExhibition> _tblExhibition;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
		partial void OnExhibitorIDChanging(global::System.Guid value);
		partial void OnExhibitorIDChanged();
		partial void OnExhibitonIDChanging(global::System.Guid value);
		partial void OnExhibitonIDChanged();
		partial void OnFromDateChanging(int value);
		partial void OnFromDateChanged();
		partial void OnToDateChanging(int value);
		partial void OnToDateChanged();
		partial void OnIsValueModeChanging(bool value);
		partial void OnIsValueModeChanged();
		partial void OnFromValueChanging(decimal value);
		partial void OnFromValueChanged();
		partial void OnToValueChanging(decimal value);
		partial void OnToValueChanged();
		partial void OnIsPercentModeChanging(bool value);
		partial void OnIsPercentModeChanged();
		partial void OnBenefitChanging(decimal value);
		partial void OnBenefitChanged();
		partial void OnRentValueChanging(long value);
		partial void OnRentValueChanged();
		partial void OnPledgeChanging(long value);
		partial void OnPledgeChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnIsPerModeChanging(bool value);
		partial void OnIsPerModeChanged();
		#endregion
		
		public tblExhibitorContract()
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting an equal value does nothing: no hooks, no events, so the row is not
				// marked as changed. Otherwise the order is hook, PropertyChanging, store,
				// PropertyChanged, hook.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid ExhibitorID
		{
			get
			{
				return this._ExhibitorID;
			}
			set
			{
				if ((this._ExhibitorID != value))
				{
					// Once the tblExhibitor reference has been loaded or assigned, the raw key can
					// no longer be set and this throws
					// ForeignKeyReferenceAlreadyHasValueException; change the tblExhibitor
					// property instead so the reference and key stay in step.
					if (this._tblExhibitor.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExhibitorIDChanging(value);
					this.SendPropertyChanging();
					this._ExhibitorID = value;
					this.SendPropertyChanged("ExhibitorID");
					this.OnExhibitorIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitonID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid ExhibitonID
		{
			get
			{
				return this._ExhibitonID;
			}
			set
			{
				if ((this._ExhibitonID != value))
				{
					// Same rule as ExhibitorID: after tblExhibition is loaded or assigned, this
					// setter throws, and the exhibition must be changed through the tblExhibition
					// property.
					if (this._tblExhibition.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExhibitonIDChanging(value);
					this.SendPropertyChanging();
					this._ExhibitonID = value;
					this.SendPropertyChanged("ExhibitonID");
					this.OnExhibitonIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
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
					this.OnFromDateChanging(value);
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
					this.OnFromDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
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
					this.OnToDateChanging(value);
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
					this.OnToDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsValueMode", DbType="Bit NOT NULL")]
		public bool IsValueMode
		{
			get
			{
				return this._IsValueMode;
			}
			set
			{
				if ((this._IsValueMode != value))
				{
					this.OnIsValueModeChanging(value);
					this.SendPropertyChanging();
					this._IsValueMode = value;
					this.SendPropertyChanged("IsValueMode");
					this.OnIsValueModeChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Decimal(18,3) NOT NULL")]
		public decimal FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				// Decimal equality compares value, not scale, so setting 5.000 over 5 is not
				// treated as a change; the column keeps three decimal places.
				if ((this._FromValue != value))
				{
					this.OnFromValueChanging(value);
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
					this.OnFromValueChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Decimal(18,3) NOT NULL")]
		public decimal ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.OnToValueChanging(value);
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
					this.OnToValueChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentMode", DbType="Bit NOT NULL")]
		public bool IsPercentMode
		{
			get
			{
				return this._IsPercentMode;
			}
			set
			{
				if ((this._IsPercentMode != value))
				{
					this.OnIsPercentModeChanging(value);
					this.SendPropertyChanging();
					this._IsPercentMode = value;
					this.SendPropertyChanged("IsPercentMode");
					this.OnIsPercentModeChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benefit", DbType="Decimal(18,3) NOT NULL")]
		public decimal Benefit
		{
			get
			{
				return this._Benefit;
			}
			set
			{
				if ((this._Benefit != value))
				{
					this.OnBenefitChanging(value);
					this.SendPropertyChanging();
					this._Benefit = value;
					this.SendPropertyChanged("Benefit");
					this.OnBenefitChanged();
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RentValue", DbType = "BigInt NOT NULL")]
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
                    this.OnRentValueChanging(value);
                    this.SendPropertyChanging();
                    this._RentValue = value;
                    this.SendPropertyChanged("RentValue");
                    this.OnRentValueChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pledge", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public long Pledge
        {
            get
            {
                return this._Pledge;
            }
            set
            {
                if ((this._Pledge != value))
                {
                    this.OnPledgeChanging(value);
                    this.SendPropertyChanging();
                    this._Pledge = value;
                    this.SendPropertyChanged("Pledge");
                    this.OnPledgeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(500)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String != compares contents, so reassigning equal text raises nothing, while
                // going from null to an empty string counts as a change.
                if ((this._Description != value))
                {
                    this.OnDescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsPerMode", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool IsPerMode
        {
            get
            {
                return this._IsPerMode;
            }
            set
            {
                if ((this._IsPerMode != value))
                {
                    this.OnIsPerModeChanging(value);
                    this.SendPropertyChanging();
                    this._IsPerMode = value;
                    this.SendPropertyChanged("IsPerMode");
                    this.OnIsPerModeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContract_tblExhibitorContract_Rel_Product", Storage="_tblExhibitorContract_Rel_Products", ThisKey="ID", OtherKey="ExhibitorContractID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContract_Rel_Product> tblExhibitorContract_Rel_Products
		{
			get
			{
                // While serializing, a collection that was never loaded or assigned is returned as
                // null, which with EmitDefaultValue=false leaves it out of the output instead of
                // enumerating a set that might otherwise be loaded on demand.
                if (this.serializing && !this._tblExhibitorContract_Rel_Products.HasLoadedOrAssignedValues)
                        return null;

                return this._tblExhibitorContract_Rel_Products;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks from
				// Initialize run for items added and removed.
				this._tblExhibitorContract_Rel_Products.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContract_tblExhibitorContractClearing", Storage="_tblExhibitorContractClearings", ThisKey="ID", OtherKey="ExibitorContractID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContractClearing> tblExhibitorContractClearings
		{
			get
			{
                // Same rule as the product links: unloaded clearings are reported as null during
                // serialization so they are omitted.
                if (this.serializing && !this._tblExhibitorContractClearings.HasLoadedOrAssignedValues)
                        return null;

                return this._tblExhibitorContractClearings;
			}
			set
			{
				this._tblExhibitorContractClearings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitor_tblExhibitorContract", Storage="_tblExhibitor", ThisKey="ExhibitorID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitor tblExhibitor
		{
			get
			{
				return this._tblExhibitor.Entity;
			}
			set
			{
				tblExhibitor previousValue = this._tblExhibitor.Entity;
				// Proceeds when the entity differs or the reference was never loaded or assigned,
				// so assigning null to a fresh contract still runs and sets ExhibitorID to
				// Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblExhibitor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this contract from the old
						// exhibitor's collection; if that collection's callback sets this property
						// back to null, the check above then sees no change and stops.
						this._tblExhibitor.Entity = null;
						previousValue.tblExhibitorContracts.Remove(this);
					}
					this._tblExhibitor.Entity = value;
					if ((value != null))
					{
						// The key is written to the field directly, not through ExhibitorID, whose
						// setter would throw now that the reference is assigned; no ExhibitorID
						// change event is raised.
						value.tblExhibitorContracts.Add(this);
						this._ExhibitorID = value.ID;
					}
					else
					{
                        // Clearing the exhibitor resets the key to Guid.Empty, which still
                        // satisfies the NOT NULL column.
                        this._ExhibitorID = default;
					}
					this.SendPropertyChanged("tblExhibitor");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblExhibitorContract", Storage="_tblExhibition", ThisKey="ExhibitonID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				// Same flow as tblExhibitor: unlink from the old exhibition's collection, link
				// into the new one, then copy its ID into _ExhibitonID or reset it to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibition.Entity = null;
						previousValue.tblExhibitorContracts.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContracts.Add(this);
						// Written straight to the field because the ExhibitonID setter throws once
						// this reference holds a value.
						this._ExhibitonID = value.ID;
					}
					else
					{
                        this._ExhibitonID = default;
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every change, including association changes and collection attach or
		/// detach, always with the shared empty-name args.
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
				// Unlike PropertyChanging, this carries the property name, using a new args object
				// per call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a product link is added to the collection and points its tblExhibitorContract
		/// at this contract, after announcing a pending change on this entity.
		/// </summary>
		private void attach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContract = this;
		}
		
		/// <summary>
		/// Runs when a product link is removed from the collection and clears its
		/// tblExhibitorContract reference.
		/// </summary>
		private void detach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContract = null;
		}
		
		/// <summary>
		/// Runs when a clearing is added to the collection; the link goes through the clearing's
		/// ExibitorContractID key named in the association.
		/// </summary>
		private void attach_tblExhibitorContractClearings(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContract = this;
		}
		
		/// <summary>
		/// Runs when a clearing is removed from the collection and clears its tblExhibitorContract
		/// reference.
		/// </summary>
		private void detach_tblExhibitorContractClearings(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContract = null;
		}

		/// <summary>
		/// Builds both EntitySets with their callbacks and resets both parent references to
		/// unloaded, then calls the OnCreated hook last so that hook sees a fully built entity.
		/// </summary>
		private void Initialize() {
			this._tblExhibitorContract_Rel_Products = new EntitySet<tblExhibitorContract_Rel_Product>(new Action<tblExhibitorContract_Rel_Product>(this.attach_tblExhibitorContract_Rel_Products), new Action<tblExhibitorContract_Rel_Product>(this.detach_tblExhibitorContract_Rel_Products));
			this._tblExhibitorContractClearings = new EntitySet<tblExhibitorContractClearing>(new Action<tblExhibitorContractClearing>(this.attach_tblExhibitorContractClearings), new Action<tblExhibitorContractClearing>(this.detach_tblExhibitorContractClearings));
			this._tblExhibitor = default(EntityRef<tblExhibitor>);
			this._tblExhibition = default(EntityRef<tblExhibition>);
			OnCreated();
		}

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the two collection getters read it to
        /// decide whether to hide unloaded sets.
        /// </summary>
        bool serializing;                
                
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so without this the EntitySets
            // would be null and the deserializer's collection setters would fail.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Set before members are read so that unloaded collections come back as null and are
            // skipped.
            this.serializing = true;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized()]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Reset afterwards so that normal code reading the collections gets the real
            // EntitySets again.
            this.serializing = false;
        }
	}
#pragma warning restore 1591
}
