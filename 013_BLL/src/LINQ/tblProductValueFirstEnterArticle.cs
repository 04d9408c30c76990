/*
 * Maps one row of dbo.tblProductValueFirstEnterArticle for LINQ to SQL and for data-contract
 * serialization. Scalar properties hold the row's columns and raise PropertyChanging before and
 * PropertyChanged after each real change, which is how a DataContext's change tracker learns what
 * to update. Seven single references and two child collections link the row to other entities. The
 * reference setters keep the foreign key fields and the other side's collection in step, and the
 * key setters refuse a change once the matching reference is loaded or assigned. Initialize must
 * run before any association is used, so both the constructor and the deserialization hook call
 * it, and a serializing flag hides child sets that were never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Each mapped property names its backing field through Storage, so LINQ to SQL reads and
	/// writes the fields directly when materializing rows. The DataMember orders 1 to 24 fix the
	/// serialized member sequence.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueFirstEnterArticle")]
	[DataContract]
	public class tblProductValueFirstEnterArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key; both child collections join on it through their
		/// ProductValueFirstEnterArticleID columns.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _ProductValueFirstEnterID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// This key, _StoneFloatingLevelID and _ProductIndexID are nullable and back optional
		/// references; the other Guid keys map NOT NULL columns.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		/// <summary>
		/// These long fields map BigInt columns and hold whole numbers only, unlike the decimal
		/// fields further down.
		/// </summary>
		private long _CostAmount;
		
		private long _BeforeUnitPrice;
		
		private string _Description;
		
		private int _RowIndex;
		
		private long _CostPrice;
		
		private long _ConsumerPrice;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private string _SerialNumber;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		/// <summary>
		/// Decimal(18,3) columns keep three digits after the point and fifteen before it.
		/// </summary>
		private decimal _ProductDiameter;
		
		private decimal _ProductLength;
		
		private decimal _ProductWidth;

		private decimal _ProductAmount;

		/// <summary>
		/// Decimal(26,8) gives eight fractional and eighteen integer digits, a wider range than the
		/// dimension columns above.
		/// </summary>
		private decimal _OrderQuantity;

		private decimal _UnitPrice;
		
		private decimal _BeforeOrderQuantity;
		
		/// <summary>
		/// Child rows whose ProductValueFirstEnterArticleID matches this ID; created in Initialize
		/// with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_ProductValueFirstEnter> _tblDocument_Rel_ProductValueFirstEnters;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		/// <summary>
		/// Each EntityRef holds the single parent row for one foreign key; its
		/// HasLoadedOrAssignedValue decides whether the matching key setter may still run.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductValueFirstEnter> _tblProductValueFirstEnter;
		
		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblProduct> _tblProduct;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getters consult it so
		/// serialization does not enumerate sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions

		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so listeners learn that the entity is about to change but not which property;
		/// PropertyChanged, by contrast, names the property.
		/// </summary>
		static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The constructor only delegates to Initialize, the same setup that deserialization
		/// repeats.
		/// </summary>
		public tblProductValueFirstEnterArticle()
		{
			this.Initialize();
		}
		
		#endregion
		
		#region Loading, Attaching & Detaching

		/// <summary>
		/// A DataContext tracking this entity listens here to record its state before the first
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is overwritten, and also before a child's back-reference is set in
		/// the attach and detach callbacks; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, with the property's own name; a new args object is
		/// built on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the EntitySet when a row is added to tblDocument_Rel_ProductValueFirstEnters:
		/// after announcing that this entity is changing, it points the child's back-reference at
		/// this entity.
		/// </summary>
		private void attach_tblDocument_Rel_ProductValueFirstEnters(tblDocument_Rel_ProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnterArticle = this;
		}
		
		/// <summary>
		/// Counterpart for removal from the set: the child's back-reference is cleared to null.
		/// </summary>
		private void detach_tblDocument_Rel_ProductValueFirstEnters(tblDocument_Rel_ProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnterArticle = null;
		}
		
		/// <summary>
		/// Same pairing as the two callbacks above, for the sub-measurement-unit child set.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnterArticle = this;
		}
		
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnterArticle = null;
		}

		/// <summary>
		/// Builds the two EntitySets with their callbacks and resets all seven EntityRefs to empty.
		/// Running it again drops any previous contents, which is why it runs only at construction
		/// and just before deserialization fills the object.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_ProductValueFirstEnters = new EntitySet<tblDocument_Rel_ProductValueFirstEnter>(new Action<tblDocument_Rel_ProductValueFirstEnter>(this.attach_tblDocument_Rel_ProductValueFirstEnters), new Action<tblDocument_Rel_ProductValueFirstEnter>(this.detach_tblDocument_Rel_ProductValueFirstEnters));
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			// A default EntityRef has no loaded or assigned value, so the key setters accept
			// changes until a reference is loaded or assigned.
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductValueFirstEnter = default(EntityRef<tblProductValueFirstEnter>);
			this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructor. Without this hook the
		/// EntitySet fields would be null and the collection setters would fail on Assign.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag read by the child-set getters; OnSerialized clears it, so the two hooks
		/// bracket the whole serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Resets the flag, so later reads of the child sets return the sets themselves again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		#endregion

		/// <summary>
		/// The child sets link to whatever value is held here, through their ThisKey of ID.
		/// </summary>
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Setting the key directly works only while tblProductValueFirstEnter is neither loaded
		/// nor assigned. After that, change the reference instead; its setter rewrites the field
		/// without going through here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ProductValueFirstEnterID
		{
			get
			{
				return this._ProductValueFirstEnterID;
			}
			set
			{
				if ((this._ProductValueFirstEnterID != value))
				{
					// Example: after tblProductValueFirstEnter = x, any different value here
					// throws ForeignKeyReferenceAlreadyHasValueException. Assigning the same value
					// passes, because the equality check above skips the whole block.
					if (this._tblProductValueFirstEnter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueFirstEnterID = value;
					this.SendPropertyChanged("ProductValueFirstEnterID");
				}
			}
		}
		
		/// <summary>
		/// Same guard, against tblWareHouse; the pattern repeats for ProductID,
		/// MeasurementUnitOfProductID, CostCenterID, StoneFloatingLevelID and ProductIndexID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}
		
		/// <summary>
		/// Nullable key: null leaves the optional reference empty. Comparing two null Guid? values
		/// gives equal, so setting null over null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		/// <summary>
		/// Plain column setter: events fire only when the value differs, so assigning 5 over an
		/// existing 5 leaves the change tracker untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=7)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeUnitPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order=8)]
		public long BeforeUnitPrice
		{
			get
			{
				return this._BeforeUnitPrice;
			}
			set
			{
				if ((this._BeforeUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._BeforeUnitPrice = value;
					this.SendPropertyChanged("BeforeUnitPrice");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks the column non-null with CanBeNull=false. String != compares by value,
		/// so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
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
		/// Stored in an Int column; the setter places no bound on the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order=11)]
		public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order=12)]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
		[DataMember(Order=13)]
		public System.Nullable<System.Guid> StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				if ((this._StoneFloatingLevelID != value))
				{
					if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged("StoneFloatingLevelID");
				}
			}
		}
		
		/// <summary>
		/// Optional text, limited to 50 characters by its NVarChar(50) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		[DataMember(Order=14)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[DataMember(Order=15)]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores trailing zeros, so changing 1.5 to 1.500 counts as no change
		/// and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(18,3) NOT NULL")]
		[DataMember(Order=16)]
		public decimal ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if ((this._ProductDiameter != value))
				{
					this.SendPropertyChanging();
					this._ProductDiameter = value;
					this.SendPropertyChanged("ProductDiameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(18,3) NOT NULL")]
		[DataMember(Order=17)]
		public decimal ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				if ((this._ProductLength != value))
				{
					this.SendPropertyChanging();
					this._ProductLength = value;
					this.SendPropertyChanged("ProductLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(18,3) NOT NULL")]
		[DataMember(Order=18)]
		public decimal ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if ((this._ProductWidth != value))
				{
					this.SendPropertyChanging();
					this._ProductWidth = value;
					this.SendPropertyChanged("ProductWidth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(18,3) NOT NULL")]
		[DataMember(Order=19)]
		public decimal ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if ((this._ProductAmount != value))
				{
					this.SendPropertyChanging();
					this._ProductAmount = value;
					this.SendPropertyChanged("ProductAmount");
				}
			}
		}
		
		/// <summary>
		/// OrderQuantity, UnitPrice and BeforeOrderQuantity share the wider Decimal(26,8) type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=20)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=21)]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=22)]
		public decimal BeforeOrderQuantity
		{
			get
			{
				return this._BeforeOrderQuantity;
			}
			set
			{
				if ((this._BeforeOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._BeforeOrderQuantity = value;
					this.SendPropertyChanged("BeforeOrderQuantity");
				}
			}
		}
		
		/// <summary>
		/// One-to-many side: children whose ProductValueFirstEnterArticleID equals this ID.
		/// EmitDefaultValue=false lets the null returned during serialization drop the member from
		/// the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueFirstEnterArticle_tblDocument_Rel_ProductValueFirstEnter", Storage="_tblDocument_Rel_ProductValueFirstEnters", ThisKey="ID", OtherKey="ProductValueFirstEnterArticleID")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ProductValueFirstEnter> tblDocument_Rel_ProductValueFirstEnters
		{
			get
			{
				// While serializing, an unloaded set yields null instead of the set, so reading it
				// does not trigger a deferred load; outside serialization the set itself is
				// returned.
				if ((this.serializing 
							&& (this._tblDocument_Rel_ProductValueFirstEnters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueFirstEnters;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the attach callback
				// runs for each added child.
				this._tblDocument_Rel_ProductValueFirstEnters.Assign(value);
			}
		}
		
		/// <summary>
		/// Second child collection, built and serialized the same way as the first.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueFirstEnterArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductValueFirstEnterArticleID")]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				if ((this.serializing 
							&& (this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference for CostCenterID. It carries no DataMember, so only its key travels
		/// with the serialized entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueFirstEnterArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				// Captured before anything changes, so the old parent can still be detached after
				// the reference is cleared.
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// The second test lets a first assignment through even when both sides are null.
				// On a fresh entity, tblCostCenter = null still runs, sets CostCenterID to null
				// and marks the reference assigned; after that, the CostCenterID setter throws on
				// any change.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection removes this
						// row. Any call back into this setter during Remove then finds no previous
						// parent and, with the reference now assigned, does nothing.
						this._tblCostCenter.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gets this row before the key is copied. The
						// key field is written directly, bypassing the CostCenterID setter and its
						// guard, and only a tblCostCenter change is announced.
						value.tblProductValueFirstEnterArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Clearing the parent sets the nullable key back to null.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Required parent: the key column is NOT NULL, so clearing this reference sets the key to
		/// default(Guid) rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueFirstEnterArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// Optional parent for ProductIndexID, set through the same steps as tblCostCenter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueFirstEnterArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductIndex.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._ProductIndexID = value.ID;
					}
					else
					{
						this._ProductIndexID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
		
		/// <summary>
		/// Required parent for ProductValueFirstEnterID. Moving the row from parent a to parent b
		/// takes it out of a's tblProductValueFirstEnterArticles and adds it to b's, then copies
		/// b.ID into the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueFirstEnter_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnter", ThisKey="ProductValueFirstEnterID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueFirstEnter tblProductValueFirstEnter
		{
			get
			{
				return this._tblProductValueFirstEnter.Entity;
			}
			set
			{
				tblProductValueFirstEnter previousValue = this._tblProductValueFirstEnter.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueFirstEnter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueFirstEnter.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblProductValueFirstEnter.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._ProductValueFirstEnterID = value.ID;
					}
					else
					{
						// Same default-key reset as for the measurement unit, since this key
						// column is also NOT NULL.
						this._ProductValueFirstEnterID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueFirstEnter");
				}
			}
		}
		
		/// <summary>
		/// Optional parent for StoneFloatingLevelID; clearing it returns the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueFirstEnterArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblStoneFloatingLevel tblStoneFloatingLevel
		{
			get
			{
				return this._tblStoneFloatingLevel.Entity;
			}
			set
			{
				tblStoneFloatingLevel previousValue = this._tblStoneFloatingLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblStoneFloatingLevel.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._StoneFloatingLevelID = value.ID;
					}
					else
					{
						this._StoneFloatingLevelID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblStoneFloatingLevel");
				}
			}
		}
		
		/// <summary>
		/// Required parent for WareHouseID; clearing it resets the key to default(Guid).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueFirstEnterArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		/// <summary>
		/// Required parent for ProductID, the last of the seven references, all written with the
		/// same remove-then-add sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueFirstEnterArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductValueFirstEnterArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnterArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
	}
}
