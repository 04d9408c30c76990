/*
 * Maps two database tables to LINQ to SQL entity classes: a cost row attached to a product value
 * receipt, and a relation row that pairs a document article with a warehouse handling article ID.
 * Each scalar setter acts only when the value differs. It runs the partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged and runs the Changed hook, in that
 * order. Foreign key setters refuse a new key once the matching EntityRef holds a loaded or
 * assigned entity. Association setters instead detach from the old parent, attach to the new one
 * and copy the parent's ID straight into the key field.
 */
using System.ComponentModel;
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReceiptCost")]
	[DataContract]
	public partial class tblProductValueReceiptCost : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, so every PropertyChanging event from
		/// this class names no specific property and no new args object is built per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; its setter has no foreign key guard because no association in this class
		/// uses ID as its key.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Stored as a 64-bit integer column (BigInt); the code applies no unit, scale or range
		/// check.
		/// </summary>
		private long _Price;
		
		private string _Name;
		
		private System.Guid _ProductValueReceiptID;
		
		private string _Description;
		
		private System.Guid _CodingBedID;
		
		private System.Nullable<System.Guid> _CostCenterBedID;
		
		private System.Guid _CodingBesID;
		
		private System.Nullable<System.Guid> _CostCenterBesID;
		/// <summary>
		/// Backs tblCostCenterForBed through CostCenterBedID; the "1" field below backs
		/// tblCostCenterForBes through CostCenterBesID, so the two must not be swapped.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter;
		private EntityRef<tblCostCenter> _tblCostCenter1;
		/// <summary>
		/// Backs tblCodingForBed through CodingBedID; _tblCoding1 backs tblCodingForBes through
		/// CodingBesID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		private EntityRef<tblCoding> _tblCoding1;
		private EntityRef<tblProductValueReceipt> _tblProductValueReceipt;
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks; any left without a body in another part of the class are no-ops, as the
		/// language defines for partial methods.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnPriceChanging(long value);
		partial void OnPriceChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnProductValueReceiptIDChanging(System.Guid value);
		partial void OnProductValueReceiptIDChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnCodingBedIDChanging(System.Guid value);
		partial void OnCodingBedIDChanged();
		partial void OnCostCenterBedIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterBedIDChanged();
		partial void OnCodingBesIDChanging(System.Guid value);
		partial void OnCodingBesIDChanged();
		partial void OnCostCenterBesIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterBesIDChanged();
		#endregion
		
		/// <summary>
		/// Sets up the entity references and fires OnCreated through Initialize.
		/// </summary>
		public tblProductValueReceiptCost()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// DataMember Order fixes the serialized member sequence, with ID first and CostCenterBesID
		/// ninth.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the same value returns early, so no hooks or events run and the change
				// tracker sees nothing.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listener
					// can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=2)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares NOT NULL, but the setter itself accepts null; only the database or
		/// other code would reject it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReceiptID
		{
			get
			{
				return this._ProductValueReceiptID;
			}
			set
			{
				if ((this._ProductValueReceiptID != value))
				{
					// Once the receipt entity is loaded or assigned, the key may change only
					// through the tblProductValueReceipt property, so the key and the entity
					// cannot disagree; a direct change throws.
					if (this._tblProductValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductValueReceiptIDChanging(value);
					this.SendPropertyChanging();
					this._ProductValueReceiptID = value;
					this.SendPropertyChanged("ProductValueReceiptID");
					this.OnProductValueReceiptIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column limited to 500 characters by the mapping; the setter checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		[DataMember(Order=5)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBedID
		{
			get
			{
				return this._CodingBedID;
			}
			set
			{
				if ((this._CodingBedID != value))
				{
					// Guarded by _tblCoding, the reference behind tblCodingForBed, not by
					// _tblCoding1.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingBedIDChanging(value);
					this.SendPropertyChanging();
					this._CodingBedID = value;
					this.SendPropertyChanged("CodingBedID");
					this.OnCodingBedIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key, so null means no cost center is linked on this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBedID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> CostCenterBedID
		{
			get
			{
				return this._CostCenterBedID;
			}
			set
			{
				if ((this._CostCenterBedID != value))
				{
					// Guarded by _tblCostCenter, the reference behind tblCostCenterForBed.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterBedIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterBedID = value;
					this.SendPropertyChanged("CostCenterBedID");
					this.OnCostCenterBedIDChanged();
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					// Guarded by _tblCoding1, the reference behind tblCodingForBes.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingBesIDChanging(value);
					this.SendPropertyChanging();
					this._CodingBesID = value;
					this.SendPropertyChanged("CodingBesID");
					this.OnCodingBesIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBesID", DbType="UniqueIdentifier")]
		[DataMember(Order=9)]
		public System.Nullable<System.Guid> CostCenterBesID
		{
			get
			{
				return this._CostCenterBesID;
			}
			set
			{
				if ((this._CostCenterBesID != value))
				{
					// Guarded by _tblCostCenter1, the reference behind tblCostCenterForBes.
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterBesIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterBesID = value;
					this.SendPropertyChanged("CostCenterBesID");
					this.OnCostCenterBesIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Links CostCenterBedID to tblCostCenter.ID; the parent lists this row in its
		/// tblProductValueReceiptCosts collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCostCenter", ThisKey="CostCenterBedID", OtherKey="ID", IsForeignKey=true, Name="tblCostCenter_tblProductValueReceiptCost")]
		public tblCostCenter tblCostCenterForBed
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// The second test lets the setter run even when value equals the current entity,
				// as long as the reference was never loaded or assigned. For example, assigning
				// null on a new object still marks the reference assigned and clears the key.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a re-entrant call that sets this
						// property to null from the parent's side finds nothing to change and
						// returns.
						this._tblCostCenter.Entity = null;
						previousValue.tblProductValueReceiptCosts.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						// The key field is written directly rather than through CostCenterBedID,
						// whose guard would throw now that an entity is assigned; the key takes
						// the parent's current ID.
						value.tblProductValueReceiptCosts.Add(this);
						this._CostCenterBedID = value.ID;
					}
					else
					{
						// Detaching leaves a null key, so the row references no cost center on
						// this side.
						this._CostCenterBedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBed");
				}
			}
		}
		
		/// <summary>
		/// Links CostCenterBesID to tblCostCenter.ID through the parent's
		/// tblProductValueReceiptCosts1 collection, kept apart from the Bed-side collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCostCenter1", ThisKey="CostCenterBesID", OtherKey="ID", IsForeignKey=true, Name="tblCostCenter_tblProductValueReceiptCost1")]
		public tblCostCenter tblCostCenterForBes
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter1.Entity = null;
						// This side uses tblProductValueReceiptCosts1; using the unsuffixed
						// collection would list the row under the Bed relation.
						previousValue.tblProductValueReceiptCosts1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptCosts1.Add(this);
						this._CostCenterBesID = value.ID;
					}
					else
					{
						this._CostCenterBesID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBes");
				}
			}
		}
		
		/// <summary>
		/// Links CodingBedID to tblCoding.ID through the parent's tblProductValueReceiptCosts
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCoding", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true, Name="tblCoding_tblProductValueReceiptCost")]
		public tblCoding tblCodingForBed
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
						previousValue.tblProductValueReceiptCosts.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptCosts.Add(this);
						this._CodingBedID = value.ID;
					}
					else
					{
						// CodingBedID is not nullable, so detaching stores default(Guid) instead
						// of null.
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBed");
				}
			}
		}
		
		/// <summary>
		/// Links CodingBesID to tblCoding.ID through the parent's tblProductValueReceiptCosts1
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblCoding1", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true, Name="tblCoding_tblProductValueReceiptCost1")]
		public tblCoding tblCodingForBes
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
						previousValue.tblProductValueReceiptCosts1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptCosts1.Add(this);
						this._CodingBesID = value.ID;
					}
					else
					{
						// As on the Bed side, the non-nullable key gets default(Guid) when the
						// coding is detached.
						this._CodingBesID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBes");
				}
			}
		}
		
		/// <summary>
		/// Parent receipt association; the receipt lists this row in its
		/// tblProductValueReceiptCosts collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblProductValueReceipt", ThisKey="ProductValueReceiptID", OtherKey="ID", IsForeignKey=true, Name="tblProductValueReceipt_tblProductValueReceiptCost")]
		public tblProductValueReceipt tblProductValueReceipt
		{
			get
			{
				return this._tblProductValueReceipt.Entity;
			}
			set
			{
				tblProductValueReceipt previousValue = this._tblProductValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReceipt.Entity = null;
						previousValue.tblProductValueReceiptCosts.Remove(this);
					}
					this._tblProductValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptCosts.Add(this);
						// ProductValueReceiptID follows the receipt's ID at assignment time; a
						// later change to the receipt's ID is not copied here by this setter.
						this._ProductValueReceiptID = value.ID;
					}
					else
					{
						this._ProductValueReceiptID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReceipt");
				}
			}
		}
		
		/// <summary>
		/// Listeners get args with an empty property name, from emptyChangingEventArgs.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or suppress notification; every setter in the class
		/// routes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Association setters pass their own property name, so no PropertyChanged event names the
		/// key property they overwrite.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets every EntityRef to its default state, with no entity and nothing loaded or
		/// assigned, and then calls the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblProductValueReceipt = default(EntityRef<tblProductValueReceipt>);
			OnCreated();
		}
		/// <summary>
		/// Runs before members are read back, because data contract deserialization does not call
		/// the constructor; this gives deserialized objects the same starting state.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_WareHouseHandlingNewConflict")]
	[DataContract]
	public partial class tblDocument_Rel_WareHouseHandlingNewConflict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same shared empty-name args as in the cost class, for the same reason.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Both primary key and foreign key to tblDocumentArticle, so each document article has at
		/// most one such relation row.
		/// </summary>
		private System.Guid _DocumentArticleID;
		
		/// <summary>
		/// Plain column with no association, so its setter has no foreign key guard.
		/// </summary>
		private System.Guid _WareHouseHandlingNewTurnArticleID;
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnDocumentArticleIDChanging(System.Guid value);
		partial void OnDocumentArticleIDChanged();
		partial void OnWareHouseHandlingNewTurnArticleIDChanging(System.Guid value);
		partial void OnWareHouseHandlingNewTurnArticleIDChanged();
		#endregion
		
		public tblDocument_Rel_WareHouseHandlingNewConflict()
		{
			this.Initialize();
		}
		
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					// Once the article entity is loaded or assigned, the key may change only
					// through the tblDocumentArticle property.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDocumentArticleIDChanging(value);
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
					this.OnDocumentArticleIDChanged();
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingNewTurnArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseHandlingNewTurnArticleID
		{
			get
			{
				return this._WareHouseHandlingNewTurnArticleID;
			}
			set
			{
				if ((this._WareHouseHandlingNewTurnArticleID != value))
				{
					this.OnWareHouseHandlingNewTurnArticleIDChanging(value);
					this.SendPropertyChanging();
					this._WareHouseHandlingNewTurnArticleID = value;
					this.SendPropertyChanged("WareHouseHandlingNewTurnArticleID");
					this.OnWareHouseHandlingNewTurnArticleIDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-one link: the article holds a single back-reference to this row, not a
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, Name="tblDocumentArticle_tblDocument_Rel_WareHouseHandlingNewConflict")]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						// The old article's back-reference is cleared after this side's Entity, so
						// a re-entrant set to null finds nothing left to change.
						previousValue.tblDocument_Rel_WareHouseHandlingNewConflict = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// The new article's back-reference points to this row, and the key copies
						// the article's ID directly, bypassing the guarded DocumentArticleID
						// setter.
						value.tblDocument_Rel_WareHouseHandlingNewConflict = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						// The non-nullable key gets default(Guid) when the article is detached.
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Listeners get the shared empty-name args before any field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args for each call to carry the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the single article reference to its default state, then calls the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			OnCreated();
		}
		/// <summary>
		/// Restores the constructor's starting state before deserialization fills in the members.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
