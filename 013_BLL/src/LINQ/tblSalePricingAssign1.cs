/*
 * Maps one row of dbo.tblSalePricingAssign to a LINQ to SQL entity that reports every change
 * through PropertyChanging and PropertyChanged. Scalar column setters raise the two events only
 * when the value really differs. Foreign-key setters refuse a new key once the matching parent
 * reference has been loaded or assigned. Parent-reference setters keep both sides in step: they
 * leave the old parent's collection, join the new one and copy its ID into the key field. The
 * three child sets call attach and detach handlers that point each child back here. Serialization
 * callbacks flip a flag so child sets that were never loaded serialize as null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization, so the four parent
	/// references below are never serialized.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePricingAssign")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSalePricingAssign1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance with an empty property name is reused for every PropertyChanging
		/// raise, so subscribers learn that the entity is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private global::System.Guid _ID;
		private global::System.Guid _GroupID;
		private global::System.Guid _SalePricingID;
		private global::System.Guid _ProductID;
		private global::System.Guid _MeasurementUnitOfProductID;
		/// <summary>
		/// Nullable because the column allows NULL. A null key means no buyer row is linked.
		/// </summary>
		private global::System.Nullable<global::System.Guid> _ProductBuyerID;
		private long _Price;
		private int _Priority;
		private string _Desctiption;
		private bool _IsFormula;
		private int _FormulaType;
		private int _FormulaOperation;
		private bool _IsFormulaValuePercent;
		/// <summary>
		/// Holds child rows whose SalePricingAssignID equals this ID. Initialize creates it with
		/// attach and detach callbacks, so it is never null after construction or deserialization.
		/// </summary>
		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		/// <summary>
		/// Starts as default, with no value loaded or assigned. The matching key setter checks
		/// exactly this state before it allows a direct key change.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		private EntityRef<tblProduct> _tblProduct;
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		private EntityRef<tblSalePricing> _tblSalePricing;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. During that window the child-set
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing = false;

		public tblSalePricingAssign1()
		{
			// The child sets must exist before any property is read or written, or their getters
			// and setters would throw NullReferenceException.
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early with no events. Otherwise Changing is raised before
				// the write and Changed after it, so a change tracker can capture the old state
				// first.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid GroupID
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				if ((this._SalePricingID != value))
				{
					// Once the tblSalePricing reference is loaded or assigned, the key can only
					// change through that property. Its setter writes _SalePricingID directly,
					// which keeps the key and the reference from disagreeing.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public global::System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Same guard as SalePricingID: after tblProduct is loaded or assigned, change
					// the key through tblProduct instead.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public global::System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					// Same guard, tied to the tblMeasurementUnitOfProduct reference.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public global::System.Nullable<global::System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// Lifted comparison: null against a value counts as a change, and null against
				// null does not, so clearing an already empty key raises no events.
				if ((this._ProductBuyerID != value))
				{
					// Same guard, tied to the tblProductBuyer reference.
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
		
		/// <summary>
		/// Stored as BigInt. The setter does no range or sign check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Desctiption
		{
			get
			{
				return this._Desctiption;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._Desctiption != value))
				{
					this.SendPropertyChanging();
					this._Desctiption = value;
					this.SendPropertyChanged("Desctiption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFormula", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// FormulaType and FormulaOperation are plain ints with no range check here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormulaType", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		/// <summary>
		/// Links this ID to SalePricingAssignID on each pre-factor article. EmitDefaultValue=false
		/// works with the null the getter returns while serializing, so an unloaded set is left out
		/// instead of being enumerated, which could load it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="SalePricingAssignID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((serializing && !this._tblSalePreFactorArticles.HasLoadedOrAssignedValues))
					return null;
				return this._tblSalePreFactorArticles;
			}
			set
			{
				// Assign replaces the set's contents. Each row added or removed goes through
				// attach_ or detach_tblSalePreFactorArticles, so every child's back-reference is
				// updated.
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as tblSalePreFactorArticles, for return-from-sale articles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="SalePricingAssignID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((serializing && !this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern, for sale-factor articles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SalePricingAssignID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((serializing && !this._tblSaleFactorArticles.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePricingAssign1", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				// The second test lets the very first assignment through even when it equals the
				// current null. That marks the reference as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection is told. A call
						// back into this setter during the Remove then sees null equal to null
						// with a value already assigned, and returns without repeating the work.
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblSalePricingAssign1s.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssign1s.Add(this);
						// Writing the field directly skips the MeasurementUnitOfProductID setter,
						// which would throw here because the reference now has an assigned value.
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// Clearing the reference resets the non-nullable key to default(Guid).
						this._MeasurementUnitOfProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on submit when tblProduct is set to
		/// null, instead of updating the key. The database rule on the parent row cascades deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePricingAssign1", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.tblSalePricingAssign1s.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssign1s.Add(this);
						// Direct write for the same reason as in tblMeasurementUnitOfProduct: the
						// ProductID setter would throw once the reference is assigned.
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePricingAssign1", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePricingAssign1s.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssign1s.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						// For this nullable key, clearing the reference sets ProductBuyerID to
						// null rather than to an empty Guid.
						this._ProductBuyerID = default(global::System.Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePricingAssign1", Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricing tblSalePricing
		{
			get
			{
				return this._tblSalePricing.Entity;
			}
			set
			{
				tblSalePricing previousValue = this._tblSalePricing.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricing.Entity = null;
						previousValue.tblSalePricingAssign1s.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSalePricingAssign1s.Add(this);
						// Direct field write again, so the SalePricingID guard is not triggered.
						this._SalePricingID = value.ID;
					}
					else
					{
						this._SalePricingID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblSalePricing");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers this does nothing. Otherwise it raises the event with the shared
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call, carrying the property name, for example "Price", or the
		/// reference name such as "tblProduct".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a row is added. Raising Changing first marks this entity
		/// as changing, then the child's back-reference is pointed here.
		/// </summary>
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a row is removed. It clears the child's back-reference so
		/// it stops pointing here.
		/// </summary>
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = null;
		}
		
		/// <summary>
		/// Same as the pre-factor handlers, for return-from-sale articles.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = null;
		}
		
		/// <summary>
		/// Same as the pre-factor handlers, for sale-factor articles.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricingAssign1 = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because data-contract deserialization
		/// does not run constructors. Without this call the child sets would be null after
		/// deserializing.
		/// </summary>
		private void Initialize()
		{
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// A default EntityRef reports HasLoadedOrAssignedValue as false. Until a reference is
			// loaded or assigned, the key properties can be set directly.
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblSalePricing = default(EntityRef<tblSalePricing>);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before any member is read in, so the child sets exist when the serializer fills
			// them through their setters.
			Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, the child-set getters return null for sets that were
			// never loaded.
			serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour, so the sets are returned as they are.
			serializing = false;
		}
	}
}
