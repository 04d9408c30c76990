/*
 * Maps the dbo.tblExhibition table for LINQ to SQL and DataContract serialization. Column
 * properties hold scalar values, eleven EntitySet properties hold child rows keyed on ID, and two
 * EntityRef properties hold the parent group and exhibitor. Every setter raises PropertyChanging
 * before it writes the field and PropertyChanged after it, so a DataContext tracking the object
 * can record the original value. The attach and detach callbacks, wired up in Initialize, set each
 * child's back-reference when it is added to or removed from a collection. Initialize runs from
 * the constructor and again from OnDeserializing. The serializing flag, set only between
 * OnSerializing and OnSerialized, makes unloaded collections read as null.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibition")]
	public partial class tblExhibition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise, so listeners are told that some property will
		/// change but never which one. Only PropertyChanged carries a name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Child collections match their foreign key columns against this value.
		/// </summary>
		private System.Guid _ID;
		
		private string _Name;
		
		private long _BoothArea;
		
		/// <summary>
		/// Foreign key to the parent group. It is kept in step with _tblExhibitionGroup by the
		/// tblExhibitionGroup setter, which writes this field directly.
		/// </summary>
		private System.Guid _ExhibitionGroupID;
		
		private System.Guid _ExhibitorID;
		
		private string _BarcodeIdentifier;
		
		/// <summary>
		/// Null when the column is NULL. The setter's comparison treats null and a number as
		/// different and two nulls as equal.
		/// </summary>
		private System.Nullable<int> _LastBarcode;
		
		private bool _IsActive;
		
		/// <summary>
		/// This and the following EntitySet fields are created in Initialize with this object's
		/// attach and detach callbacks. They stay null until Initialize has run.
		/// </summary>
		private EntitySet<tblCashier_Rel_Exhibition> _tblCashier_Rel_Exhibitions;
		
		private EntitySet<tblSalePrice_Rel_Exhibition> _tblSalePrice_Rel_Exhibitions;
		
		private EntitySet<tblWareHouseHandlingNew_Rel_Exhibition> _tblWareHouseHandlingNew_Rel_Exhibitions;
		
		private EntitySet<tblProductCashingPrice> _tblProductCashingPrices;
		
		private EntitySet<tblExhibitorContract> _tblExhibitorContracts;
		
		private EntitySet<tblProductValueFirstEnter> _tblProductValueFirstEnters;
		
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;
		
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblProduct> _tblProducts;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		/// <summary>
		/// A default EntityRef has no loaded or assigned value. While it is in that state, the
		/// matching ID setter may change the foreign key.
		/// </summary>
		private EntityRef<tblExhibitionGroup> _tblExhibitionGroup;
		
		private EntityRef<tblExhibitor> _tblExhibitor;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to hide
		/// unloaded sets from the serializer.
		/// </summary>
		private bool serializing;
		
		public tblExhibition()
		{
			// Collections and references must exist before any property is touched, because the
			// getters and the Assign calls dereference them.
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
				// Assigning the current value raises no events and marks nothing as changed. For
				// example, setting ID to the Guid it already holds does nothing.
				if ((this._ID != value))
				{
					// Raised before the write so a change tracker can capture the old value.
					// Moving it after the assignment would let the tracker see only the new value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance is ignored.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// The DataMember Order values set the sequence of these members in serialized output,
		/// running from 1 for ID to 19 for the last collection.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoothArea", DbType="BigInt NOT NULL")]
		public long BoothArea
		{
			get
			{
				return this._BoothArea;
			}
			set
			{
				if ((this._BoothArea != value))
				{
					this.SendPropertyChanging();
					this._BoothArea = value;
					this.SendPropertyChanged("BoothArea");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitionGroupID
		{
			get
			{
				return this._ExhibitionGroupID;
			}
			set
			{
				if ((this._ExhibitionGroupID != value))
				{
					// Once the parent group entity is loaded or assigned, the raw ID can no longer
					// be changed through this setter and the exception is thrown. To change the
					// parent, assign the tblExhibitionGroup property instead, which also updates
					// this field.
					if (this._tblExhibitionGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitionGroupID = value;
					this.SendPropertyChanged("ExhibitionGroupID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitorID
		{
			get
			{
				return this._ExhibitorID;
			}
			set
			{
				if ((this._ExhibitorID != value))
				{
					// Same rule as ExhibitionGroupID. When tblExhibitor holds an entity, this ID
					// can only change through that property.
					if (this._tblExhibitor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitorID = value;
					this.SendPropertyChanged("ExhibitorID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeIdentifier", DbType="NVarChar(10)")]
		public string BarcodeIdentifier
		{
			get
			{
				return this._BarcodeIdentifier;
			}
			set
			{
				if ((this._BarcodeIdentifier != value))
				{
					this.SendPropertyChanging();
					this._BarcodeIdentifier = value;
					this.SendPropertyChanged("BarcodeIdentifier");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBarcode", DbType="Int")]
		public System.Nullable<int> LastBarcode
		{
			get
			{
				return this._LastBarcode;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to 5 counts as a change and raises both
				// events, while null to null does not.
				if ((this._LastBarcode != value))
				{
					this.SendPropertyChanging();
					this._LastBarcode = value;
					this.SendPropertyChanged("LastBarcode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblCashier_Rel_Exhibition", Storage="_tblCashier_Rel_Exhibitions", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibitions
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null. With
				// EmitDefaultValue=false the member is then left out, and the serializer does not
				// enumerate the set, which could otherwise start a deferred load.
				if ((this.serializing && (this._tblCashier_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashier_Rel_Exhibitions;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping in
				// the passed object. Items that are added or removed go through the attach and
				// detach callbacks.
				this._tblCashier_Rel_Exhibitions.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSalePrice_Rel_Exhibition", Storage="_tblSalePrice_Rel_Exhibitions", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibitions
		{
			get
			{
				// Same serialization guard as tblCashier_Rel_Exhibitions. It applies to every
				// collection getter below.
				if ((this.serializing && (this._tblSalePrice_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePrice_Rel_Exhibitions;
			}
			set
			{
				this._tblSalePrice_Rel_Exhibitions.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblWareHouseHandlingNew_Rel_Exhibition", Storage="_tblWareHouseHandlingNew_Rel_Exhibitions", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblWareHouseHandlingNew_Rel_Exhibition> tblWareHouseHandlingNew_Rel_Exhibitions
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlingNew_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingNew_Rel_Exhibitions;
			}
			set
			{
				this._tblWareHouseHandlingNew_Rel_Exhibitions.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductCashingPrice", Storage="_tblProductCashingPrices", ThisKey="ID", OtherKey="ExhibitionId")]
		public EntitySet<tblProductCashingPrice> tblProductCashingPrices
		{
			get
			{
				if ((this.serializing && (this._tblProductCashingPrices.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductCashingPrices;
			}
			set
			{
				this._tblProductCashingPrices.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblExhibitorContract", Storage="_tblExhibitorContracts", ThisKey="ID", OtherKey="ExhibitonID")]
		public EntitySet<tblExhibitorContract> tblExhibitorContracts
		{
			get
			{
				if ((this.serializing && (this._tblExhibitorContracts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitorContracts;
			}
			set
			{
				this._tblExhibitorContracts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductValueFirstEnter", Storage="_tblProductValueFirstEnters", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblProductValueFirstEnter> tblProductValueFirstEnters
		{
			get
			{
				if ((this.serializing && (this._tblProductValueFirstEnters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueFirstEnters;
			}
			set
			{
				this._tblProductValueFirstEnters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				if ((this.serializing && (this._tblProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProducts;
			}
			set
			{
				this._tblProducts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="ExhibitionID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the parent group is not written during
		/// serialization. Only ExhibitionGroupID is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitionGroup_tblExhibition", Storage="_tblExhibitionGroup", ThisKey="ExhibitionGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitionGroup tblExhibitionGroup
		{
			get
			{
				return this._tblExhibitionGroup.Entity;
			}
			set
			{
				tblExhibitionGroup previousValue = this._tblExhibitionGroup.Entity;
				// The second condition lets the body run even when null is assigned to a reference
				// that was never loaded. In that case previousValue and value are both null, the
				// body runs, and _ExhibitionGroupID is reset to its default.
				if (((previousValue != value) 
							|| (this._tblExhibitionGroup.HasLoadedOrAssignedValue == false)))
				{
					// A single Changing event covers both the reference and the foreign key field,
					// which change together.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove is called. If the group's collection
						// calls back into this setter during the remove, the setter sees null
						// replaced by null on an already assigned reference and returns without
						// recursing.
						this._tblExhibitionGroup.Entity = null;
						previousValue.tblExhibitions.Remove(this);
					}
					this._tblExhibitionGroup.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the
						// relationship consistent in memory, even before the DataContext is
						// involved.
						value.tblExhibitions.Add(this);
						// Writes the field directly, because the ExhibitionGroupID setter would
						// throw now that the reference holds a value.
						this._ExhibitionGroupID = value.ID;
					}
					else
					{
						// With no parent, the foreign key drops to default(Guid). Submitting that
						// value would need a matching group row, since the column is NOT NULL.
						this._ExhibitionGroupID = default(System.Guid);
					}
					// The Changed event names the reference property, not ExhibitionGroupID, even
					// though both values changed.
					this.SendPropertyChanged("tblExhibitionGroup");
				}
			}
		}
		
		/// <summary>
		/// Mirrors tblExhibitionGroup for the exhibitor side. Assigning an exhibitor moves this
		/// object between exhibitors' tblExhibitions sets and copies the exhibitor's ID into
		/// _ExhibitorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitor_tblExhibition", Storage="_tblExhibitor", ThisKey="ExhibitorID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitor tblExhibitor
		{
			get
			{
				return this._tblExhibitor.Entity;
			}
			set
			{
				tblExhibitor previousValue = this._tblExhibitor.Entity;
				// Runs on a real change or when nothing has been loaded yet. Assigning the same
				// already loaded exhibitor again does nothing.
				if (((previousValue != value) 
							|| (this._tblExhibitor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old exhibitor's set removes this object, for the same
						// re-entrancy reason as in tblExhibitionGroup.
						this._tblExhibitor.Entity = null;
						previousValue.tblExhibitions.Remove(this);
					}
					this._tblExhibitor.Entity = value;
					if ((value != null))
					{
						value.tblExhibitions.Add(this);
						// Direct field write, bypassing the ExhibitorID setter and its exception.
						this._ExhibitorID = value.ID;
					}
					else
					{
						this._ExhibitorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitor");
				}
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// The DataContract serializer does not run the constructor, so without this call the
			// EntitySet fields would be null when deserialized members are assigned through the
			// collection setters.
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, collection getters return null for sets that have not
			// been loaded or assigned.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour so later reads return the sets again.
			this.serializing = false;
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, which is the case until something subscribes, the event is
			// skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each call because it carries the property name,
				// unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is added. This object's PropertyChanging is raised
		/// first, then the child's tblExhibition is pointed back here, so its own setter updates
		/// the child's side.
		/// </summary>
		private void attach_tblCashier_Rel_Exhibitions(tblCashier_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is removed. It clears the child's back-reference,
		/// and the child's setter then handles its own foreign key.
		/// </summary>
		private void detach_tblCashier_Rel_Exhibitions(tblCashier_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		/// <summary>
		/// The remaining attach and detach pairs follow the same two steps for their child types.
		/// Each pair is bound only to its own EntitySet in Initialize.
		/// </summary>
		private void attach_tblSalePrice_Rel_Exhibitions(tblSalePrice_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblSalePrice_Rel_Exhibitions(tblSalePrice_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblWareHouseHandlingNew_Rel_Exhibitions(tblWareHouseHandlingNew_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblWareHouseHandlingNew_Rel_Exhibitions(tblWareHouseHandlingNew_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblProductCashingPrices(tblProductCashingPrice entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblProductCashingPrices(tblProductCashingPrice entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblExhibitorContracts(tblExhibitorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblExhibitorContracts(tblExhibitorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibition = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both creation paths end with the same
		/// empty collections and unassigned references.
		/// </summary>
		private void Initialize()
		{
			// Each EntitySet is given this instance's attach and detach methods, which is how the
			// back-references are maintained. The sets are created per instance because the
			// callbacks capture this.
			this._tblCashier_Rel_Exhibitions = new EntitySet<tblCashier_Rel_Exhibition>(new Action<tblCashier_Rel_Exhibition>(this.attach_tblCashier_Rel_Exhibitions), new Action<tblCashier_Rel_Exhibition>(this.detach_tblCashier_Rel_Exhibitions));
			this._tblSalePrice_Rel_Exhibitions = new EntitySet<tblSalePrice_Rel_Exhibition>(new Action<tblSalePrice_Rel_Exhibition>(this.attach_tblSalePrice_Rel_Exhibitions), new Action<tblSalePrice_Rel_Exhibition>(this.detach_tblSalePrice_Rel_Exhibitions));
			this._tblWareHouseHandlingNew_Rel_Exhibitions = new EntitySet<tblWareHouseHandlingNew_Rel_Exhibition>(new Action<tblWareHouseHandlingNew_Rel_Exhibition>(this.attach_tblWareHouseHandlingNew_Rel_Exhibitions), new Action<tblWareHouseHandlingNew_Rel_Exhibition>(this.detach_tblWareHouseHandlingNew_Rel_Exhibitions));
			this._tblProductCashingPrices = new EntitySet<tblProductCashingPrice>(new Action<tblProductCashingPrice>(this.attach_tblProductCashingPrices), new Action<tblProductCashingPrice>(this.detach_tblProductCashingPrices));
			this._tblExhibitorContracts = new EntitySet<tblExhibitorContract>(new Action<tblExhibitorContract>(this.attach_tblExhibitorContracts), new Action<tblExhibitorContract>(this.detach_tblExhibitorContracts));
			this._tblProductValueFirstEnters = new EntitySet<tblProductValueFirstEnter>(new Action<tblProductValueFirstEnter>(this.attach_tblProductValueFirstEnters), new Action<tblProductValueFirstEnter>(this.detach_tblProductValueFirstEnters));
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// Resetting to default marks both parents as not loaded or assigned. That allows
			// ExhibitionGroupID and ExhibitorID to be set directly until a parent entity is loaded
			// or assigned.
			this._tblExhibitionGroup = default(EntityRef<tblExhibitionGroup>);
			this._tblExhibitor = default(EntityRef<tblExhibitor>);
		}
	}
}
#pragma warning restore 1591
