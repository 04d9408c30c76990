/*
 * Maps two database tables to change-tracked LINQ to SQL entities that can also be serialized as
 * data contracts: the lines of a product order confirmation, and the links between a product and
 * extra measurement units. Each scalar setter ignores a value equal to the current one. Otherwise
 * it calls the partial "Changing" hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged and calls the "Changed" hook. A foreign-key setter refuses to change once its
 * related object is loaded or assigned. The association setters keep both ends in step by moving
 * this object between the parents' child collections and copying the parent's ID into the key
 * field. The serialization callbacks rebuild the relationship wrappers and hide child sets that
 * were never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrderConfirmationArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblProductOrderConfirmationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every changing
		/// notification, so listeners learn that the object is about to change but not which
		/// member; no new args object is allocated per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key of the row; the setter applies no foreign-key guard because no association
		/// uses it as ThisKey on this side.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _ProductOrderConfirmationID;
		
		private System.Guid _ProductOrderArticleID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// The only nullable foreign key here: null means no tblWorkMan row is linked, and that is
		/// also what the tblWorkMan setter writes when given null.
		/// </summary>
		private System.Nullable<System.Guid> _WorkManID;
		
		private long _CostEstimate;
		
		private long _EstimateTheAmount;
		
		private string _Description;
		
		private int _RowIndex;
		
		/// <summary>
		/// Mapped to Decimal(26,8), so values with more than eight fractional digits cannot be
		/// stored as-is in the column.
		/// </summary>
		private decimal _OrderQuantity;
		
		private decimal _RemainedProductReceiptCount;
		
		/// <summary>
		/// Child rows whose ProductOrderConfirmationArticleID equals this ID; created in Initialize
		/// with the attach and detach callbacks below, and never null after that.
		/// </summary>
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;
		
		/// <summary>
		/// EntityRef is a struct; its default value has neither loaded nor assigned an entity, and
		/// the foreign-key setters test exactly that state.
		/// </summary>
		private EntityRef<tblWorkMan> _tblWorkMan;
		
		private EntityRef<tblProductOrderArticle> _tblProductOrderArticle;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductOrderConfirmation> _tblProductOrderConfirmation;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read only by the two collection
        /// getters, so it has no effect on normal use.
        /// </summary>
        private bool serializing;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; any that no other part of the class implements are removed by the compiler
    /// together with their calls.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnProductOrderConfirmationIDChanging(System.Guid value);
    partial void OnProductOrderConfirmationIDChanged();
    partial void OnProductOrderArticleIDChanging(System.Guid value);
    partial void OnProductOrderArticleIDChanged();
    partial void OnMeasurementUnitOfProductIDChanging(System.Guid value);
    partial void OnMeasurementUnitOfProductIDChanged();
    partial void OnWorkManIDChanging(System.Nullable<System.Guid> value);
    partial void OnWorkManIDChanged();
    partial void OnCostEstimateChanging(long value);
    partial void OnCostEstimateChanged();
    partial void OnEstimateTheAmountChanging(long value);
    partial void OnEstimateTheAmountChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnRowIndexChanging(int value);
    partial void OnRowIndexChanged();
    partial void OnOrderQuantityChanging(decimal value);
    partial void OnOrderQuantityChanged();
    partial void OnRemainedProductReceiptCountChanging(decimal value);
    partial void OnRemainedProductReceiptCountChanged();
    #endregion

        /// <summary>
        /// Builds the relationship wrappers through Initialize, which deserialization also calls
        /// because it bypasses this constructor.
        /// </summary>
        public tblProductOrderConfirmationArticle()
        {
            this.Initialize();
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so assigning the current ID raises no events and runs
				// no hooks.
				if ((this._ID != value))
				{
					// Order matters: the hook sees the new value while the field still holds the
					// old one, and PropertyChanging fires before the write so a listener can still
					// read the old value.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductOrderConfirmationID
		{
			get
			{
				return this._ProductOrderConfirmationID;
			}
			set
			{
				if ((this._ProductOrderConfirmationID != value))
				{
					// Once the related confirmation is loaded or assigned, changing only the raw
					// key would leave key and object disagreeing, so the throw forces callers to
					// change the link through tblProductOrderConfirmation instead.
					if (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductOrderConfirmationIDChanging(value);
					this.SendPropertyChanging();
					this._ProductOrderConfirmationID = value;
					this.SendPropertyChanged("ProductOrderConfirmationID");
					this.OnProductOrderConfirmationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        public System.Guid ProductOrderArticleID
		{
			get
			{
				return this._ProductOrderArticleID;
			}
			set
			{
				if ((this._ProductOrderArticleID != value))
				{
					// Same guard as for the confirmation key: with tblProductOrderArticle set or
					// loaded, this key can only change by assigning that association.
					if (this._tblProductOrderArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductOrderArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ProductOrderArticleID = value;
					this.SendPropertyChanged("ProductOrderArticleID");
					this.OnProductOrderArticleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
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
					// Same guard, tied to the tblMeasurementUnitOfProduct association.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
					this.OnMeasurementUnitOfProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkManID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public System.Nullable<System.Guid> WorkManID
		{
			get
			{
				return this._WorkManID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal, so clearing an already
				// empty key is a no-op; null against a value counts as a change.
				if ((this._WorkManID != value))
				{
					// Even when WorkManID is null, the guard throws if the tblWorkMan reference
					// was already assigned, including an assignment of null.
					if (this._tblWorkMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWorkManIDChanging(value);
					this.SendPropertyChanging();
					this._WorkManID = value;
					this.SendPropertyChanged("WorkManID");
					this.OnWorkManIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a whole-number BigInt; no currency or scale is applied here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEstimate", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
        public long CostEstimate
		{
			get
			{
				return this._CostEstimate;
			}
			set
			{
				if ((this._CostEstimate != value))
				{
					this.OnCostEstimateChanging(value);
					this.SendPropertyChanging();
					this._CostEstimate = value;
					this.SendPropertyChanged("CostEstimate");
					this.OnCostEstimateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateTheAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
        public long EstimateTheAmount
		{
			get
			{
				return this._EstimateTheAmount;
			}
			set
			{
				if ((this._EstimateTheAmount != value))
				{
					this.OnEstimateTheAmountChanging(value);
					this.SendPropertyChanging();
					this._EstimateTheAmount = value;
					this.SendPropertyChanged("EstimateTheAmount");
					this.OnEstimateTheAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false states the column rule, but the setter itself accepts null and only the
		/// database insert or update would reject it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
        public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events.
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
		
		/// <summary>
		/// Stored as given; nothing here keeps RowIndex unique or contiguous among lines of the
		/// same confirmation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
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
					this.OnOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
					this.OnOrderQuantityChanged();
				}
			}
		}
		
		/// <summary>
		/// Updated only through this setter; nothing in this class derives it from OrderQuantity or
		/// from the receipt rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainedProductReceiptCount", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
        public decimal RemainedProductReceiptCount
		{
			get
			{
				return this._RemainedProductReceiptCount;
			}
			set
			{
				if ((this._RemainedProductReceiptCount != value))
				{
					this.OnRemainedProductReceiptCountChanging(value);
					this.SendPropertyChanging();
					this._RemainedProductReceiptCount = value;
					this.SendPropertyChanged("RemainedProductReceiptCount");
					this.OnRemainedProductReceiptCountChanged();
				}
			}
		}

        /// <summary>
        /// EmitDefaultValue=false together with the null returned while serializing means an
        /// unloaded set is left out of the serialized output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Order = 12, EmitDefaultValue = false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmationArticle_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductOrderConfirmationArticleID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so the serializer does not enumerate it and thereby load the deferred rows.
                if (serializing && !_tblProductValueReceiptArticles.HasLoadedOrAssignedValues)
                    return null;
                return this._tblProductValueReceiptArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of the field, so the
				// set keeps the attach and detach callbacks wired up in Initialize.
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmationArticle_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ProductOrderConfirmationArticleID")]
        [global::System.Runtime.Serialization.DataMember(Order = 13, EmitDefaultValue = false)]
        public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
                // Same serialization rule as tblProductValueReceiptArticles: an untouched deferred
                // set is hidden instead of loaded.
                if (serializing && !_tblValueReceiptArticles.HasLoadedOrAssignedValues)
                    return null;
                return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// No DataMember attribute, so the parent object is never serialized with this row; only
		/// WorkManID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWorkMan_tblProductOrderConfirmationArticle", Storage="_tblWorkMan", ThisKey="WorkManID", OtherKey="ID", IsForeignKey=true)]
		public tblWorkMan tblWorkMan
		{
			get
			{
				return this._tblWorkMan.Entity;
			}
			set
			{
				tblWorkMan previousValue = this._tblWorkMan.Entity;
				// The second test lets the first assignment run even when both sides are null,
				// which marks the reference as assigned and clears WorkManID.
				if (((previousValue != value) 
							|| (this._tblWorkMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// set makes any callback from that set, setting this property to null,
						// find nothing to change and return without recursion.
						this._tblWorkMan.Entity = null;
						previousValue.tblProductOrderConfirmationArticles.Remove(this);
					}
					// Set before Add for the same reason: if the new parent's attach callback
					// assigns this property back, previousValue already equals value and the
					// setter returns.
					this._tblWorkMan.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderConfirmationArticles.Add(this);
						// Writes the key field directly, skipping the WorkManID setter, so its
						// guard does not throw and its hooks and change events do not run; only
						// "tblWorkMan" is reported as changed.
						this._WorkManID = value.ID;
					}
					else
					{
						// Null clears the optional key. Example: moving a line from worker A to no
						// worker removes it from A's set and leaves WorkManID null.
						this._WorkManID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWorkMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderArticle_tblProductOrderConfirmationArticle", Storage="_tblProductOrderArticle", ThisKey="ProductOrderArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderArticle tblProductOrderArticle
		{
			get
			{
				return this._tblProductOrderArticle.Entity;
			}
			set
			{
				tblProductOrderArticle previousValue = this._tblProductOrderArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderArticle.Entity = null;
						previousValue.tblProductOrderConfirmationArticles.Remove(this);
					}
					this._tblProductOrderArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderConfirmationArticles.Add(this);
						this._ProductOrderArticleID = value.ID;
					}
					else
					{
						// With no parent the non-nullable key falls back to Guid.Empty, which
						// would break the NOT NULL foreign key on save unless another parent is
						// assigned first.
						this._ProductOrderArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductOrderArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductOrderConfirmationArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrderConfirmationArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderConfirmationArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// Same fallback to Guid.Empty as for the product order article key.
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true tells LINQ to SQL to delete this row on submit when the confirmation
		/// is set to null, instead of saving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblProductOrderConfirmationArticle", Storage="_tblProductOrderConfirmation", ThisKey="ProductOrderConfirmationID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductOrderConfirmation tblProductOrderConfirmation
		{
			get
			{
				return this._tblProductOrderConfirmation.Entity;
			}
			set
			{
				tblProductOrderConfirmation previousValue = this._tblProductOrderConfirmation.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole move. The two child collections change inside it,
					// and the key field is written without its own events.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderConfirmation.Entity = null;
						previousValue.tblProductOrderConfirmationArticles.Remove(this);
					}
					this._tblProductOrderConfirmation.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderConfirmationArticles.Add(this);
						this._ProductOrderConfirmationID = value.ID;
					}
					else
					{
						this._ProductOrderConfirmationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductOrderConfirmation");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write, including the direct key writes in the association
		/// setters, so a subscribed change tracker can record the state before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the exact property name, unlike the shared empty one used for
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when a receipt row is added to tblProductValueReceiptArticles; it sets the
		/// child's back-reference through the child's own association property.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmationArticle = this;
		}
		
		/// <summary>
		/// Called when a receipt row is removed from the set; it clears the child's reference to
		/// this line through the same child property.
		/// </summary>
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmationArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for the second child set, tblValueReceiptArticles.
		/// </summary>
		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmationArticle = this;
		}
		
		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmationArticle = null;
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing; without it the EntitySet fields would
        /// stay null and the collection getters and setters would throw.
        /// </summary>
        private void Initialize()
        {
            this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
            this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
            // Resetting the references to default marks every parent as neither loaded nor
            // assigned, so the foreign-key setters accept the keys that deserialization writes
            // next.
            this._tblWorkMan = default(EntityRef<tblWorkMan>);
            this._tblProductOrderArticle = default(EntityRef<tblProductOrderArticle>);
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProductOrderConfirmation = default(EntityRef<tblProductOrderConfirmation>);
            // Runs last, so an OnCreated implementation sees fully built relationship wrappers.
            OnCreated();
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this callback performs the
        /// constructor's setup before any member value is read in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Makes the collection getters return null for unloaded sets for the rest of the
            // serialization pass.
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behaviour; if serialization fails before this runs, the flag
            // stays true and unloaded sets keep reading as null.
            this.serializing = false;
        }
    }
}
namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductSubMeasurementUnit")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblProductSubMeasurementUnit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name args as in the confirmation line class, used for every changing
		/// notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to tblProduct; it can change through this property only while that
		/// association is neither loaded nor assigned.
		/// </summary>
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// Both references start as default in Initialize, so both key setters accept values until
		/// a parent is loaded or assigned.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProduct> _tblProduct;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnMeasurementUnitOfProductIDChanging(System.Guid value);
    partial void OnMeasurementUnitOfProductIDChanged();
    #endregion
		
		/// <summary>
		/// Unlike the other class, this one has no child collections and no serializing flag; its
		/// setup only resets the two references.
		/// </summary>
		public tblProductSubMeasurementUnit()
		{
			this.Initialize();
		}

        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early without events or hooks; otherwise the hook, changing
				// event, write, changed event and hook run in that order.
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

        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
					// Throws when the product is already loaded or assigned, so the key and the
					// referenced product cannot drift apart.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}

        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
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
					// Same guard for the measurement unit key: change it through
					// tblMeasurementUnitOfProduct once that is set.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
					this.OnMeasurementUnitOfProductIDChanged();
				}
			}
		}

        /// <summary>
        /// No DataMember attribute, so only MeasurementUnitOfProductID is serialized, never the
        /// unit object.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblMeasurementUnitOfProduct_tblProductSubMeasurementUnit", Storage = "_tblMeasurementUnitOfProduct", ThisKey = "MeasurementUnitOfProductID", OtherKey = "ID", IsForeignKey = true)]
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
						// Cleared before removing this row from the old unit's
						// tblProductSubMeasurementUnits, so a callback that sets this property
						// back to null finds nothing left to change.
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductSubMeasurementUnits.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductSubMeasurementUnits.Add(this);
						// Writes the key field directly, skipping the guarded
						// MeasurementUnitOfProductID setter and its events.
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// Without a unit, the key becomes Guid.Empty rather than null, since the
						// column is NOT NULL.
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this link row on submit when its product is
		/// set to null, and the database side cascades deletes from the product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductSubMeasurementUnit", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblProductSubMeasurementUnits.Remove(this);
					}
					// Assigned before adding this row to the new product's set, so a callback from
					// that set that assigns this property back returns early.
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductSubMeasurementUnits.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// No product gives ProductID Guid.Empty; together with DeleteOnNull the
						// row is deleted on submit rather than saved with that key.
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the same shared empty-name args as the first class before each field write.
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
        /// Reached from both the constructor and OnDeserializing, so deserialized objects start
        /// with unassigned references and their key setters do not throw.
        /// </summary>
        private void Initialize()
        {
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProduct = default(EntityRef<tblProduct>);
            OnCreated();
        }

        /// <summary>
        /// Needed because the serializer skips the constructor. With no serializing flag, nothing
        /// is reset after serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
