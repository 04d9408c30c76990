/*
 * Maps three database tables to LINQ to SQL entity classes that can also be serialized as data
 * contracts: a person-to-coding link row, a conversion between two measurement units of a product,
 * and a barcode row. Each property setter does nothing when the value is unchanged; otherwise it
 * raises PropertyChanging, stores the field, then raises PropertyChanged. The association
 * properties keep both ends of a relation in step: they move the row between the parent entities'
 * child collections and copy the parent's ID into the matching foreign-key field. Once an
 * association reference has been loaded or assigned, the matching key can only change through that
 * reference. Initialize resets the EntityRef fields and runs both from the constructor and before
 * data-contract deserialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCoding_Rel_Person")]
	public partial class tblCoding_Rel_Person : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _PersonID;
		
		private System.Guid _CodingID;
		
		private int _PersonRollID;
		
		private int _CodeTypeID;
		
		/// <summary>
		/// Each EntityRef holds the related parent row; a default EntityRef has no loaded or
		/// assigned value until the association setter runs or LINQ to SQL loads it.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblPerson> _tblPerson;
		
    /// <summary>
    /// Calls Initialize, so construction and deserialization start from the same empty association
    /// state.
    /// </summary>
    public tblCoding_Rel_Person()
		{
			this.Initialize();
		}

        /// <summary>
        /// One shared instance with an empty property name is passed for every PropertyChanging
        /// event, so listeners learn that the row is changing but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The DataMember Order values fix the serialized member order; the association properties
		/// below carry no DataMember, so related rows are not serialized with this one.
		/// </summary>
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
				// Assigning the value the field already holds raises no events, so the row is not
				// reported as changed.
				if ((this._ID != value))
				{
					// PropertyChanging is raised while the field still holds the old value, so a
					// listener can capture the original state before the write.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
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
					// When tblPerson has already been loaded or assigned, the key must change
					// through tblPerson instead. For example, after tblPerson = p, setting
					// PersonID to p.ID passes the equality check silently, but any other Guid
					// throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					// Same rule as PersonID: after tblCoding is loaded or assigned, a different
					// CodingID throws instead of letting the key and the reference disagree.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonRollID", DbType="Int NOT NULL")]
		public int PersonRollID
		{
			get
			{
				return this._PersonRollID;
			}
			set
			{
				if ((this._PersonRollID != value))
				{
					this.SendPropertyChanging();
					this._PersonRollID = value;
					this.SendPropertyChanged("PersonRollID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeTypeID", DbType="Int NOT NULL")]
		public int CodeTypeID
		{
			get
			{
				return this._CodeTypeID;
			}
			set
			{
				if ((this._CodeTypeID != value))
				{
					this.SendPropertyChanging();
					this._CodeTypeID = value;
					this.SendPropertyChanged("CodeTypeID");
				}
			}
		}
		
		/// <summary>
		/// CodingID on this row joins to ID on tblCoding; the setter below keeps _CodingID equal to
		/// the referenced entity's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding_Rel_Person", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The setter runs when the entity differs, or when the reference was never loaded
				// or assigned. This means assigning null to an untouched reference still runs the
				// body and resets the key.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old parent's
						// tblCoding_Rel_Persons, so this row stops pointing at a parent that no
						// longer lists it.
						this._tblCoding.Entity = null;
						previousValue.tblCoding_Rel_Persons.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblCoding_Rel_Persons.Add(this);
						// The key is written to the field directly. Going through the CodingID
						// setter would throw here, because the EntityRef now has an assigned
						// value, and it would also raise a second pair of events.
						this._CodingID = value.ID;
					}
					else
					{
						// With no parent, the key falls back to default(Guid) rather than keeping
						// the old parent's ID.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Mirrors tblCoding for the person side: PersonID joins to tblPerson.ID, and the row is
		/// moved between the persons' tblCoding_Rel_Persons collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblCoding_Rel_Person", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCoding_Rel_Persons.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblCoding_Rel_Persons.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event field is null and nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new event args for each call so that the
		/// changed property's name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Resets both EntityRefs to their empty default. It is called again from OnDeserializing
		/// because data-contract deserialization does not run the constructor.
		/// </summary>
		private void Initialize()
		{
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblPerson = default(EntityRef<tblPerson>);
		}
		
		/// <summary>
		/// Runs before members are filled in during deserialization, so the association fields
		/// start empty rather than uninitialized.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblMeasurementUnitOfProductConversion")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblMeasurementUnitOfProductConversion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		/// <summary>
		/// ProductID is the only nullable foreign key in this class; the column allows NULL, so a
		/// conversion need not belong to a product.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID1;
		
		private System.Guid _MeasurementUnitOfProductID2;
		
		private bool _IsMidConversion;
		
		private bool _IsMannual;
		
		private decimal _Amount1;
		
		private decimal _Amount2;

        /// <summary>
        /// Two references point into the same unit table. _tblMeasurementUnitOfProduct follows
        /// MeasurementUnitOfProductID1 and _tblMeasurementUnitOfProduct1 follows
        /// MeasurementUnitOfProductID2.
        /// </summary>
        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;

        private EntityRef<tblProduct> _tblProduct;
		
    public tblMeasurementUnitOfProductConversion()
		{
			this.Initialize();
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Nullable comparison: changing from null to a Guid, or from a Guid to null,
					// counts as a change and is blocked once tblProduct has been loaded or
					// assigned.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID1", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID1
		{
			get
			{
				return this._MeasurementUnitOfProductID1;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID1 != value))
				{
					// Guarded by the first unit reference only; MeasurementUnitOfProductID2 is
					// guarded separately by _tblMeasurementUnitOfProduct1.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID1 = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID1");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID2", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID2
		{
			get
			{
				return this._MeasurementUnitOfProductID2;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID2 != value))
				{
					// Paired with _tblMeasurementUnitOfProduct1, so fixing the first unit's
					// reference leaves this key free to change.
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID2 = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID2");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMidConversion", DbType="Bit NOT NULL")]
		public bool IsMidConversion
		{
			get
			{
				return this._IsMidConversion;
			}
			set
			{
				if ((this._IsMidConversion != value))
				{
					this.SendPropertyChanging();
					this._IsMidConversion = value;
					this.SendPropertyChanged("IsMidConversion");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMannual", DbType="Bit NOT NULL")]
		public bool IsMannual
		{
			get
			{
				return this._IsMannual;
			}
			set
			{
				if ((this._IsMannual != value))
				{
					this.SendPropertyChanging();
					this._IsMannual = value;
					this.SendPropertyChanged("IsMannual");
				}
			}
		}
		
		/// <summary>
		/// Both amounts are stored as Decimal(26,8), so values are held to eight decimal places in
		/// the database.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount1", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount1
		{
			get
			{
				return this._Amount1;
			}
			set
			{
				if ((this._Amount1 != value))
				{
					this.SendPropertyChanging();
					this._Amount1 = value;
					this.SendPropertyChanged("Amount1");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
				}
			}
		}
		
		/// <summary>
		/// The first unit relation uses the unit's tblMeasurementUnitOfProductConversions
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblMeasurementUnitOfProductConversion", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID1", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblMeasurementUnitOfProductConversions.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						// Adds the row to the first-unit collection and copies the unit's ID into
						// MeasurementUnitOfProductID1 directly, bypassing the guarded setter.
						value.tblMeasurementUnitOfProductConversions.Add(this);
						this._MeasurementUnitOfProductID1 = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID1 = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// The second unit relation uses a separate collection,
		/// tblMeasurementUnitOfProductConversions1. This lets a unit list conversions where it is
		/// the second unit apart from those where it is the first.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblMeasurementUnitOfProductConversion1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="MeasurementUnitOfProductID2", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1
		{
			get
			{
				return this._tblMeasurementUnitOfProduct1.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct1.Entity = null;
						// The row is removed from the second-unit collection; using the first-unit
						// collection here would leave the old unit still listing it.
						previousValue.tblMeasurementUnitOfProductConversions1.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if ((value != null))
					{
						value.tblMeasurementUnitOfProductConversions1.Add(this);
						this._MeasurementUnitOfProductID2 = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID2 = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct1");
				}
			}
		}
		
		/// <summary>
		/// ProductID joins to tblProduct.ID; the row is added to and removed from the product's
		/// tblMeasurementUnitOfProductConversions collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblMeasurementUnitOfProductConversion", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblMeasurementUnitOfProductConversions.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblMeasurementUnitOfProductConversions.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// Clearing the product sets ProductID to null. The two unit setters
						// instead fall back to default(Guid), because their keys are not nullable.
						this._ProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Resets all three EntityRefs; both unit references start independent of each other.
		/// </summary>
		private void Initialize()
		{
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// The barcode entity has only scalar columns and no associations, so it has no EntityRef
	/// fields and no foreign-key guards.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBarcode")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblBarcode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private string _DeviceName;
		
		private string _Source;
		
    public tblBarcode()
		{
			this.Initialize();
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-null for LINQ to SQL. The setter compares
		/// strings by value, so assigning equal text raises no events.
		/// </summary>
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
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this.SendPropertyChanging();
					this._Source = value;
					this.SendPropertyChanged("Source");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// With no EntityRef fields to reset, calls from the constructor and from OnDeserializing
		/// have no effect.
		/// </summary>
		private void Initialize()
		{
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
