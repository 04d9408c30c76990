/*
 * Maps one row of the dbo.tblSalePricingAssign table for LINQ to SQL and also serves as a data
 * contract, so the same object is used for queries, change tracking and serialization. Each scalar
 * setter raises PropertyChanging before and PropertyChanged after an actual change, which is how a
 * change tracker listening to these events learns what to update. The four single-entity
 * references keep both sides in step by moving this object between the parents' collections and
 * copying the parent's key into the matching ID field. The three child collections are created in
 * Initialize with attach and detach callbacks that set the child's back-reference. The serializing
 * flag makes child collections that were never loaded serialize as absent rather than as loaded
 * sets.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace BLL.LINQ
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the four single-entity references below
	/// are left out of the data contract and only their key columns travel.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePricingAssign")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSalePricingAssign : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Primary key of the row; unlike the foreign key IDs, its setter has no guard tied to a
		/// loaded reference.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _GroupID;

		private System.Guid _SalePricingID;

		private System.Guid _ProductID;

		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// The only nullable foreign key, matching the nullable UniqueIdentifier column; null means
		/// the row has no buyer reference.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerID;

		/// <summary>
		/// Stored as a BigInt, so a price has no fractional part; fractional factors belong to
		/// FormulaValue instead.
		/// </summary>
		private long _Price;

		private int _Priority;

		private string _Desctiption;

		private bool _IsFormula;

		private int _FormulaType;

		private int _FormulaOperation;

		private bool _IsFormulaValuePercent;

		/// <summary>
		/// Maps to Decimal(26,8), so at most 8 digits are kept after the point, e.g. 12.5 is stored
		/// as 12.50000000.
		/// </summary>
		private decimal _FormulaValue;

		
		/// <summary>
		/// Child rows whose SalePricingAssignID equals this row's ID; each set is created in
		/// Initialize with its attach and detach callbacks.
		/// </summary>
		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;
		
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false until
		/// it is loaded or assigned, which the foreign key setters rely on.
		/// </summary>
		private EntityRef<tblSalePricing> _tblSalePricing;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// Initialize must run here because the child sets need their callbacks before anything is
		/// added to them.
		/// </summary>
		public tblSalePricingAssign()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child collection getters read it
		/// to decide whether to return null.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// DataContractSerializer does not run the constructor, so Initialize is called here before
		/// members are filled in; otherwise the set fields would be null and the collection
		/// setters' Assign calls would throw NullReferenceException.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker is not
				// told about a change that did not happen.
				if ((this._ID != value))
				{
					// PropertyChanging goes out before the field is written so a listener can
					// still see the old state.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 2)]
		public System.Guid GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 3)]
		public System.Guid SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				if ((this._SalePricingID != value))
				{
					// Once the tblSalePricing reference is loaded or assigned it owns this key, so
					// writing the ID directly throws; to change the link, assign tblSalePricing,
					// which updates _SalePricingID itself.
					if (this._tblSalePricing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalePricingID = value;
					this.SendPropertyChanged("SalePricingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 4)]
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
		[DataMemberAttribute(Order = 5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order = 6)]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// Nullable comparison treats null and null as equal and null against a Guid as
				// different, so clearing an already null ID raises nothing.
				if ((this._ProductBuyerID != value))
				{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order = 7)]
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
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 8)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Desctiption", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order = 9)]
		public string Desctiption
		{
			get
			{
				return this._Desctiption;
			}
			set
			{
				// String == compares by value, so setting an equal string held in a different
				// instance is not reported as a change.
				if ((this._Desctiption != value))
				{
					this.SendPropertyChanging();
					this._Desctiption = value;
					this.SendPropertyChanged("Desctiption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFormula", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order = 10)]
		public bool IsFormula
		{
			get
			{
				return this._IsFormula;
			}
			set
			{
				if ((this._IsFormula != value))
				{
					this.SendPropertyChanging();
					this._IsFormula = value;
					this.SendPropertyChanged("IsFormula");
				}
			}
		}

		/// <summary>
		/// FormulaType and FormulaOperation are stored as plain ints; the setters accept any value
		/// without a range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormulaType", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 11)]
		public int FormulaType
		{
			get
			{
				return this._FormulaType;
			}
			set
			{
				if ((this._FormulaType != value))
				{
					this.SendPropertyChanging();
					this._FormulaType = value;
					this.SendPropertyChanged("FormulaType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormulaOperation", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 12)]
		public int FormulaOperation
		{
			get
			{
				return this._FormulaOperation;
			}
			set
			{
				if ((this._FormulaOperation != value))
				{
					this.SendPropertyChanging();
					this._FormulaOperation = value;
					this.SendPropertyChanged("FormulaOperation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFormulaValuePercent", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order = 13)]
		public bool IsFormulaValuePercent
		{
			get
			{
				return this._IsFormulaValuePercent;
			}
			set
			{
				if ((this._IsFormulaValuePercent != value))
				{
					this.SendPropertyChanging();
					this._IsFormulaValuePercent = value;
					this.SendPropertyChanged("IsFormulaValuePercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormulaValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order = 14)]
		public decimal FormulaValue
		{
			get
			{
				return this._FormulaValue;
			}
			set
			{
				if ((this._FormulaValue != value))
				{
					this.SendPropertyChanging();
					this._FormulaValue = value;
					this.SendPropertyChanged("FormulaValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="SalePricingAssignID", Name="tblSalePricingAssign_tblSalePreFactorArticle")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				// While serializing, a set that was never loaded returns null, which
				// EmitDefaultValue=false then omits, so serializing does not enumerate the set and
				// pull every child row in through a deferred load.
				if (serializing)
				{
					if (!this._tblSalePreFactorArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				// Assign replaces the contents, so the detach callback runs for entries that are
				// removed and the attach callback runs for entries that are added.
				this._tblSalePreFactorArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="SalePricingAssignID", Name="tblSalePricingAssign_tblSaleFactorReturnFromSaleArticle")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 16)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SalePricingAssignID", Name="tblSalePricingAssign_tblSaleFactorArticle")]
		[DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleFactorArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true, Name="tblSalePricing_tblSalePricingAssign")]
		public tblSalePricing tblSalePricing
		{
			get
			{
				return this._tblSalePricing.Entity;
			}
			set
			{
				tblSalePricing previousValue = this._tblSalePricing.Entity;
				// Also runs when the value is unchanged but nothing was loaded or assigned yet, so
				// a first assignment, even of null, marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblSalePricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove means that if a callback sets this
						// property back to null, it finds it already null and returns without
						// repeating the removal.
						this._tblSalePricing.Entity = null;
						previousValue.tblSalePricingAssigns.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssigns.Add(this);
						// The key is written to the field directly, because the SalePricingID
						// setter would now throw, the reference having just been assigned.
						this._SalePricingID = value.ID;
					}
					else
					{
						// Assigning null leaves the non-null key column as Guid.Empty.
						this._SalePricingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePricing");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true, Name="tblMeasurementUnitOfProduct_tblSalePricingAssign")]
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
						previousValue.tblSalePricingAssigns.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssigns.Add(this);
						// Same pattern as tblSalePricing: the unit's ID is copied into the field,
						// bypassing the guarded MeasurementUnitOfProductID setter.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true, Name="tblProductBuyer_tblSalePricingAssign")]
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
						previousValue.tblSalePricingAssigns.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssigns.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						// Because the key is nullable, unlinking the buyer stores null here rather
						// than Guid.Empty.
						this._ProductBuyerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull=true, LINQ to SQL treats setting tblProduct to null as a request to
		/// delete this row on submit, not as a key update; DeleteRule CASCADE records the
		/// database's delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true, Name="tblProduct_tblSalePricingAssign")]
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
						previousValue.tblSalePricingAssigns.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssigns.Add(this);
						// The product's ID is copied straight into _ProductID, because the
						// ProductID setter would throw once _tblProduct is assigned.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every changing notification reuses one shared args object with an empty property name,
		/// so listeners learn only that this entity is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike PropertyChanging, each changed notification carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The EntitySet calls this when a child is added; setting the child's back-reference lets
		/// the child's own setter update its foreign key and parent link.
		/// </summary>
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = this;
		}

		/// <summary>
		/// The EntitySet calls this when a child is removed; nulling the back-reference clears the
		/// child's link to this row.
		/// </summary>
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = null;
		}

		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = null;
		}

		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing: it builds the three child sets wired to
		/// their callbacks and resets the four references to empty defaults, so every foreign key
		/// setter starts unguarded.
		/// </summary>
		private void Initialize()
		{
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblSalePricing = default(EntityRef<tblSalePricing>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
	}
}
